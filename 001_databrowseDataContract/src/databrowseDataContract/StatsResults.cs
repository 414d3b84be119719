/*
 * Defines a message holding one list of StatsInfo entries, written as repeated "statsResult"
 * elements, the result counterpart of the request list in StatsRequests. Its setter, the specified
 * flag and the id-based overrides work the same way as in StatsRequests, but the single field id
 * is 1656220, which lands in case 0 because 1656220 % 10 = 0.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class StatsResults : CSMessageBase
    {

        private List<StatsInfo> statsResultField;

        /// <summary>
        /// Raised by every assignment to statsResult, null included, and never lowered by this
        /// class.
        /// </summary>
        public bool statsResultFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo")]
        [DataMemberAttribute()]
        public List<StatsInfo> statsResult
        {
            get
            {
                return this.statsResultField;
            }
            set
            {
                this.statsResultField = value;
                this.statsResultFieldSpecified = true;
            }
        }

        public bool isstatsResultSet
        {
            get
            {
                return this.statsResultFieldSpecified;
            }
            // The empty setter discards assignments, so this property can only report the flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("StatsResults", "databrowseDataContract", 1692058231);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            // Unlike the other messages, the unknown-name id 0 also reaches case 0 here, since 0 %
            // 10 = 0; it then fails the full comparison and returns false.
            switch((fieldId % 10)) {
                case 0: 

                    if (fieldId == 1656220)
                    {
                        // When the list is null, the caller gets a new empty list and false
                        // instead of null.
                        if ((this.statsResult == null))
                        {
                            fieldValue = new List<StatsInfo>();
                            return false;
                        }
                        fieldValue = this.statsResult;
                        return this.statsResultFieldSpecified;
                    }

                    return false;
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch((fieldId % 10)) {
                case 0: 

                    // Assigning through the property raises the flag; a value of the wrong type
                    // throws on the cast.
                    if (fieldId == 1656220)
                    {
                        this.statsResult = ((List<StatsInfo>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list's id yields an item instance, a new StatsInfo on each call; any other id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0: 

                    if (fieldId == 1656220)
                    {
                        return new StatsInfo();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match only; other names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "statsResult":
                    return 1656220;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch((fieldId % 10)) {
                case 0: 

                    if (fieldId == 1656220)
                    {
                        return new Fdef("statsResult", XmlManagedMsg.PrimitiveType.COMPLEX, 1656220, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This one-entry list repeats the definition returned by getFieldDef, so the two must
        /// change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("statsResult", XmlManagedMsg.PrimitiveType.COMPLEX, 1656220, true, false));
            return list;
        }

        /// <summary>
        /// Answers ATTR_XML, ATTR_IMWS_LIST and ATTR_IMWS_MEMBER for the list field; any other id
        /// or attribute kind falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch((fieldId % 10)) {
                case 0: 

                    if (fieldId == 1656220)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML:
                                return new System.Xml.Serialization.XmlElementAttribute("statsResult") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_LIST:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_MEMBER:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances matching the class's Serializable and XmlRoot attributes, plus an
        /// IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SER:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
