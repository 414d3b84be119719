/*
 * Holds a response message with two fields and exposes them twice: as attributed properties, and
 * through an id-based accessor layer inherited from CSMessageBase. The fields are a list of
 * AdDataPathContents under browseResults and a long portNumber. Each property setter raises a
 * companion Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. Every id method switches first on fieldId % 10 and then on the exact id.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must therefore all agree on the same two ids, 2374442 and 13213196.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using databrowseDataContract;

namespace databrowseDataContract
{
    /// <summary>
    /// Root element databrowse_AdMiningBrowseRsp with an empty namespace; getClassAttribute
    /// rebuilds equivalent attribute objects for these three class attributes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningBrowseRsp", Namespace="", IsNullable=false)]
    public class AdMiningBrowseRsp  : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list instead of this
        /// null.
        /// </summary>
        private System.Collections.Generic.List<AdDataPathContents> browseResultsField;
        /// <summary>
        /// Public and writable from outside. The browseResults setter sets it to true even when the
        /// assigned list is null, and nothing in this class resets it.
        /// </summary>
        public bool browseResultsFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so only portNumberFieldSpecified distinguishes an explicit 0 from a value
        /// never assigned.
        /// </summary>
        private long portNumberField;
        public bool portNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("browseResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AdDataPathContents")]
        public System.Collections.Generic.List<AdDataPathContents> browseResults {
            get {
                return this.browseResultsField;
            }
            set {
                this.browseResultsField = value;
                this.browseResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because its setter is empty; the flag changes
        /// only through the browseResults setter or by writing the public field.
        /// </summary>
        public bool isbrowseResultsSet {
            get {
                return this.browseResultsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbrowseResultsSet: reads the flag, and any assignment is discarded.
        /// </summary>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric third argument is passed through unchanged; the trailing comment names
            // the XML root that getClassAttribute also returns.
            return new XmlManagedMsg.Cdef ("AdMiningBrowseRsp", "databrowseDataContract", 1684036146); /* databrowse_AdMiningBrowseRsp */
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. Example:
        /// 2374442 % 10 = 2 reaches case 2, then the exact match returns the long and
        /// portNumberFieldSpecified. An unknown id returns false and leaves fieldValue as passed
        /// in; this includes the 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:    // portNumber
                            fieldValue = portNumber;
                            return portNumberFieldSpecified;
                    }
                    break;   
                case 6:
                    switch (fieldId)
                    {
                        case 13213196:    // browseResults
                            // A null list still yields a usable empty list, but the false return
                            // marks it unset. Otherwise the stored list reference itself is
                            // returned, so changes the caller makes to it reach this message.
                            if (this.browseResults == null) {
                                fieldValue = new System.Collections.Generic.List<AdDataPathContents>();
                                return false;
                            } else {
                                fieldValue = this.browseResults; 
                                return browseResultsFieldSpecified;
                            }
                    }
                    break;   
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its Specified flag.
        /// The unboxing cast needs a boxed long for portNumber; a boxed int throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:    // portNumber
                            this.portNumber = ((long)fieldValue);
                            break;   
                    }
                    break;  
                case 6:
                    switch (fieldId)
                    {
                        case 13213196:    // browseResults
                            this.browseResults = (System.Collections.Generic.List<AdDataPathContents>)fieldValue;
                            break;   
                    }
                    break;  
            }
        }
        /// <summary>
        /// Returns a new AdDataPathContents only for browseResults (13213196 % 10 = 6), giving the
        /// caller one empty element of that list's item type; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rslt;
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13213196:    // browseResults
                            return new AdDataPathContents();
                    }
                    break;    
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive string match; any other name returns 0, which none of the id
        /// switches here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browseResults":
                    return 13213196;   
                case "portNumber":
                    return 2374442;   
            }
            return 0;
        }

        /// <summary>
        /// portNumber is described as ENumber, while browseResults is ETnMsgBase and is the only
        /// field whose first boolean is true, alongside the ListAttribute on its property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            return new XmlManagedMsg.Fdef ("portNumber", XmlManagedMsg.PrimitiveType.ENumber, 2374442, false, false);
                    }
                    break;  
                case 6:
                    switch (fieldId)
                    {
                        case 13213196:
                            return new XmlManagedMsg.Fdef ("browseResults", XmlManagedMsg.PrimitiveType.ETnMsgBase, 13213196, true, false);
                    }
                    break;  
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, with portNumber first; a new field has to be added
        /// here as well as to every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ENumber, 2374442, false, false));
            list.Add(new XmlManagedMsg.Fdef("browseResults", XmlManagedMsg.PrimitiveType.ETnMsgBase, 13213196, true, false));
            return list;
        }


        /// <summary>
        /// Recreates a property's attributes on demand, with IMWSDataMember standing for the
        /// DataMemberAttribute on each property. Asking for an attribute kind the field does not
        /// carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 2374442:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute () 
                                    {
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 6:
                    switch (fieldId)
                    {

                        case 13213196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute ("browseResults") 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ("databrowseDataContract.AdDataPathContents") 
                                    {
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name and settings returned here match the declaration on the class; any
        /// other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract()
                    {
                    };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningBrowseRsp")
                    {
                        Namespace = "",
                        IsNullable = false,

                    };

                default:
                    return null;
            }
        }

    }
}
