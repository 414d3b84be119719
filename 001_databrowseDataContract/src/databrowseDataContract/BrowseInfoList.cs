/*
 * Defines a message that carries two numeric ids written as XML attributes, plus a list of
 * BrowseInfo items and a BrowseError written as child elements. Each property setter stores its
 * value and raises a matching "specified" flag, which the is...Set properties and getFieldValue
 * read back. Besides the static attributes, the class answers runtime lookups by integer field id:
 * getNameToFieldId turns a name into an id, and the other overrides take that id. Every id-based
 * method first switches on the id's last digit (id % 10) and then compares the full id, so
 * changing an id means changing its case label in each of these methods.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfoList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BrowseInfoList : CSMessageBase
    {

        /// <summary>
        /// Holds commcellId; it stays 0 until something assigns it.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// Starts false and is raised only by the commcellId setter, so an explicit 0 can be told
        /// apart from a value that was never set.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null with an empty list.
        /// </summary>
        private List<BrowseInfo> browseInfoListField;

        public bool browseInfoListFieldSpecified = false;

        private int backupsetIdField;

        public bool backupsetIdFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null with a new BrowseError.
        /// </summary>
        private BrowseError errorField;

        public bool errorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Any assignment raises the flag, including assigning 0.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter discards any value, so the flag changes only
        /// through the commcellId setter or the public field.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("browseInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseInfo")]
        [DataMemberAttribute()]
        public List<BrowseInfo> browseInfoList
        {
            get
            {
                return this.browseInfoListField;
            }
            set
            {
                this.browseInfoListField = value;
                // Assigning null also raises the flag, but getFieldValue still reports false while
                // the list is null.
                this.browseInfoListFieldSpecified = true;
            }
        }

        public bool isbrowseInfoListSet
        {
            get
            {
                return this.browseInfoListFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BrowseError error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BrowseInfoList", "databrowseDataContract", 1682714422);
        }

        /// <summary>
        /// Writes the field's value through fieldValue and returns its specified flag; unknown ids
        /// leave fieldValue untouched and return false. Example: 12898824 % 10 = 4 selects case 4,
        /// and the full match selects error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 12898824)
                    {
                        // A null error yields a fresh empty BrowseError and false, so callers
                        // always receive a non-null object.
                        if ((this.error == null))
                        {
                            fieldValue = new BrowseError();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    return false;
                case 5: 

                    if (fieldId == 11270185)
                    {
                        // The int is boxed even when never set, in which case it is 0, so only the
                        // return value shows whether it was assigned.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                    return false;
                case 6: 

                    if (fieldId == 353046)
                    {
                        if ((this.browseInfoList == null))
                        {
                            fieldValue = new List<BrowseInfo>();
                            return false;
                        }
                        fieldValue = this.browseInfoList;
                        return this.browseInfoListFieldSpecified;
                    }

                    return false;
                case 7: 

                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }

                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are raised as well. The casts
        /// throw if fieldValue has another type, and unboxing a null into an int field throws;
        /// unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 12898824)
                    {
                        this.error = ((BrowseError)(fieldValue));
                    }

                    break;
                case 5: 

                    if (fieldId == 11270185)
                    {
                        this.commcellId = ((int)(fieldValue));
                    }

                    break;
                case 6: 

                    if (fieldId == 353046)
                    {
                        this.browseInfoList = ((List<BrowseInfo>)(fieldValue));
                    }

                    break;
                case 7: 

                    if (fieldId == 13699227)
                    {
                        this.backupsetId = ((int)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for the list field only (id 353046, so case 6); every other id,
        /// including the scalar and error fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                case 6: 

                    if (fieldId == 353046)
                    {
                        return new BrowseInfo();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive names and returns 0 for anything else; 0 % 10 = 0 has no
        /// case here, so an unknown name makes every id-based lookup in this class take its default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "browseInfoList":
                    return 353046;
                case "backupsetId":
                    return 13699227;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call;
        /// the first boolean is true only for browseInfoList, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                    }

                    return null;
                case 5: 

                    if (fieldId == 11270185)
                    {
                        return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.NUMERIC, 11270185, false, false);
                    }

                    return null;
                case 6: 

                    if (fieldId == 353046)
                    {
                        return new Fdef("browseInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 353046, true, false);
                    }

                    return null;
                case 7: 

                    if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.NUMERIC, 13699227, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two XML-attribute fields first and the two element fields after them, which
        /// differs from the property order; a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.NUMERIC, 11270185, false, false));
            list.Add(new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.NUMERIC, 13699227, false, false));
            list.Add(new Fdef("browseInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 353046, true, false));
            list.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Element fields answer ATTR_XML and attribute fields answer ATTR_XAA, all four answer
        /// ATTR_IMWS_MEMBER, and only browseInfoList answers ATTR_IMWS_LIST. The inner switches
        /// have no default, so any other kind breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch((fieldId % 10)) {
                case 4: 

                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_MEMBER:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5: 

                    if (fieldId == 11270185)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XAA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_MEMBER:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6: 

                    if (fieldId == 353046)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML:
                                return new System.Xml.Serialization.XmlElementAttribute("browseInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_LIST:
                                // This list type name matches the attribute on the property,
                                // which names
                                // databrowseDataContract.BrowseInfo.
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_MEMBER:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7: 

                    if (fieldId == 13699227)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XAA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_MEMBER:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                default:
                    break;
            }

            // Reached for an unknown id, or for an attribute kind that the matched field does not
            // handle.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level Serializable and XmlRoot attributes, plus
        /// an IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SER:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XROOT:
                    // The root name, empty namespace and non-nullable setting repeat the XmlRoot
                    // attribute on the class, so the two should be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfoList") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
