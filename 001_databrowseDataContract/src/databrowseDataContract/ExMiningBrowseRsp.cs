/*
 * Holds the five fields of a browse response: a bool more-data flag and four strings. It exposes
 * them as XML and data-contract properties, and also through the integer field-id interface
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching public
 * Specified flag, and the is…Set properties read those flags back. The id-based methods all
 * dispatch the same way: they take fieldId % 10 to pick a bucket and then compare the full id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must agree on
 * the same five ids. getAllFields and getClassAttribute describe the same fields and root element
 * as the attributes written on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseDataContract {
/// <summary> rootElem: databrowse_ExMiningBrowseRsp
 /// </summary>
[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseRsp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
public class ExMiningBrowseRsp : CSMessageBase
{
    /// <summary>
    /// Leaves every backing field at its default and every Specified flag false, so a new response
    /// reports no field as set until a setter or setFieldValue runs.
    /// </summary>
    public ExMiningBrowseRsp(){
    }
#region Fields
        /// <summary>
        /// Backing value for moreData; it reads false both when false was assigned and when nothing
        /// was, and only moreDataFieldSpecified tells those apart.
        /// </summary>
        private bool moreDataField;
        
        private string mailboxTagField;
        
        private string messageTagField;
        
        private string edbPathField;
        
        private string folderTagField;
        
        /// <summary>
        /// Public presence flags, one per field: each setter turns its flag on, nothing in this
        /// class turns one back off, and getFieldValue returns the flag as its result. Code outside
        /// the class can write them directly, which changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool moreDataFieldSpecified = false;
        
        public bool mailboxTagFieldSpecified = false;
        
        public bool messageTagFieldSpecified = false;
        
        public bool edbPathFieldSpecified = false;
        
        public bool folderTagFieldSpecified = false;
        
#endregion
        
#region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool moreData {
            get {
                return this.moreDataField;
            }
            // Any assignment marks the field present, including assigning false, so an explicit
            // false and a never-set value differ only in the flag.
            set {
                this.moreDataField = value;
                moreDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports moreDataFieldSpecified; the setter has no body, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool ismoreDataSet {
            get {
                return moreDataFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxTag {
            get {
                return this.mailboxTagField;
            }
            // Assigning null still sets mailboxTagFieldSpecified, so getFieldValue can return true
            // together with a null value for this field.
            set {
                this.mailboxTagField = value;
                mailboxTagFieldSpecified = true;
            }
        }
        
        public bool ismailboxTagSet {
            get {
                return mailboxTagFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageTag {
            get {
                return this.messageTagField;
            }
            set {
                this.messageTagField = value;
                messageTagFieldSpecified = true;
            }
        }
        
        public bool ismessageTagSet {
            get {
                return messageTagFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edbPath {
            get {
                return this.edbPathField;
            }
            set {
                this.edbPathField = value;
                edbPathFieldSpecified = true;
            }
        }
        
        public bool isedbPathSet {
            get {
                return edbPathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderTag {
            get {
                return this.folderTagField;
            }
            set {
                this.folderTagField = value;
                folderTagFieldSpecified = true;
            }
        }
        
        public bool isfolderTagSet {
            get {
                return folderTagFieldSpecified;
            }
            set {}
        }
        
#endregion
#region Methods

        /// <summary>
        /// Returns a new Cdef on every call carrying the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExMiningBrowseRsp", "databrowseDataContract" ,1684875170 );
        }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag. Example: 317032 % 10 is 2, so case 2 runs, the id matches
        /// edbPath, fieldValue receives edbPath and the result is edbPathFieldSpecified. An id
        /// whose remainder has no case, or that matches no id in its bucket, returns false and
        /// leaves fieldValue as the caller passed it; negative ids never match any case's id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7384140){
                        fieldValue=this.folderTag;
                        return folderTagFieldSpecified;
                    }
                    else return false;
                case 2:
                    if(fieldId == 317032){
                        fieldValue=this.edbPath;
                        return edbPathFieldSpecified;
                    }
                    else return false;
                case 5:
                    if(fieldId == 15461535){
                        fieldValue=this.moreData;
                        return moreDataFieldSpecified;
                    }
                    else return false;
                case 8:
                    if(fieldId == 4100678){
                        fieldValue=this.mailboxTag;
                        return mailboxTagFieldSpecified;
                    }
                    else return false;
                case 9:
                    if(fieldId == 3765779){
                        fieldValue=this.messageTag;
                        return messageTagFieldSpecified;
                    }
                    else return false;
            }
            return false;
	    }
        
        /// <summary>
        /// Assigns through the property setters, so a matched id also raises its Specified flag.
        /// The object is cast without conversion: a non-string for a string id, or null or a
        /// non-bool for the moreData id, makes the cast throw. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7384140){
                        this.folderTag=(string)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 317032){
                        this.edbPath=(string)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 15461535){
                        this.moreData=(bool)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 4100678){
                        this.mailboxTag=(string)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 3765779){
                        this.messageTag=(string)fieldValue;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; unknown names give 0.
        /// No field here uses 0, so passing it on to getFieldValue lands in case 0, fails the
        /// 7384140 test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "moreData":
                    return 15461535;
                case "mailboxTag":
                    return 4100678;
                case "messageTag":
                    return 3765779;
                case "edbPath":
                    return 317032;
                case "folderTag":
                    return 7384140;
                default:
                    return 0;
            }
            
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id; each entry must stay identical to the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7384140)
                        return new Fdef("folderTag" ,PrimitiveType.STRING ,7384140 , false , false);
                    else return null;
                case 2:
                    if(fieldId == 317032)
                        return new Fdef("edbPath" ,PrimitiveType.STRING ,317032 , false , false);
                    else return null;
                case 5:
                    if(fieldId == 15461535)
                        return new Fdef("moreData" ,PrimitiveType.BOOL ,15461535 , false , false);
                    else return null;
                case 8:
                    if(fieldId == 4100678)
                        return new Fdef("mailboxTag" ,PrimitiveType.STRING ,4100678 , false , false);
                    else return null;
                case 9:
                    if(fieldId == 3765779)
                        return new Fdef("messageTag" ,PrimitiveType.STRING ,3765779 , false , false);
                    else return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, in the same order the fields are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("moreData" ,PrimitiveType.BOOL ,15461535 , false , false));            ret.Add(new Fdef("mailboxTag" ,PrimitiveType.STRING ,4100678 , false , false));            ret.Add(new Fdef("messageTag" ,PrimitiveType.STRING ,3765779 , false , false));            ret.Add(new Fdef("edbPath" ,PrimitiveType.STRING ,317032 , false , false));            ret.Add(new Fdef("folderTag" ,PrimitiveType.STRING ,7384140 , false , false));        return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance for the requested kind on one field. Every field here
        /// is an XML attribute and a data member, so only XmlAttribute and IMWSDataMember produce a
        /// value. Any other kind returns null from the inner switch, and an unknown id breaks out
        /// to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7384140)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 317032)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 15461535)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 4100678)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3765779)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes as new instances; the XmlRoot name and its Namespace and
        /// IsNullable settings must stay equal to the XmlRootAttribute on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseRsp") { Namespace = "" , IsNullable = false};
            }
            return null;
        }
#endregion
    }

}
