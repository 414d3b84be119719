/*
 * Models an external query entity with a name, an id and a custom query type, on top of
 * ProcessingInfoBase. Each property has a backing field and a flag that its setter sets to true,
 * so callers can tell an assigned value from a default one. The overrides let generic code read,
 * write, describe and look up these fields by numeric id or by name. Each lookup first branches on
 * the id's last decimal digit, then matches the exact id, and hands any id it does not own to the
 * base class.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using XmlManagedMsg;
using System.Text.Json;

namespace CvEntitiesMsg
{
#pragma warning disable IDE1006 // Suppress warning about lower case start character.
    /// <summary>
    /// ExternalQuery Entity contains all the information that is
    /// required for query capability.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(309625312)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity", Namespace="", IsNullable=false)]
    public class ExternalQueryEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Only the _type_ setter sets this flag. The initializer on _type_Field does not, so a new
        /// entity holds EXTERNAL_QUERY_ENTITY but still reports _type_ as not set.
        /// </summary>
        private bool _type_FieldSpecified;

        /// <summary>
        /// Each value field below is paired with a Specified flag that its property setter sets to
        /// true. Nothing in this class sets a flag back to false, so assigning null still counts as
        /// set.
        /// </summary>
        private string externalQueryNameField;

        private bool externalQueryNameFieldSpecified;

        private string externalQueryIdField;

        private bool externalQueryIdFieldSpecified;

        /// <summary>
        /// Starts at the CustomQueryType default. Only queryTypeFieldSpecified tells that apart
        /// from an explicit assignment of the same value.
        /// </summary>
        private CustomQueryType queryTypeField;

        private bool queryTypeFieldSpecified;

        /// <summary>
        /// Matches the DefaultValue attribute on _type_ and the attribute that getFieldAttribute
        /// builds for id 12041062, so keep all three in step.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_QUERY_ENTITY;
        /// <summary>
        /// The body is empty: all initial state comes from the field initializers, so every
        /// Specified flag starts false.
        /// </summary>
        public ExternalQueryEntity()
        {
        }


#region _type_
        /// <summary>
        /// getFieldAttribute repeats these attributes by hand for id 12041062, so any change here
        /// must be made there too.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault = true)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = EntityType.EXTERNAL_QUERY_ENTITY)]
        [LocaleMsg(messageId = 1761608365)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // The flag becomes true even when the assigned value equals the default, for
                // example writing EXTERNAL_QUERY_ENTITY again.
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Determines whether _type_ is set.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            // Assignments are ignored; the flag only changes through the _type_ setter. The other
            // is...Set properties below behave the same way.
            set
            {
            }
        }
#endregion

#region externalQueryName
        /// <summary>
        /// External ExternalQuery Name
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608364)]
        [ProtoMember(6239208)]
        public string externalQueryName
        {
            get
            {
                return this.externalQueryNameField;
            }
            set
            {
                this.externalQueryNameField = value;
                this.externalQueryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Determines whether externalQueryName is set.
        /// </summary>
        public bool isexternalQueryNameSet
        {
            get
            {
                return this.externalQueryNameFieldSpecified;
            }
            set {}
        }
#endregion

#region externalQueryId
        /// <summary>
        /// External ExternalQuery Id
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608363)]
        [ProtoMember(9730488)]
        public string externalQueryId
        {
            get
            {
                return this.externalQueryIdField;
            }
            // Like _type_, externalQueryId carries Suppress, and getFieldAttribute returns
            // SuppressAttribute for its id 9730488.
            set
            {
                this.externalQueryIdField = value;
                this.externalQueryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Determines whether externalQueryId is set.
        /// </summary>
        public bool isexternalQueryIdSet
        {
            get
            {
                return this.externalQueryIdFieldSpecified;
            }
            set {}
        }
#endregion

#region queryType
        /// <summary>
        /// Custom Query Type
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608362)]
        [ProtoMember(5077026)]
        public CustomQueryType queryType
        {
            get
            {
                return this.queryTypeField;
            }
            set
            {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Determines whether queryType is set.
        /// </summary>
        public bool isqueryTypeSet
        {
            get
            {
                return this.queryTypeFieldSpecified;
            }
            set {}
        }
#endregion

        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric class id matches the ProtoClass attribute on the class and the one
            // getClassAttribute returns.
            return new Cdef("ExternalQueryEntity", "CvEntitiesMsg", 309625312);
        }

        /// <summary>
        /// Returns the specified fields value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match. For example, 12041062 % 10
            // = 2 and 5077026 % 10 = 6, while 6239208 and 9730488 both give 8, so case 8 holds two
            // ids. Any other digit, or a miss inside a case, falls through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            fieldValue = this._type_;
                            // fieldValue is written even when the field was never set. The return
                            // value is the Specified flag, so callers must check it before
                            // trusting fieldValue.
                            return this._type_FieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5077026:
                            fieldValue = this.queryType;
                            return this.queryTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6239208:
                            fieldValue = this.externalQueryName;
                            return this.externalQueryNameFieldSpecified;
                        case 9730488:
                            fieldValue = this.externalQueryId;
                            return this.externalQueryIdFieldSpecified;
                    }
                    break;
            }
            // Ids owned by ProcessingInfoBase are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the specified fields value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so every successful call here also marks the field
            // as specified.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            this._type_ = (EntityType)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5077026:
                            // A fieldValue whose boxed type cannot be unboxed to CustomQueryType
                            // throws InvalidCastException before the property is touched.
                            this.queryType = (CustomQueryType)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6239208:
                            // A null fieldValue passes the string cast, stores null and still sets
                            // isexternalQueryNameSet to true.
                            this.externalQueryName = (string)fieldValue;
                            return;
                        case 9730488:
                            this.externalQueryId = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a content to a dictionary field corresponding to the specified field id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The entity declares no dictionary fields, so the switch has no cases and every id
            // goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns the instance of an element when it is a repeated field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no repeated fields here. This method returns null for every id without
            // calling the base class, unlike addMapEntryInField.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the instance of an element when it is a map key field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id because there are no map fields here, and, as in
            // getElementInstance, it does not call the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the instance of an element when it is a map value field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the field id corresponding to the specified field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly and with the same case. For example,
            // "queryType" gives 5077026, but "QueryType" falls through to the base class.
            switch (fieldName)
            {
                case "_type_":
                    return 12041062;
                case "externalQueryName":
                    return 6239208;
                case "externalQueryId":
                    return 9730488;
                case "queryType":
                    return 5077026;
            }
            // Names not declared here go to ProcessingInfoBase, which covers the inherited fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, so a new field must be added
            // to the matching digit case in every such method.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            // The trailing flag is true for the two enum fields and false for the
                            // two string fields, and getAllFields uses the same values.
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5077026:
                            return new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6239208:
                            return new Fdef("externalQueryName", PrimitiveType.string_, 6239208, false, false);
                        case 9730488:
                            return new Fdef("externalQueryId", PrimitiveType.string_, 9730488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns field definition for all fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these four fields appended in declaration order. Each
            // Fdef here must match what getFieldDef returns for the same id.
            List<Fdef> temp0 = base.getAllFields();
            temp0.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            temp0.Add(new Fdef("externalQueryName", PrimitiveType.string_, 6239208, false, false));
            temp0.Add(new Fdef("externalQueryId", PrimitiveType.string_, 9730488, false, false));
            temp0.Add(new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true));
            
            
            return temp0;
        }

        /// <summary>
        /// Returns the specified field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute name that is not listed returns null and does not reach
            // the base class. For example, asking 5077026 for SuppressAttribute gives null,
            // because queryType has no Suppress.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    // Mirrors CommandParam(useDefault = true) on the _type_
                                    // property.
                                    return new CommandParamAttribute() {useDefault = true};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // Uses the same default as the _type_Field initializer and the
                                    // DefaultValue attribute on the property.
                                    return new DefaultValueAttribute() {defaultValue = EntityType.EXTERNAL_QUERY_ENTITY};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 1761608365};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062);
                            }
                            // Any other attribute name for _type_ yields null.
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5077026:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 1761608362};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5077026);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6239208:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 1761608364};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6239208);
                            }
                            return null;
                        case 9730488:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Each field has its own LocaleMsg id. This one differs from
                                    // the ids for externalQueryName and queryType.
                                    return new LocaleMsgAttribute() {messageId = 1761608363};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9730488);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside this entity reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes from the declaration: the proto contract, class
            // id 309625312, Serializable, and an XML root with an empty namespace that is not
            // nullable.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(309625312);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity") {Namespace = "", IsNullable = false};
            }
            // Any other attribute name returns null without calling the base class.
            return null;
        }
    }
#pragma warning restore IDE1006 // Restore warning about lower case start characters.
}
