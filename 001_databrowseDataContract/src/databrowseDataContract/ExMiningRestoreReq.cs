/*
 * Holds the eleven fields of a restore request: strings, an unsigned limit, three enum-typed
 * values and a list of message tags. It exposes them as XML and data-contract properties and
 * through the integer field-id interface of CSMessageBase. Setters store the value and raise a
 * public Specified flag, and the field-id methods read and write through those same properties.
 * Ids are bucketed by fieldId % 10, and several ids share a bucket (three each under remainders 7
 * and 8, two under 0), so each case tests its ids in turn. mailboxTag, edbPath and folderTag use
 * the same ids as in ExMiningBrowseRsp, while messageTags is the one collection and gets its own
 * handling when null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseDataContract {
/// <summary> rootElem: databrowse_ExMiningRestoreReq
 /// </summary>
[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningRestoreReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
public class ExMiningRestoreReq : CSMessageBase
{
    /// <summary>
    /// Leaves messageTags null and every flag false; getFieldValue turns that null list into an
    /// empty one instead of returning null.
    /// </summary>
    public ExMiningRestoreReq(){
    }
#region Fields
        /// <summary>
        /// pstSizeLimit is unsigned, and the field definitions describe it as uint_.
        /// </summary>
        private uint pstSizeLimitField;
        
        /// <summary>
        /// Enum-typed fields hold the enum's zero value until assigned; getFieldDef marks these
        /// three with a true fifth Fdef argument.
        /// </summary>
        private ExMiningRestoreDestinationType restoreDestTypeField;
        
        private ExMiningRestoreType restoreTypeField;
        
        private string destServerField;
        
        /// <summary>
        /// Held by reference: the setter stores the caller's list and the getter returns that same
        /// instance, so edits to it after assignment show up here without raising any flag.
        /// </summary>
        private List<string> messageTagsField;
        
        private string destMailboxField;
        
        private string mailboxTagField;
        
        /// <summary>
        /// Third enum-typed field; like the other two, it is typed ENUM in getFieldDef and
        /// getAllFields.
        /// </summary>
        private ExMiningRestoreOption restoreOptionField;
        
        private string edbPathField;
        
        private string folderTagField;
        
        private string destLocationField;
        
        /// <summary>
        /// One public presence flag per field, raised by its setter and never lowered by this
        /// class. getFieldValue returns it as the lookup result, except for messageTags when the
        /// list is null.
        /// </summary>
        public bool pstSizeLimitFieldSpecified = false;
        
        public bool restoreDestTypeFieldSpecified = false;
        
        public bool restoreTypeFieldSpecified = false;
        
        public bool destServerFieldSpecified = false;
        
        public bool messageTagsFieldSpecified = false;
        
        public bool destMailboxFieldSpecified = false;
        
        public bool mailboxTagFieldSpecified = false;
        
        public bool restoreOptionFieldSpecified = false;
        
        public bool edbPathFieldSpecified = false;
        
        public bool folderTagFieldSpecified = false;
        
        public bool destLocationFieldSpecified = false;
        
#endregion
        
#region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pstSizeLimit {
            get {
                return this.pstSizeLimitField;
            }
            // Any value, including 0, marks the limit present, so only pstSizeLimitFieldSpecified
            // tells an explicit 0 from an unassigned one.
            set {
                this.pstSizeLimitField = value;
                pstSizeLimitFieldSpecified = true;
            }
        }
        
        public bool ispstSizeLimitSet {
            get {
                return pstSizeLimitFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExMiningRestoreDestinationType restoreDestType {
            get {
                return this.restoreDestTypeField;
            }
            // Assigning the enum's zero value still marks the field present, even though it equals
            // the default.
            set {
                this.restoreDestTypeField = value;
                restoreDestTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreDestTypeSet {
            get {
                return restoreDestTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExMiningRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return restoreTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destServer {
            get {
                return this.destServerField;
            }
            set {
                this.destServerField = value;
                destServerFieldSpecified = true;
            }
        }
        
        public bool isdestServerSet {
            get {
                return destServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated unqualified messageTags elements instead of an attribute;
        /// getFieldAttribute reports the same XmlElement and ListAttribute pair for id 16075968.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("String")]
        public List<string>  messageTags {
            get {
                return this.messageTagsField;
            }
            // Assigning null still raises messageTagsFieldSpecified; getFieldValue then reports
            // false with an empty list, so for this field the flag alone does not decide presence.
            set {
                this.messageTagsField = value;
                messageTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag, which can be true while messageTags is null; the setter has no
        /// body, so assignment leaves the flag unchanged.
        /// </summary>
        public bool ismessageTagsSet {
            get {
                return messageTagsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destMailbox {
            get {
                return this.destMailboxField;
            }
            set {
                this.destMailboxField = value;
                destMailboxFieldSpecified = true;
            }
        }
        
        public bool isdestMailboxSet {
            get {
                return destMailboxFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxTag {
            get {
                return this.mailboxTagField;
            }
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
        public ExMiningRestoreOption restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                restoreOptionFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionSet {
            get {
                return restoreOptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edbPath {
            get {
                return this.edbPathField;
            }
            // Uses id 317032 like edbPath in ExMiningBrowseRsp, so that id resolves to edbPath in
            // both classes; a null assignment still marks it present.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                destLocationFieldSpecified = true;
            }
        }
        
        public bool isdestLocationSet {
            get {
                return destLocationFieldSpecified;
            }
            set {}
        }
        
#endregion
#region Methods

        /// <summary>
        /// Returns a new Cdef with this class's name and namespace and its own numeric value, which
        /// differs from the one ExMiningBrowseRsp returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExMiningRestoreReq", "databrowseDataContract" ,1678979731 );
        }
        /// <summary>
        /// Buckets by fieldId % 10, then tests each id in the bucket in turn. Example: 6923427 % 10
        /// is 7, so case 7 checks 12147817 and 9508997 first, then matches restoreOption and
        /// returns restoreOptionFieldSpecified. Enum and uint values are boxed into fieldValue, and
        /// unknown ids return false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                // Remainder 0 holds two ids, destMailbox and folderTag, so both are tested before
                // giving up.
                case 0:
                    if(fieldId == 14010290){
                        fieldValue=this.destMailbox;
                        return destMailboxFieldSpecified;
                    }
                    else if(fieldId == 7384140){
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
                case 4:
                    if(fieldId == 11198184){
                        fieldValue=this.restoreType;
                        return restoreTypeFieldSpecified;
                    }
                    else return false;
                // Three ids share remainder 7, and only this else-if chain separates pstSizeLimit,
                // destServer and restoreOption. A new field with this remainder needs its own
                // branch here and in setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if(fieldId == 12147817){
                        fieldValue=this.pstSizeLimit;
                        return pstSizeLimitFieldSpecified;
                    }
                    else if(fieldId == 9508997){
                        fieldValue=this.destServer;
                        return destServerFieldSpecified;
                    }
                    else if(fieldId == 6923427){
                        fieldValue=this.restoreOption;
                        return restoreOptionFieldSpecified;
                    }
                    else return false;
                // Remainder 8 holds restoreDestType, messageTags and mailboxTag; messageTags is
                // the only branch that can report false while its flag is true.
                case 8:
                    if(fieldId == 14395818){
                        fieldValue=this.restoreDestType;
                        return restoreDestTypeFieldSpecified;
                    }
                    else if(fieldId == 16075968){
                        // A null list is reported as a new empty list with result false, whatever
                        // messageTagsFieldSpecified holds, so callers never get null for this id.
                        // The empty list is not stored back, so each such call creates another
                        // one.
                        if (this.messageTags == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, not a copy, so a caller adding to
                            // fieldValue changes this request's tags.
                            fieldValue=this.messageTags;
                            return messageTagsFieldSpecified;
                        }
                         
                    }
                    else if(fieldId == 4100678){
                        fieldValue=this.mailboxTag;
                        return mailboxTagFieldSpecified;
                    }
                    else return false;
                case 9:
                    if(fieldId == 13189239){
                        fieldValue=this.destLocation;
                        return destLocationFieldSpecified;
                    }
                    else return false;
            }
            return false;
	    }
        
        /// <summary>
        /// Writes through the property setters, so each matched id raises its Specified flag.
        /// Values are cast, not converted: a value of an unrelated type makes the cast throw, and
        /// null throws for pstSizeLimit or any enum field. A null list for messageTags is accepted
        /// and marks the field present. Ids that match nothing, including a remainder with no case
        /// such as 1, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 14010290){
                        this.destMailbox=(string)fieldValue;
                    }
                    else if(fieldId == 7384140){
                        this.folderTag=(string)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 317032){
                        this.edbPath=(string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 11198184){
                        this.restoreType=(ExMiningRestoreType)fieldValue;
                    }
                    break;
                case 7:
                    // 12147817 % 10 is 7, the first of three ids tried in this bucket; the ids are
                    // distinct, so the order of the checks does not change the result.
                    if(fieldId == 12147817){
                        this.pstSizeLimit=(uint)fieldValue;
                    }
                    else if(fieldId == 9508997){
                        this.destServer=(string)fieldValue;
                    }
                    else if(fieldId == 6923427){
                        this.restoreOption=(ExMiningRestoreOption)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 14395818){
                        this.restoreDestType=(ExMiningRestoreDestinationType)fieldValue;
                    }
                    else if(fieldId == 16075968){
                        // Stores the caller's list reference directly, so later changes to that
                        // list show up in this request.
                        this.messageTags=(List<string>)fieldValue;
                    }
                    else if(fieldId == 4100678){
                        this.mailboxTag=(string)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 13189239){
                        this.destLocation=(string)fieldValue;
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
        /// Case-sensitive name-to-id map covering all eleven properties; an unknown name returns 0,
        /// which no field uses. getFieldValue and getFieldDef then treat it as not found: 0 % 10 is
        /// 0, and neither 14010290 nor 7384140 matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pstSizeLimit":
                    return 12147817;
                case "restoreDestType":
                    return 14395818;
                case "restoreType":
                    return 11198184;
                case "destServer":
                    return 9508997;
                case "messageTags":
                    return 16075968;
                case "destMailbox":
                    return 14010290;
                case "mailboxTag":
                    return 4100678;
                case "restoreOption":
                    return 6923427;
                case "edbPath":
                    return 317032;
                case "folderTag":
                    return 7384140;
                case "destLocation":
                    return 13189239;
                default:
                    return 0;
            }
            
        }
        
        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id. The fifth argument is true only
        /// for the three enum fields and the fourth only for messageTags, whose type is given as
        /// STRING like its ListAttribute. These entries must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 14010290)
                        return new Fdef("destMailbox" ,PrimitiveType.STRING ,14010290 , false , false);
                    else if(fieldId == 7384140)
                        return new Fdef("folderTag" ,PrimitiveType.STRING ,7384140 , false , false);
                    else return null;
                case 2:
                    if(fieldId == 317032)
                        return new Fdef("edbPath" ,PrimitiveType.STRING ,317032 , false , false);
                    else return null;
                case 4:
                    if(fieldId == 11198184)
                        return new Fdef("restoreType" ,PrimitiveType.ENUM ,11198184 , false , true);
                    else return null;
                case 7:
                    if(fieldId == 12147817)
                        return new Fdef("pstSizeLimit" ,PrimitiveType.uint_ ,12147817 , false , false);
                    else if(fieldId == 9508997)
                        return new Fdef("destServer" ,PrimitiveType.STRING ,9508997 , false , false);
                    else if(fieldId == 6923427)
                        return new Fdef("restoreOption" ,PrimitiveType.ENUM ,6923427 , false , true);
                    else return null;
                case 8:
                    if(fieldId == 14395818)
                        return new Fdef("restoreDestType" ,PrimitiveType.ENUM ,14395818 , false , true);
                    else if(fieldId == 16075968)
                        return new Fdef("messageTags", PrimitiveType.STRING, 16075968, true, false);
                    else if(fieldId == 4100678)
                        return new Fdef("mailboxTag" ,PrimitiveType.STRING ,4100678 , false , false);
                    else return null;
                case 9:
                    if(fieldId == 13189239)
                        return new Fdef("destLocation" ,PrimitiveType.STRING ,13189239 , false , false);
                    else return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field; messageTags is appended last
        /// rather than at its declaration position, so callers that depend on order see it after
        /// destLocation.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("pstSizeLimit" ,PrimitiveType.uint_ ,12147817 , false , false));            ret.Add(new Fdef("restoreDestType" ,PrimitiveType.ENUM ,14395818 , false , true));            ret.Add(new Fdef("restoreType" ,PrimitiveType.ENUM ,11198184 , false , true));            ret.Add(new Fdef("destServer" ,PrimitiveType.STRING ,9508997 , false , false));            ret.Add(new Fdef("destMailbox" ,PrimitiveType.STRING ,14010290 , false , false));            ret.Add(new Fdef("mailboxTag" ,PrimitiveType.STRING ,4100678 , false , false));            ret.Add(new Fdef("restoreOption" ,PrimitiveType.ENUM ,6923427 , false , true));            ret.Add(new Fdef("edbPath" ,PrimitiveType.STRING ,317032 , false , false));            ret.Add(new Fdef("folderTag" ,PrimitiveType.STRING ,7384140 , false , false));            ret.Add(new Fdef("destLocation" ,PrimitiveType.STRING ,13189239 , false , false));            ret.Add(new Fdef("messageTags" ,PrimitiveType.STRING ,16075968 , true , false));        return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing one field. Scalar fields answer only
        /// XmlAttribute and IMWSDataMember, while messageTags answers XmlElement, List and
        /// IMWSDataMember and returns null when asked for XmlAttribute. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 14010290)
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
                    else if(fieldId == 7384140)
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
                case 4:
                    if(fieldId == 11198184)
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
                case 7:
                    if(fieldId == 12147817)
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
                    else if(fieldId == 9508997)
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
                    else if(fieldId == 6923427)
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
                    if(fieldId == 14395818)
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
                    else if(fieldId == 16075968)
                    {
                        switch(attributeName)
                        {
                            // Mirrors the element name and Unqualified form on the messageTags
                            // property; both must change together.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("messageTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The element type name matches the ListAttribute on the messageTags
                            // property.
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 4100678)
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
                    if(fieldId == 13189239)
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
        /// Class-level counterpart of getFieldAttribute. The XmlRoot name must stay equal to the
        /// one on the class declaration, and any kind other than the three listed returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningRestoreReq") { Namespace = "" , IsNullable = false};
            }
            return null;
        }
#endregion
    }

}
