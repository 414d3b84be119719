/*
 * Holds an entity record with three optional values: an enum type, an app name and an integer id.
 * Each value is paired with a private flag that records whether it has ever been assigned. Code
 * that works by numeric field id goes through getFieldValue and setFieldValue, which route to the
 * same properties, so setting a value by id or by property marks it as specified in the same way.
 * Each id lookup first switches on the id's last decimal digit, then compares the full id, and
 * passes any id it does not match to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the names, ids and attribute values declared on
 * the members as new objects on each call, so a change to a declaration must be repeated there.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name, namespace and nullability and the ProtoClass id 303457949 are repeated in
    /// getClassAttribute, and the id is also repeated in getClassDef; change all of them together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MgalvivanmcellAppEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303457949)]
    public class MgalvivanmcellAppEntity : ProcessingInfoBase {
        
        /// <summary>
        /// _type_ starts as THIRDPARTYAPP_ENTITY through its field initializer, but its specified
        /// flag starts false, so until something assigns it getFieldValue returns that default
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.THIRDPARTYAPP_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608510L)]
        [XmlManagedMsg.ProtoMember((uint)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Any assignment marks the field as specified, even one that repeats the current
                // value, and no member of this class clears the flag again.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only when _type_ itself
        /// is written.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608508L)]
        [XmlManagedMsg.ProtoMember((uint)11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                // A null string still counts as specified, because only the act of assignment is
                // recorded, not the value.
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608509L)]
        [XmlManagedMsg.ProtoMember((uint)333949)]
        public int ThirdPartyAppId {
            get {
                return this.ThirdPartyAppIdField;
            }
            set {
                this.ThirdPartyAppIdField = value;
                // Zero is an ordinary value here; an explicit 0 and a never-set field can be told
                // apart only by ThirdPartyAppIdFieldSpecified.
                this.ThirdPartyAppIdFieldSpecified = true;
            }
        }
        
        public bool isThirdPartyAppIdSet {
            get {
                return this.ThirdPartyAppIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                                        "MgalvivanmcellAppEntity",
                                        "CvEntitiesMsg",
                                        (uint)303457949);
        }

        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact test: 12041062 % 10 = 2,
            // 11169868 % 10 = 8 and 333949 % 10 = 9. A new field must be placed under the case for
            // its own last digit, or its id falls through to the base class. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId== 12041062 /* .CvEntitiesMsg.MgalvivanmcellAppEntity._type_ (InlineEnum) */)
                    {
                        fieldValue = this._type_;
                        // Returns the flag rather than true, so callers can tell an unassigned
                        // default from a set value; fieldValue is filled in either way.
                        return (this._type_FieldSpecified);
                    }
                    break;
                case 8:
                    if (fieldId== 11169868 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.appName (string) */)
                    {
                        fieldValue = this.appName;
                        return (this.appNameFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId== 333949 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.ThirdPartyAppId (int) */)
                    {
                        fieldValue = this.ThirdPartyAppId;
                        return (this.ThirdPartyAppIdFieldSpecified);
                    }
                    break;
            }
            // Reached by ids in unused buckets and by ids that share a digit with a field here but
            // not its full value.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId== 12041062 /* .CvEntitiesMsg.MgalvivanmcellAppEntity._type_ (InlineEnum) */)
                    {
                        // Unboxing cast: null or a boxed value of an unrelated type throws here,
                        // before any assignment takes place.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId== 11169868 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.appName (string) */)
                    {
                        // Writing through the property rather than the backing field also sets
                        // appNameFieldSpecified.
                        this.appName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId== 333949 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.ThirdPartyAppId (int) */)
                    {
                        // (int) unboxes rather than converts, so a boxed long or short throws
                        // InvalidCastException.
                        this.ThirdPartyAppId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class so that inherited fields can be
            // set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent)
        {
            // This class declares no map fields, so every call is passed to the base class
            // unchanged.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                                    fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; this class declares no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return (null);
        }
        
        /// <summary>
        /// With no map fields declared, this method and getMapValueInstance both return null for
        /// any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return (null);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// Names match case-sensitively and exactly as declared, e.g. "appName" gives 11169868; any
        /// other string, including "AppName", is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)  {
            case "_type_": return (12041062);
            case "appName": return (11169868);
            case "ThirdPartyAppId": return (333949);
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, PrimitiveType and id that
        /// getAllFields adds; in this class the fifth constructor argument is true only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId== 12041062 /* .CvEntitiesMsg.MgalvivanmcellAppEntity._type_ (InlineEnum) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "_type_",
                                                    XmlManagedMsg.PrimitiveType.enum_,
                                                    (uint)12041062,
                                                    false,
                                                    true));
                } 
                break;
            case 8:
                if (fieldId== 11169868 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.appName (string) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "appName",
                                                    XmlManagedMsg.PrimitiveType.string_,
                                                    (uint)11169868,
                                                    false,
                                                    false));
                } 
                break;
            case 9:
                if (fieldId== 333949 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.ThirdPartyAppId (int) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "ThirdPartyAppId",
                                                    XmlManagedMsg.PrimitiveType.int_,
                                                    (uint)333949,
                                                    false,
                                                    false));
                } 
                break;
            }
            return (base.getFieldDef(fieldId));
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's three definitions after
            // it, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();

            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "_type_",
                                        XmlManagedMsg.PrimitiveType.enum_,
                                        (uint)12041062,
                                        false, true));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "appName",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        (uint)11169868,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "ThirdPartyAppId",
                                        XmlManagedMsg.PrimitiveType.int_,
                                        (uint)333949,
                                        false, false));
            return (fdefList);
        }
            
        public override System.Attribute getFieldAttribute(int fieldId,
                                  XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id, an attribute kind missing from the inner switch yields null at
            // once; only ids that match nothing here reach base.getFieldAttribute.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId== 12041062 /* .CvEntitiesMsg.MgalvivanmcellAppEntity._type_ (InlineEnum) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return (new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = EntityType.THIRDPARTYAPP_ENTITY});
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return (new XmlManagedMsg.LocaleMsgAttribute(){
                                            messageId = 1761608510L});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                12041062));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 8:
                    if (fieldId== 11169868 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.appName (string) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return (new XmlManagedMsg.LocaleMsgAttribute(){
                                            messageId = 1761608508L});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                11169868));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 9:
                    if (fieldId== 333949 /* .CvEntitiesMsg.MgalvivanmcellAppEntity.ThirdPartyAppId (int) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return (new XmlManagedMsg.LocaleMsgAttribute(){
                                            messageId = 1761608509L});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                333949));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
                    
        public override System.Attribute
                                    getClassAttribute(
                                        XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind not listed returns null; the base class is not consulted for
            // class attributes.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(303457949));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return (new System.Xml.Serialization.XmlRootAttribute(
                                            "CvEntities_MgalvivanmcellAppEntity"){
                                    Namespace = "",
                                    IsNullable = false});
            }
            return (null);
        }
        
        /// <summary>
        /// The initializer supplies the default value without setting _type_FieldSpecified.
        /// </summary>
        private EntityType _type_Field =
                                        EntityType.THIRDPARTYAPP_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string appNameField;
        
        private bool appNameFieldSpecified;
        
        private int ThirdPartyAppIdField;
        
        private bool ThirdPartyAppIdFieldSpecified;
    }
}
