/*
 * Carries two optional values, an integer and a string holding mount XML text, that can be
 * serialized as XML attributes or data-contract members and can also be read and written by
 * integer field ID through the CSMessageBase overrides. Each setter stores its value and raises a
 * public flag, which the is...Set properties and getFieldValue report. The ID methods go through
 * the same setters, so setting a value by ID also marks it as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// basic class for NAS mount xml of subclient
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("databrowse_NASMountXmlForSubclient", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class NASMountXmlForSubclient : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the two properties. appID reads 0 and snapMountXml reads null until
        /// assigned.
        /// </summary>
        private int appIDField;
        private string snapMountXmlField;

        /// <summary>
        /// Field ID 9142012 ends in 2, which places it under case 2 in every ID switch. Assigning 0
        /// still raises appIDFieldSpecified, so isappIDSet is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int appID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool isappIDSet {
            get {
                return this.appIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML text is kept as an ordinary string and is not parsed or checked here; as an XML
        /// attribute, its markup characters are escaped by the XML serializer. Field ID 5235496
        /// ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string snapMountXml {
            get {
                return this.snapMountXmlField;
            }
            set {
                this.snapMountXmlField = value;
                this.snapMountXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool issnapMountXmlSet {
            get {
                return this.snapMountXmlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false and stay true once the matching setter has run. They are public
        /// fields, so outside code can read or change them directly.
        /// </summary>
        public bool appIDFieldSpecified=false, snapMountXmlFieldSpecified=false;
        #region Xml Managed Message for managed Code
        /// <summary>
        /// XML Managed Message Generic Functions
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NASMountXmlForSubclient","databrowseDataContract",1692084416);
        }

        /// <summary>
        /// Returns the field's set flag and, for a known ID, its current value through fieldValue.
        /// An ID ending in 2 or 6 that is not exactly one of the two IDs, and every ID ending in
        /// any other digit, returns false with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9142012)
                    {
                        fieldValue = appID;
                        return appIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5235496)
                    {
                        fieldValue = snapMountXml;
                        return snapMountXmlFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setter, so the flag is raised too. appID needs a boxed Int32
        /// and throws on null or any other type, while snapMountXml accepts null. Unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9142012)
                    {
                        appID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5235496)
                    {
                        snapMountXml = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field ID; both members are primitive values.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive mapping from the two property names to their IDs. Any other name
        /// gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appID":
                    return 9142012;
                case "snapMountXml":
                    return 5235496;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh definition for either known ID and null for anything else. Its entries
        /// match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9142012)
                        return new XmlManagedMsg.Fdef("appID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)9142012,false,false);
                    break;
                case 6:
                    if (fieldId == 5235496)
                        return new XmlManagedMsg.Fdef("snapMountXml",XmlManagedMsg.PrimitiveType.XmlString,(uint)5235496,false,false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new two-entry list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("appID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)9142012,false,false));
            list.Add(new XmlManagedMsg.Fdef("snapMountXml",XmlManagedMsg.PrimitiveType.XmlString,(uint)5235496,false,false));
            return list;
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for either known field, mirroring
        /// the attributes on both properties, and null for other kinds or IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9142012)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5235496)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances that match the class declaration above, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXmlForSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #pragma warning restore 1591
}
