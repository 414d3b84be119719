using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VelraTro
{
    /// <summary>
    /// A message between CVMetricsClient and the metrics hub: "OnReceive" carries one encoded as
    /// XML, and callFunctionOnServer sends one. reqType tells what the message is for.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020081674)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("VelraTro_MetricServiceRequest", Namespace = "", IsNullable = false)]
    public partial class MetricServiceRequest:ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            // The id must match ProtoClass and ProtoMember. With namespace "VelraTro",
            // getMessageName gives "VelraTro_MetricServiceRequest", the XmlRoot name.
            return new Cdef("MetricServiceRequest", "VelraTro", 2020081674);
        }
        private MetricServiceMsgType reqTypeField;

        /// <summary>
        /// The setter sets this flag and nothing clears it. Until then, getFieldValue reports
        /// reqType as unset, even though it holds value 0.
        /// </summary>
        private bool reqTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(4209912)]
        public MetricServiceMsgType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                reqTypeFieldSpecified = true;
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit first: 4209912 % 10 is 2. Ids that do not match
            // fall through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4209912:
                            fieldValue = reqType;
                            return reqTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4209912:
                            // Assigning through the property also marks the field as set.
                            reqType = (MetricServiceMsgType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reqType":
                return 4209912;

            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4209912:
                            // This Fdef must match the one getAllFields adds.
                            return new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's field is appended after them.
            System.Collections.Generic.List<Fdef> retVal=base.getAllFields();
            retVal.Add(new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true));
            return retVal;
        }
    }
}
