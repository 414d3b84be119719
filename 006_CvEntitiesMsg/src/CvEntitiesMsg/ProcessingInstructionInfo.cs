/*
 * Holds the seven optional parts of a processing-instruction message: an async request record, a
 * list of name/value pairs, a client, a locale, format flags, a user and a script. They are
 * exposed as plain properties and also through the integer-keyed get/set and metadata methods that
 * override ProcessingInfoBase. Each property setter records that its field was assigned, and
 * getFieldValue reports that flag so a caller can tell assigned fields from absent ones. The same
 * numeric field id appears in the ProtoMember attribute, in every switch below and in
 * getNameToFieldId, so changing or adding a field means editing all of them together. Unknown ids
 * go to the base class in get/set, name lookup, field definitions and field attributes, but the
 * instance-factory methods and getClassAttribute answer null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Text.Json.Serialization;
using CvEntitiesMsg;


namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the id passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, which rebuild these class attributes by hand.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(306532009u)]
    [XmlRoot("CvEntities_ProcessingInstructionInfo", Namespace = "", IsNullable = false)]
    public class ProcessingInstructionInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Typed as AsyncXMLReqInfo, which carries a request id and a GUID as XML attributes and
        /// keeps its own set flags for them.
        /// </summary>
        private AsyncXMLReqInfo asyncInfoField;

        /// <summary>
        /// Each Specified flag is set to true by its property setter and is never cleared in this
        /// class, so once a field is assigned, even to null, its is...Set property stays true.
        /// </summary>
        private bool asyncInfoFieldSpecified;

        /// <summary>
        /// The only list field; getElementInstance creates its elements and getFieldDef marks it
        /// with a true fourth argument.
        /// </summary>
        private List<NameValue> attributesField;

        private bool attributesFieldSpecified;

        private ClientEntity peerClientField;

        private bool peerClientFieldSpecified;

        private LocaleEntity localeField;

        private bool localeFieldSpecified;

        private PIOutputFormatFlags formatFlagsField;

        private bool formatFlagsFieldSpecified;

        private UserEntity userField;

        private bool userFieldSpecified;

        private SaveAsScript scriptField;

        private bool scriptFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name; Unqualified keeps the
        /// child element out of any namespace.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3292490u)]
        [LocaleMsg(messageId = 1761608623L)]
        public AsyncXMLReqInfo asyncInfo
        {
            get
            {
                return this.asyncInfoField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised whatever
                // the value is, so assigning null still counts as set.
                this.asyncInfoField = value;
                this.asyncInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect and the flag can only
        /// change through the asyncInfo setter.
        /// </summary>
        public bool isasyncInfoSet
        {
            get
            {
                return this.asyncInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type as a string, which must match NameValue, the
        /// ListAttribute built in getFieldAttribute and the instance returned by
        /// getElementInstance.
        /// </summary>
        [XmlElement("attributes", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [ProtoMember(2992471u)]
        [LocaleMsg(messageId = 1761608271L)]
        public List<NameValue> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other fields, peerClient has no LocaleMsg attribute, and getFieldAttribute
        /// matches that by returning null when asked for one for id 16138189.
        /// </summary>
        [Suppress]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16138189u)]
        public ClientEntity peerClient
        {
            get
            {
                return this.peerClientField;
            }
            set
            {
                this.peerClientField = value;
                this.peerClientFieldSpecified = true;
            }
        }

        public bool ispeerClientSet
        {
            get
            {
                return this.peerClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppress is on peerClient, locale, formatFlags and user, but not on asyncInfo,
        /// attributes or script; getFieldAttribute repeats this split.
        /// </summary>
        [Suppress]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9834074u)]
        [LocaleMsg(messageId = 1761608273L)]
        public LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }

        [Suppress]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9201872u)]
        [LocaleMsg(messageId = 1761608274L)]
        public PIOutputFormatFlags formatFlags
        {
            get
            {
                return this.formatFlagsField;
            }
            set
            {
                this.formatFlagsField = value;
                this.formatFlagsFieldSpecified = true;
            }
        }

        public bool isformatFlagsSet
        {
            get
            {
                return this.formatFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [Suppress]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307u)]
        [LocaleMsg(messageId = 1761608272L)]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Not marked Suppress, unlike the four fields above it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15061195u)]
        [LocaleMsg(messageId = 1761608275L)]
        public SaveAsScript script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The name, namespace and id given here identify this class to the reflective layer; the
        /// id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessingInstructionInfo", "CvEntitiesMsg", 306532009);
        }

        /** @brief Definition of getX methods for base class ProcessingInfoBase.
        *   An unset object field yields a new empty instance and false.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // For each of this class's object fields a null value yields a fresh empty instance
            // and false, so the caller always receives a non-null object. For example, after
            // script = null, isscriptSet is true, yet getFieldValue(15061195, ref v) gives v a new
            // SaveAsScript and returns false.
            switch (fieldId)
            {
                case 3292490: // asyncInfo
                    // The null check runs before the flag is read, so a field explicitly set to
                    // null reports false here even though isasyncInfoSet is true.
                    if (asyncInfo == null)
                    {
                        fieldValue = new AsyncXMLReqInfo();
                        return false;
                    }
                    // A non-null value can only come from the setter in this class, which also
                    // raised the flag, so this branch returns true.
                    fieldValue = asyncInfo;
                    return isasyncInfoSet;
                case 2992471: // attributes
                    if (attributes == null)
                    {
                        // An empty list is handed back so a caller can add to it, but it is not
                        // stored in the field; the caller must pass it to setFieldValue to keep
                        // it.
                        fieldValue = new List<NameValue>();
                        return false;
                    }
                    fieldValue = attributes;
                    return isattributesSet;
                case 16138189: // peerClient
                    if (peerClient == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = peerClient;
                    return ispeerClientSet;
                case 9834074: // locale
                    if (locale == null)
                    {
                        fieldValue = new LocaleEntity();
                        return false;
                    }
                    fieldValue = locale;
                    return islocaleSet;
                // Same pattern as the other object fields: a null field gives a new
                // PIOutputFormatFlags and false.
                case 9201872: // formatFlags
                    if (formatFlags == null)
                    {
                        fieldValue = new PIOutputFormatFlags();
                        return false;
                    }
                    fieldValue = formatFlags;
                    return isformatFlagsSet;
                case 3599307: // user
                    if (user == null)
                    {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return isuserSet;
                case 15061195: // script
                    if (script == null)
                    {
                        fieldValue = new SaveAsScript();
                        return false;
                    }
                    fieldValue = script;
                    return isscriptSet;
                // Field ids not declared in this class are resolved by ProcessingInfoBase, which
                // fills fieldValue and supplies the return value.
                default: // remainder
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /** @brief Definition of setX methods for base class ProcessingInfoBase. */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each assignment goes through the property setter, so the matching set flag becomes
            // true. A value of the wrong type makes the cast throw InvalidCastException, while a
            // null reference passes the cast and marks the field as set.
            switch (fieldId)
            {
                case 3292490:
                    asyncInfo = (AsyncXMLReqInfo)fieldValue;
                    break;

                case 2992471:
                    attributes = (List<NameValue>)fieldValue;
                    break;

                case 16138189:
                    peerClient = (ClientEntity)fieldValue;
                    break;

                case 9834074:
                    locale = (LocaleEntity)fieldValue;
                    break;

                case 9201872:
                    formatFlags = (PIOutputFormatFlags)fieldValue;
                    break;

                case 3599307:
                    user = (UserEntity)fieldValue;
                    break;

                case 15061195:
                    script = (SaveAsScript)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /**
        * @brief Methods to add a key and value to a field that is of map type.
        *@param[in] fieldKeyContent - key
        *@param[in] fieldValueContent - value
        */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes to the base class implementation.
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /**
        * @brief: Returns a new instance of the object
        *       that is contained by the List/Array field.
        * @param[in] fieldId - identifies the field
        * @returns a List element  object if the fieldId identifies a field
        *      that is a List. Otherwise it returns null.
        */

        public override object getElementInstance(int fieldId)
        {
            // The element factory lets a reader create list items before filling them.
            switch (fieldId)
            {
                // Only the attributes list has elements; each call returns a new, empty NameValue.
                case 2992471:
                    return new NameValue();

                // Ids of other fields here, including ids handled by the base class, get null
                // without the base class being consulted.
                default:
                    return null;

            }
        }
        /** @brief: Returns a new instance of the object
        * that is the key of a Map.
        * @param[in] fieldId - identifies the field
        * @returns a Map key instance if the fieldId identifies a field
        *      that is a Map. Otherwise it returns null.
        */
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this and getMapValueInstance return null for every id.
            switch (fieldId)
            {

                default:
                    return null;

            }
        }
        /** @brief: Returns a new instance of the object
        * that is the value of a Map.
        * @param[in] fieldId - identifies the field
        * @returns a Map value instance if the fieldId identifies a field
        *      that is a Map. Otherwise it returns null.
        */
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {

                default:
                    return null;

            }
        }



        /** @brief Map field name, a string, to corresponding field ID */
        /** @return field id if field name is a field of this msg;
        *   the base class field id, otherwise.
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Locale" is not found here and goes to the
            // base class.
            switch (fieldName)
            {
                case "asyncInfo":
                    return 3292490;
                case "attributes":
                    return 2992471;
                case "peerClient":
                    return 16138189;
                case "locale":
                    return 9834074;
                case "formatFlags":
                    return 9201872;
                case "user":
                    return 3599307;
                case "script":
                    return 15061195;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /**
        * @brief Map field id to a Fdef (field definition) msg.
        * @param[in] fieldId - identifies the field
        * @return Fdef msg is returned.
        */
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fieldDef;
            // Every field of this class is reported as class_ type, since each one holds an object
            // rather than a primitive value.
            switch (fieldId)
            {

                case 3292490:
                    fieldDef = new Fdef("asyncInfo", PrimitiveType.class_, 3292490, false, false);
                    return fieldDef;


                // The fourth argument is true only for this field, the one List in the class; the
                // other six pass false.
                case 2992471:
                    fieldDef = new Fdef("attributes", PrimitiveType.class_, 2992471, true, false);
                    return fieldDef;


                case 16138189:
                    fieldDef = new Fdef("peerClient", PrimitiveType.class_, 16138189, false, false);
                    return fieldDef;


                case 9834074:
                    fieldDef = new Fdef("locale", PrimitiveType.class_, 9834074, false, false);
                    return fieldDef;


                case 9201872:
                    fieldDef = new Fdef("formatFlags", PrimitiveType.class_, 9201872, false, false);
                    return fieldDef;


                case 3599307:
                    fieldDef = new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    return fieldDef;


                case 15061195:
                    fieldDef = new Fdef("script", PrimitiveType.class_, 15061195, false, false);
                    return fieldDef;


                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /** @brief Return all field definitions.
        */
        public override List<Fdef> getAllFields()
        {
            // The base class definitions come first and this class's seven are appended in
            // declaration order. The entries must stay identical to those returned by getFieldDef
            // for the same ids.
            var fieldDefList = base.getAllFields();
            Fdef fieldDef;


            fieldDef = new Fdef("asyncInfo", PrimitiveType.class_, 3292490, false, false);
            fieldDefList.Add(fieldDef);


            fieldDef = new Fdef("attributes", PrimitiveType.class_, 2992471, true, false);
            fieldDefList.Add(fieldDef);


            fieldDef = new Fdef("peerClient", PrimitiveType.class_, 16138189, false, false);
            fieldDefList.Add(fieldDef);


            fieldDef = new Fdef("locale", PrimitiveType.class_, 9834074, false, false);
            fieldDefList.Add(fieldDef);


            fieldDef = new Fdef("formatFlags", PrimitiveType.class_, 9201872, false, false);
            fieldDefList.Add(fieldDef);


            fieldDef = new Fdef("user", PrimitiveType.class_, 3599307, false, false);
            fieldDefList.Add(fieldDef);


            fieldDef = new Fdef("script", PrimitiveType.class_, 15061195, false, false);
            fieldDefList.Add(fieldDef);


            return fieldDefList;
        }

        /** @brief Returns the attribute, if there are any attributes, for the field in this class.
        */

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The outer switch picks the field and the inner switch rebuilds one of that field's
            // declared attributes. An attribute a field does not carry gives null rather than a
            // lookup in the base class.
            switch (fieldId)
            {
                case 3292490:
                    switch (attributeName)
                    {
                        // asyncInfo has no explicit element name, so the attribute is built
                        // without one, matching the declaration.
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3292490);

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1761608623u };

                        default:
                            return null;
                    }
                case 2992471:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The explicit element name "attributes" is repeated here so the
                            // rebuilt attribute matches the one on the property.
                            return new XmlElementAttribute("attributes") { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.NameValue");

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2992471);

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1761608271u };

                        default:
                            return null;
                    }
                // peerClient offers Suppress, XmlElement and ProtoMember only; a request for
                // LocaleMsgAttribute falls to the inner default and yields null.
                case 16138189:
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();

                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16138189);

                        default:
                            return null;
                    }
                case 9834074:
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();

                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9834074);

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1761608273u };

                        default:
                            return null;
                    }
                case 9201872:
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();

                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9201872);

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1761608274u };

                        default:
                            return null;
                    }
                case 3599307:
                    switch (attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();

                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3599307);

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1761608272u };

                        default:
                            return null;
                    }
                // script carries no Suppress attribute, so a request for SuppressAttribute here
                // returns null.
                case 15061195:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15061195);

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 1761608275u };

                        default:
                            return null;
                    }
                // Field ids not declared here are answered by ProcessingInfoBase.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        /** @brief Returns the attribute, if there are any attributes, for the class, ProcessingInstructionInfo.
        */

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {


            // Only the four class-level attributes declared on this class are rebuilt; any other
            // name returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(306532009u);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false are copied from the
                    // XmlRoot declaration, so changing one requires changing the other.
                    return new XmlRootAttribute("CvEntities_ProcessingInstructionInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }

        }
    }
}
