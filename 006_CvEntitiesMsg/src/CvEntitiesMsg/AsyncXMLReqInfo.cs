using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Text.Json.Serialization;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Message class for an asynchronous request, carrying a request number and a GUID. Each
    /// field's id must be the same in its ProtoMember attribute, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute, or lookups by id and by name disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(304943569u)]
    [XmlRoot("CvEntities_AsyncXMLReqInfo", Namespace = "", IsNullable = false)]
    public class AsyncXMLReqInfo : ProcessingInfoBase
    {

        private ulong requestIdField;

        private bool requestIdFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(6067210u)]
        [LocaleMsg(messageId = 1761608621L)]
        public ulong requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                // The setter raises the specified flag even for 0, and nothing shown ever clears
                // it, so a field stays reported as set once assigned.
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so only the requestId setter
        /// can mark the field as set.
        /// </summary>
        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(2199177u)]
        [LocaleMsg(messageId = 1761608622L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Assigning null still marks GUID as set, so isGUIDSet is true while the value is
                // null.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the GUID setter changes this flag.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            // The numeric id here must equal the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("AsyncXMLReqInfo", "CvEntitiesMsg", 304943569);
        }

        /** @brief Definition of getX methods for base class ProcessingInfoBase.  */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId)
            {
                // The value is returned even when unset (0 or null); callers must check the
                // returned flag to tell unset from a real zero or null.
                case 6067210: // requestId
                    fieldValue = requestId;
                    return isrequestIdSet;
                case 2199177: // GUID
                    fieldValue = GUID;
                    return isGUIDSet;
                default: // remainder
                    // Ids not declared here fall through to ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /** @brief Definition of setX methods for base class ProcessingInfoBase. */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 6067210:
                    // The value must be a boxed ulong: another boxed numeric type raises
                    // InvalidCastException, and null raises NullReferenceException on unboxing.
                    requestId = (ulong)fieldValue;
                    break;

                case 2199177:
                    // The value must be a string or null; any other type raises
                    // InvalidCastException.
                    GUID = (string)fieldValue;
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
            // This class declares no map fields, so every id is passed to the base class.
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
            // No list fields are declared here, so every id yields null, including ids that belong
            // to the base class.
            switch (fieldId)
            {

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
            // Names are matched case-sensitively; unknown names are resolved by the base class.
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "GUID":
                    return 2199177;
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
            switch (fieldId)
            {

                case 6067210:
                    fieldDef = new Fdef("requestId", PrimitiveType.ulong_, 6067210, false, false);
                    return fieldDef;


                case 2199177:
                    fieldDef = new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    return fieldDef;


                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /** @brief Return all field definitions.
        */
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first and this class's fields are appended after them, in
            // declaration order.
            var fieldDefList = base.getAllFields();
            Fdef fieldDef;


            fieldDef = new Fdef("requestId", PrimitiveType.ulong_, 6067210, false, false);
            fieldDefList.Add(fieldDef);


            fieldDef = new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
            fieldDefList.Add(fieldDef);


            return fieldDefList;
        }

        /** @brief Returns the attribute, if there are any attributes, for the field in this class.
        */

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6067210:
                    // Only the attributes this field actually carries are returned; any other kind
                    // yields null without consulting the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6067210);

                        case AttributeEnum.LocaleMsgAttribute:
                            // This messageId must match the LocaleMsg attribute on requestId.
                            return new LocaleMsgAttribute() { messageId = 1761608621u };

                        default:
                            return null;
                    }
                case 2199177:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2199177);

                        case AttributeEnum.LocaleMsgAttribute:
                            // This messageId must match the LocaleMsg attribute on GUID.
                            return new LocaleMsgAttribute() { messageId = 1761608622u };

                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        /** @brief Returns the attribute, if there are any attributes, for the class, AsyncXMLReqInfo.
        */

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {


            // Class attributes only; the values here must mirror the attributes on the class
            // declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(304943569u);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_AsyncXMLReqInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }

        }
    }
}
