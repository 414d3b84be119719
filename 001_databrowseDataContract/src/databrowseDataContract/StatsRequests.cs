/*
 * Defines a message whose only content is a list of StatsInfo entries, written as repeated
 * "statsRequest" elements. Assigning the list raises a specified flag that isstatsRequestSet and
 * getFieldValue report. The id-based overrides answer only for the single field id 15934704, which
 * they reach through case 4, because 15934704 % 10 = 4.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class StatsRequests : CSMessageBase
    {

        private List<StatsInfo> statsRequestField;

        /// <summary>
        /// Starts false and is raised by the statsRequest setter whenever it runs, even when the
        /// value assigned is null.
        /// </summary>
        public bool statsRequestFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statsRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo")]
        [DataMemberAttribute()]
        public List<StatsInfo> statsRequest
        {
            get
            {
                return this.statsRequestField;
            }
            set
            {
                this.statsRequestField = value;
                this.statsRequestFieldSpecified = true;
            }
        }

        public bool isstatsRequestSet
        {
            get
            {
                return this.statsRequestFieldSpecified;
            }
            // Any value written here is discarded, so the flag can change only through the
            // statsRequest setter or the public field.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("StatsRequests", "databrowseDataContract", 1678813539);
        }

        /// <summary>
        /// For a known id, returns the specified flag and writes the list through fieldValue; any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 15934704)
                    {
                        // A null list is reported as a new empty list together with false, so
                        // callers never receive null.
                        if ((this.statsRequest == null))
                        {
                            fieldValue = new List<StatsInfo>();
                            return false;
                        }
                        fieldValue = this.statsRequest;
                        return this.statsRequestFieldSpecified;
                    }

                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property, so the flag is raised; a value that is not a
        /// List&lt;StatsInfo&gt; throws on the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 15934704)
                    {
                        this.statsRequest = ((List<StatsInfo>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new StatsInfo on each call so that list items can be built one at a time; any
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 15934704)
                    {
                        return new StatsInfo();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than the exact "statsRequest" returns 0, which takes the default branch
        /// in every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "statsRequest":
                    return 15934704;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 15934704)
                    {
                        return new Fdef("statsRequest", XmlManagedMsg.PrimitiveType.COMPLEX, 15934704, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, and it must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("statsRequest", XmlManagedMsg.PrimitiveType.COMPLEX, 15934704, true, false));
            return list;
        }

        /// <summary>
        /// Runtime copy of the property attributes. The list attribute here uses
        /// databrowseDataContract.StatsInfo, the same name as on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 15934704)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML:
                                return new System.Xml.Serialization.XmlElementAttribute("statsRequest") {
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
