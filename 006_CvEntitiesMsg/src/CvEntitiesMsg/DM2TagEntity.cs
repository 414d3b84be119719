/*
 * Defines DM2TagEntity, a message class holding a tag entity's identity, names, region, flags,
 * configuration and a list of Tag objects, on top of the fields inherited from ProcessingInfoBase.
 * Each value sits next to a companion flag that only its property setter raises, so readers can
 * tell an assigned value from a default. The same fields are also reachable by numeric id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on that id's last decimal digit, confirm the full id, and hand
 * unknown ids to the base class. The ids are the ProtoMember numbers, and the XML and protobuf
 * attributes on the class and properties are repeated as return values of getFieldAttribute and
 * getClassAttribute, so both copies must be edited together.
 */
namespace CvEntitiesMsg
{
    using XmlManagedMsg;
    

    
    
    /// <summary>
    /// The ProtoClass number 314367316 is repeated in getClassDef and getClassAttribute, and the
    /// XML root name CvEntities_DM2TagEntity with an empty namespace is repeated in
    /// getClassAttribute; a change here must be made in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoClass(314367316)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity", Namespace="", IsNullable=false)]
    public class DM2TagEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for workloadRegionId; it stays 0 until assigned, and 0 alone cannot show
        /// whether a caller set it, which is what the flag below is for.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class starts false, is raised only by its property
        /// setter, and is never lowered by any code here; the matching is...Set property and
        /// getFieldValue report it.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as TAG_ENTITY while _type_FieldSpecified stays false, so before any assignment
        /// getFieldValue hands back TAG_ENTITY together with false, meaning a default value that
        /// was not explicitly set.
        /// </summary>
        private EntityType _type_Field = EntityType.TAG_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int tagIdField;
        
        private bool tagIdFieldSpecified;
        
        /// <summary>
        /// Reference-type fields such as this one start null; getFieldValue then substitutes a
        /// freshly built empty object and reports the field absent.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string tagNameField;
        
        private bool tagNameFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one for itself, so code reading
        /// tags directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Assigning 0 still raises the flag, so an explicit zero is told apart from an
                // untouched field.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag can only become true through the
        /// workloadRegionId setter and can never be reset to false from outside.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

         
        /// <summary>
        /// The DefaultValue of TAG_ENTITY matches the field initializer above; getFieldAttribute
        /// rebuilds this same attribute set for id 12041062.
        /// </summary>
        [CommandParam(useDefault=true)]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.TAG_ENTITY)]
        [LocaleMsg(messageId=1761608448)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Setting the type, even to TAG_ENTITY, marks it as explicitly set.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null assignment still raises the flag, so isnewNameSet can be true while
                // newName is null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

         
        /// <summary>
        /// Suppress and LocaleMsg with message id 1761608446 are repeated for id 9456213 in
        /// getFieldAttribute.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608446)]
        [ProtoMember(9456213)]
        public int tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
        public bool istagIdSet {
            get {
                return this.tagIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed members like this one are written as unqualified child elements rather than
        /// attributes, because they cannot fit into an attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The setter keeps the given reference, so later changes to that EntityBaseInfo
                // object are seen through this entity.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

         
        /// <summary>
        /// GUID is the only member marked Sensitive; getFieldAttribute returns a SensitiveAttribute
        /// for id 2199177 alongside Suppress.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

         
        /// <summary>
        /// LocaleMsg with message id 1761608447 is repeated for id 11096389 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608447)]
        [ProtoMember(11096389)]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        
        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each Tag as its own tags element directly
        /// inside the root, with no wrapper element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is kept by reference, so items the caller adds or removes later appear
                // here; such changes do not touch the flag, which only this setter raises.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            // As with the other is...Set properties, assignments here are ignored.
            set {
            }
        }
     	

        /// <summary>
        /// empty default ctor.
        /// </summary>
        public DM2TagEntity() {
        }


        /// <summary>
        /// enhanced information about this class.
        /// </summary>
        public override Cdef getClassDef() {
            // Returns the class name, its namespace and the same number used in ProtoClass, built
            // fresh on every call.
            return new Cdef("DM2TagEntity", "CvEntitiesMsg", 314367316);
	}


        /// <summary>
        /// get value of fieldId.  Return true if field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 takes the last decimal digit, so ids sharing a digit share a case and
            // are then told apart by full comparison; for example 9835313 % 10 is 3, landing in
            // case 3 with newName and tagId, where only the third test matches.
            switch (fieldId % 10) { // get field number.
                case 1:
                    if (fieldId == 3552281) { // field tags
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null value; the new list is not stored, so filling it has no effect
                        // on this entity.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        } else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { // field workloadRegionId
                        // Value fields are returned boxed, with 0 and the false flag when never
                        // assigned.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) { // field _type_
                        // Returns TAG_ENTITY with false until the type has been assigned.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) { // field newName
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9456213) { // field tagId
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    if (fieldId == 9835313) { // field entityInfo
                        // Same pattern as tags: a null reference is replaced by a new empty
                        // EntityBaseInfo and reported as not present.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        } else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // field flags
                        // A null flags object yields a new EntityFlags that is not kept, plus
                        // false.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        } else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315) { // field globalConfigInfo
                        // Same substitution for globalConfigInfo: a new, unstored GlobalConfigInfo
                        // and false.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        } else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { // field workloadRegionDisplayName
                        // Strings are returned as stored, null included, with their flag; no
                        // empty-string substitution happens here.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) { // field GUID
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11096389) { // field tagName
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including every id whose last digit is 0, 4 or 8, is
            // looked up among the fields inherited from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); // get value from ancestor.
        }


        /// <summary>
        /// Set field fieldId or one of its subfield to the content of fieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue; every branch writes through the
            // public property, so the field's flag is raised exactly as a direct assignment would.
            switch (fieldId % 10) { // get field number.
                case 1:
                    if (fieldId == 3552281) { // field tags
                        // The cast accepts null and any List<Tag>, and the flag is raised even for
                        // null; a value of any other type throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { // field workloadRegionId
                        // Unboxing requires a boxed int: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) { // field _type_
                        // fieldValue must hold an EntityType value; null throws
                        // NullReferenceException.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) { // field newName
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9456213) { // field tagId
                        this.tagId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) { // field entityInfo
                        // The object is stored by reference, not copied.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // field flags
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) { // field globalConfigInfo
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { // field workloadRegionDisplayName
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) { // field GUID
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11096389) { // field tagName
                        this.tagName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognized ids are passed to ProcessingInfoBase, which decides how to handle them.
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// Add a map entry in field fieldId with content the instance of  objects fieldKeyContent/fieldValueContent.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch is empty and every id goes straight
            // to the base class.
            switch (fieldId % 10) { // get field number.
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        

        /// <summary>
        /// Return an instance of object corresponding to field of index fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the tags list has an element type here; for 3552281 a new Tag is returned to
            // fill one list entry.
            switch (fieldId % 10) { // get field number.
                case 1:
                    if (fieldId == 3552281) { // field tags
                        return new Tag();
                    }
                    break;
            }
            // Other ids yield null without consulting the base class, unlike getFieldValue and
            // getFieldDef.
            return null;
        }

            
        /// <summary>
        /// Return an instance of key object corresponding to field of index fieldId.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so this returns null for every id and does not ask the base
            // class.
            switch (fieldId % 10) { // get field number.
            }
            return null;
        }

            
        /// <summary>
        /// Return an instance of value object corresponding to field of index fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Likewise null for every id, since there are no map values to instantiate.
            switch (fieldId % 10) { // get field number.
            }
            return null;
        }

        /// <summary>
        /// Return the field id of a field by its name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names: "tagName" gives
            // 11096389, while "TagName" misses every case and is resolved by the base class.
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "tagId":
                    return 9456213;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tagName":
                    return 11096389;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// get extra properties of the field fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef from name, primitive kind and id using the same last-digit
            // routing; the two trailing flags must agree with getAllFields.
            switch (fieldId % 10) { // get field number
                case 1:
                    if (fieldId == 3552281) { // field tags
                        // The fourth argument is true only for tags, the one list field, and
                        // class_ marks it as holding objects rather than primitives.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { // field workloadRegionId
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) { // field _type_
                        // The fifth argument is true only for _type_, the one field that also
                        // carries DefaultValue and CommandParam.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) { // field newName
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9456213) { // field tagId
                        return new Fdef("tagId", PrimitiveType.int_, 9456213, false, false);
                    }
                    if (fieldId == 9835313) { // field entityInfo
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // field flags
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) { // field globalConfigInfo
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { // field workloadRegionDisplayName
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) { // field GUID
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11096389) { // field tagName
                        return new Fdef("tagName", PrimitiveType.string_, 11096389, false, false);
                    }
                    break;
            }
            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId); // get value from ancestor.
        }


        /// <summary>
        /// get all the fdef's.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class list, so inherited fields come first and this class's
            // fields are appended after them.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            // The appended order is primitives first, then class-typed members, then the list,
            // which differs from declaration order; callers relying on order see this sequence.
            res.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            res.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            res.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            res.Add(new Fdef("tagId", PrimitiveType.int_, 9456213, false, false));
            res.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            res.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            res.Add(new Fdef("tagName", PrimitiveType.string_, 11096389, false, false));
            res.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            res.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            res.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            res.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return res;
        }


        /// <summary>
        /// Return an attribute associated with a specific field by the field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Recreates, for each field id, the attributes declared on the matching property, with
            // the same argument values.
            switch (fieldId % 10) { // get field number.
                case 1:
                    if (fieldId == 3552281) { // field tags
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // An attribute kind not declared on a field known here returns null at
                        // once instead of asking the base class; only unknown ids reach the base.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { // field workloadRegionId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                        }
                        return null;
                    }
                    if (fieldId == 12041062) { // field _type_
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // Mirrors CommandParam(useDefault=true) on _type_.
                                return new CommandParamAttribute {useDefault=true};
                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors the TAG_ENTITY default declared on _type_ and set in its
                                // field initializer.
                                return new DefaultValueAttribute() {defaultValue=EntityType.TAG_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=1761608448};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) { // field newName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    if (fieldId == 9456213) { // field tagId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=1761608446};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9456213);
                        }
                        return null;
                    }
                    if (fieldId == 9835313) { // field entityInfo
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The unnamed XmlElementAttribute matches the property, so the
                                // element name falls back to the property name entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // field flags
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    if (fieldId == 12311315) { // field globalConfigInfo
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { // field workloadRegionDisplayName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) { // field GUID
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                // Mirrors Sensitive on GUID.
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11096389) { // field tagName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=1761608447};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11096389);
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no branch here, such as those ending in 0, 4 or 8, are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName); // get value from ancestor.
        }

        

        /// <summary>
        /// Return an attribute associated with current class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new copy of one of the four attributes on the class declaration; any other
            // kind returns null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(314367316);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay identical to the XmlRoot on the class: element name
                    // CvEntities_DM2TagEntity, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
