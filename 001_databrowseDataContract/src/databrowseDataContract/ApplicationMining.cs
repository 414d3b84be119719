/*
 * Defines one serializable message with eleven members. Four are scalars (two ints, a bool and a
 * string) that are written as XML attributes. Seven are nested browse or connection objects,
 * written as unqualified child elements under the root element databrowse_ApplicationMining. Each
 * member keeps a backing field and a public presence flag, which its property setter raises and
 * its isXSet property reports. The CSMessageBase overrides give access to the members by numeric
 * field id rather than by reflection: getNameToFieldId turns a name into an id, and getFieldDef
 * and getAllFields describe fields. getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id-based method
 * first buckets the id by its last decimal digit and then compares it exactly.
 */
using System;
using System.Xml.Serialization;

namespace databrowseDataContract {
    
    /// <summary>
    /// Marked for binary serialization, for XML serialization under a fixed root name with an empty
    /// namespace, and for data-contract serialization. getClassAttribute near the end returns
    /// matching Serializable and XmlRoot instances, and an IMWSDataContract for the contract
    /// marker, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMining", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationMining : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the eleven members. Their defaults (null, 0, false) look the same as
        /// values that were assigned on purpose, which is why each one is paired with a presence
        /// flag below.
        /// </summary>
        private ApplicationMiningBrowseReq browseReqField;
        
        private int appTypeField;
        
        private ApplicationMiningBrowseInitResp browseInitRespField;
        
        private ApplicationMiningBrowseResp browseRespField;
        
        private int agentVersionField;
        
        private ApplicationMiningBrowseDeInitReq browseDeInitReqField;
        
        private ApplicationMiningBrowseDeInitResp browseDeInitRespField;
        
        private bool isApplicationMiningReqField;
        
        private ApplicationMiningBrowseInitReq browseInitReqField;
        
        private ApplicationMiningConnectionInfo connectionInfoField;
        
        private string userField;
        
        /// <summary>
        /// Presence flags, one per member, all starting false. Only the matching property setter
        /// raises them, or direct assignment, because they are public fields. Nothing in this class
        /// lowers a flag again, so a member stays marked present even if it is later assigned null
        /// or its default. getFieldValue returns these flags as its result.
        /// </summary>
        public bool browseReqFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool browseInitRespFieldSpecified = false;
        
        public bool browseRespFieldSpecified = false;
        
        public bool agentVersionFieldSpecified = false;
        
        public bool browseDeInitReqFieldSpecified = false;
        
        public bool browseDeInitRespFieldSpecified = false;
        
        public bool isApplicationMiningReqFieldSpecified = false;
        
        public bool browseInitReqFieldSpecified = false;
        
        public bool connectionInfoFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. DataMember puts
        /// the property into the data contract. The flags and the isXSet properties carry no
        /// DataMember, so data-contract serialization does not include them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMiningBrowseReq browseReq {
            get {
                return this.browseReqField;
            }
            // Every assignment marks the member present, null included. getFieldValue still treats
            // a null class member as absent: it returns an empty instance and false, whatever the
            // flag says.
            set {
                this.browseReqField = value;
                this.browseReqFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so writing to this
        /// property has no effect. To mark browseReq present, assign browseReq itself.
        /// </summary>
        public bool isbrowseReqSet {
            get {
                return this.browseReqFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element. Because
        /// an unset int reads as 0, only appTypeFieldSpecified shows whether a 0 was set on
        /// purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            // Raising the flag here is what lets getFieldValue report appType as present. Writing
            // appTypeField directly would leave the flag false.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Same pattern as isbrowseReqSet: it returns appTypeFieldSpecified and ignores writes.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Nested object serialized as an unqualified child element. When it is null, getFieldValue
        /// substitutes a new ApplicationMiningBrowseInitResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMiningBrowseInitResp browseInitResp {
            get {
                return this.browseInitRespField;
            }
            // Marks browseInitResp present on any assignment, including null.
            set {
                this.browseInitRespField = value;
                this.browseInitRespFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns browseInitRespFieldSpecified. The empty setter makes assignments no-ops.
        /// </summary>
        public bool isbrowseInitRespSet {
            get {
                return this.browseInitRespFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Nested object serialized as an unqualified child element. Its id ends in 0, so it is the
        /// only member handled by case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMiningBrowseResp browseResp {
            get {
                return this.browseRespField;
            }
            // Marks browseResp present on any assignment, including null.
            set {
                this.browseRespField = value;
                this.browseRespFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns browseRespFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isbrowseRespSet {
            get {
                return this.browseRespFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Int written as an XML attribute. It is the only member whose id ends in 5, so case 5 of
        /// each id switch refers to it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentVersion {
            get {
                return this.agentVersionField;
            }
            // Raising the flag lets callers tell an explicit 0 apart from an unset value.
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns agentVersionFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isagentVersionSet {
            get {
                return this.agentVersionFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Nested object serialized as an unqualified child element. Its id 3792451 shares the
        /// final digit 1 with appType's 11371771, so both are handled in case 1 and told apart by
        /// the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMiningBrowseDeInitReq browseDeInitReq {
            get {
                return this.browseDeInitReqField;
            }
            // Marks browseDeInitReq present on any assignment, including null.
            set {
                this.browseDeInitReqField = value;
                this.browseDeInitReqFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns browseDeInitReqFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isbrowseDeInitReqSet {
            get {
                return this.browseDeInitReqFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Nested object serialized as an unqualified child element. Its id 125643 is the only one
        /// ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMiningBrowseDeInitResp browseDeInitResp {
            get {
                return this.browseDeInitRespField;
            }
            // Marks browseDeInitResp present on any assignment, including null.
            set {
                this.browseDeInitRespField = value;
                this.browseDeInitRespFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns browseDeInitRespFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isbrowseDeInitRespSet {
            get {
                return this.browseDeInitRespFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Bool written as an XML attribute. An unset value reads as false, so only the flag tells
        /// an explicit false apart from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplicationMiningReq {
            get {
                return this.isApplicationMiningReqField;
            }
            // Raising the flag here is what makes getFieldValue report true for this member, even
            // when the value assigned is false.
            set {
                this.isApplicationMiningReqField = value;
                this.isApplicationMiningReqFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from the same isXSet pattern applied to a member already
        /// named isApplicationMiningReq. It returns the flag and ignores writes.
        /// </summary>
        public bool isisApplicationMiningReqSet {
            get {
                return this.isApplicationMiningReqFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Nested object serialized as an unqualified child element. Its id 8348548 is the third of
        /// the three ids ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMiningBrowseInitReq browseInitReq {
            get {
                return this.browseInitReqField;
            }
            // Marks browseInitReq present on any assignment, including null.
            set {
                this.browseInitReqField = value;
                this.browseInitReqFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns browseInitReqFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isbrowseInitReqSet {
            get {
                return this.browseInitReqFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Nested object serialized as an unqualified child element. Its id 11581612 shares the
        /// final digit 2 with browseInitResp's 7146922.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMiningConnectionInfo connectionInfo {
            get {
                return this.connectionInfoField;
            }
            // Marks connectionInfo present on any assignment, including null.
            set {
                this.connectionInfoField = value;
                this.connectionInfoFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns connectionInfoFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isconnectionInfoSet {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// String written as an XML attribute. Unlike the class-typed members, a null user is not
        /// replaced by getFieldValue: it comes back as null, together with whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            // Assigning null still raises userFieldSpecified, so getFieldValue can return null
            // alongside true.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
            
        }
        
        /// <summary>
        /// Returns userFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer. The integer is passed on unchanged, and nothing here derives it.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ApplicationMining", "databrowseDataContract", 1692626336); 
        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns its presence flag, or false when the id
        /// matches nothing. Class-typed members that are null come back as a new empty instance
        /// with false, so callers never receive null for them. Ints and the bool are boxed and
        /// returned even when unset, for example 0 with false. On an unknown id, fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Takes the last decimal digit of the id to choose a case. For example, browseResp's
            // 3285370 % 10 = 0 goes to case 0, and agentVersion's 15397395 % 10 = 5 goes to case
            // 5. A negative id gives a negative remainder and reaches default, which returns
            // false.
            int fId = fieldId % 10;
            switch(fId) {
                case 0: 
                    // The exact comparison is still needed because the bucket only narrows the id
                    // down. An unrelated id such as 10 also lands in case 0 but fails this test.
                    if ((fieldId == 3285370)) {
                        // A null member is reported as absent whatever its flag says, and the
                        // caller gets a placeholder object rather than null.
                        if ((this.browseResp== null)) {
                            fieldValue = new ApplicationMiningBrowseResp();
                            return false;
                        }
                        fieldValue = this.browseResp;
                        // A value that is non-null but was only written through the backing field
                        // would return false here, since the flag is raised by the setter alone.
                        return this.browseRespFieldSpecified;
                    }
                    else {
                        // The id matched no member in this bucket. fieldValue is left untouched.
                        return false;
                    }
                case 1: 
                    // Bucket 1 holds two ids, checked in this order: appType, then
                    // browseDeInitReq.
                    if ((fieldId == 11371771)) {
                        // Boxes the int. An unset appType returns 0 with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3792451)) {
                            if ((this.browseDeInitReq== null)) {
                                fieldValue = new ApplicationMiningBrowseDeInitReq();
                                return false;
                            }
                            fieldValue = this.browseDeInitReq;
                            return this.browseDeInitReqFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // Bucket 2 holds browseInitResp and connectionInfo.
                case 2: 
                    if ((fieldId == 7146922)) {
                        if ((this.browseInitResp== null)) {
                            fieldValue = new ApplicationMiningBrowseInitResp();
                            return false;
                        }
                        fieldValue = this.browseInitResp;
                        return this.browseInitRespFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11581612)) {
                            if ((this.connectionInfo== null)) {
                                fieldValue = new ApplicationMiningConnectionInfo();
                                return false;
                            }
                            fieldValue = this.connectionInfo;
                            return this.connectionInfoFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // Bucket 3 holds only browseDeInitResp.
                case 3: 
                    if ((fieldId == 125643)) {
                        if ((this.browseDeInitResp== null)) {
                            fieldValue = new ApplicationMiningBrowseDeInitResp();
                            return false;
                        }
                        fieldValue = this.browseDeInitResp;
                        return this.browseDeInitRespFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Bucket 5 holds only agentVersion.
                case 5: 
                    if ((fieldId == 15397395)) {
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Bucket 7 holds only user. Its value can be null even when the returned flag is
                // true.
                case 7: 
                    if ((fieldId == 3599307)) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Bucket 8 holds three ids, tried in the order browseReq, isApplicationMiningReq,
                // browseInitReq. An id ending in 8 that matches none of them returns false.
                case 8: 
                    if ((fieldId == 14718388)) {
                        if ((this.browseReq== null)) {
                            fieldValue = new ApplicationMiningBrowseReq();
                            return false;
                        }
                        fieldValue = this.browseReq;
                        return this.browseReqFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10699528)) {
                            // Boxes the bool. An unset member returns false as its value and false
                            // as its result.
                            fieldValue = this.isApplicationMiningReq;
                            return this.isApplicationMiningReqFieldSpecified;
                        }
                        else {
                            if ((fieldId == 8348548)) {
                                if ((this.browseInitReq== null)) {
                                    fieldValue = new ApplicationMiningBrowseInitReq();
                                    return false;
                                }
                                fieldValue = this.browseInitReq;
                                return this.browseInitReqFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // No member id ends in 4, 6 or 9, so those digits, and negative remainders, fall
                // through to here.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the member whose id matches. It writes through the public
        /// properties, so every match also raises that member's presence flag. Values are cast
        /// directly: an object of the wrong type throws InvalidCastException. Null for appType,
        /// agentVersion or isApplicationMiningReq throws NullReferenceException when unboxed. Null
        /// for a class or string member is stored and still marks the member present. An unknown
        /// id, including the 0 that getNameToFieldId returns for unknown names, changes nothing and
        /// raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so both methods must list the
            // same ids in the same cases.
            int fId = fieldId % 10;
            switch(fId) {
                case 0: 
                    if ((fieldId == 3285370)) {
                        this.browseResp = ((ApplicationMiningBrowseResp)(fieldValue));
                    }
                    break;
                case 1: 
                    if ((fieldId == 11371771)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws even
                        // when its value would fit.
                        this.appType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3792451)) {
                            // Goes through the property, so browseDeInitReqFieldSpecified becomes
                            // true even when fieldValue is null.
                            this.browseDeInitReq = ((ApplicationMiningBrowseDeInitReq)(fieldValue));
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 7146922)) {
                        this.browseInitResp = ((ApplicationMiningBrowseInitResp)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11581612)) {
                            // The cast succeeds for null, which clears connectionInfo but leaves
                            // it marked present.
                            this.connectionInfo = ((ApplicationMiningConnectionInfo)(fieldValue));
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 125643)) {
                        this.browseDeInitResp = ((ApplicationMiningBrowseDeInitResp)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 15397395)) {
                        // Same exact-type unboxing rule as appType.
                        this.agentVersion = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((fieldId == 3599307)) {
                        // A string cast accepts null. A non-string object throws
                        // InvalidCastException.
                        this.user = ((string)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 14718388)) {
                        this.browseReq = ((ApplicationMiningBrowseReq)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10699528)) {
                            // Needs a boxed bool. A boxed int such as 1 throws rather than being
                            // converted.
                            this.isApplicationMiningReq = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8348548)) {
                                this.browseInitReq = ((ApplicationMiningBrowseInitReq)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. It accepts
        /// the public property names, not the backing field names: "browseResp" gives 3285370,
        /// while "browseRespField" or "BrowseResp" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browseReq": {
                    return 14718388;
                }
                case "appType": {
                    return 11371771;
                }
                case "browseInitResp": {
                    return 7146922;
                }
                case "browseResp": {
                    return 3285370;
                }
                case "agentVersion": {
                    return 15397395;
                }
                case "browseDeInitReq": {
                    return 3792451;
                }
                case "browseDeInitResp": {
                    return 125643;
                }
                case "isApplicationMiningReq": {
                    return 10699528;
                }
                case "browseInitReq": {
                    return 8348548;
                }
                case "connectionInfo": {
                    return 11581612;
                }
                case "user": {
                    return 3599307;
                }
                // 0 belongs to no member. Passed on, it lands in bucket 0 and fails the exact
                // test, so getFieldValue returns false, getFieldDef returns null and setFieldValue
                // does nothing.
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Describes one member by id: its name, a PrimitiveType (Int, Bool, String, or Class for
        /// the nested objects), the id as uint, and two false flags. Each call returns a new Fdef.
        /// An unknown id returns null. The arguments repeat those in getAllFields, so a change to a
        /// member has to be made in both places.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
                case 0: 
                    if ((fieldId == 3285370)) {
                        // The uint cast keeps the value, since every id here is positive: 3285370
                        // stays 3285370.
                        return new global::XmlManagedMsg.Fdef("browseResp", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(3285370)), false, false);
                    }
                    else {
                        return null;
                    }
                case 1: 
                    if ((fieldId == 11371771)) {
                        // The two ints are described as Int, the bool as Bool and user as String.
                        // Every nested object is Class.
                        return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(11371771)), false, false);
                    }
                    else {
                        if ((fieldId == 3792451)) {
                            return new global::XmlManagedMsg.Fdef("browseDeInitReq", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(3792451)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2: 
                    if ((fieldId == 7146922)) {
                        return new global::XmlManagedMsg.Fdef("browseInitResp", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(7146922)), false, false);
                    }
                    else {
                        if ((fieldId == 11581612)) {
                            return new global::XmlManagedMsg.Fdef("connectionInfo", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(11581612)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 3: 
                    if ((fieldId == 125643)) {
                        return new global::XmlManagedMsg.Fdef("browseDeInitResp", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(125643)), false, false);
                    }
                    else {
                        return null;
                    }
                case 5: 
                    if ((fieldId == 15397395)) {
                        return new global::XmlManagedMsg.Fdef("agentVersion", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(15397395)), false, false);
                    }
                    else {
                        return null;
                    }
                case 7: 
                    if ((fieldId == 3599307)) {
                        return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.String, ((uint)(3599307)), false, false);
                    }
                    else {
                        return null;
                    }
                case 8: 
                    if ((fieldId == 14718388)) {
                        return new global::XmlManagedMsg.Fdef("browseReq", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(14718388)), false, false);
                    }
                    else {
                        if ((fieldId == 10699528)) {
                            return new global::XmlManagedMsg.Fdef("isApplicationMiningReq", global::XmlManagedMsg.PrimitiveType.Bool, ((uint)(10699528)), false, false);
                        }
                        else {
                            if ((fieldId == 8348548)) {
                                return new global::XmlManagedMsg.Fdef("browseInitReq", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(8348548)), false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                // Digits with no member, and negative remainders, describe nothing.
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of eleven descriptors on every call. Callers can change the list
        /// without affecting this class or later calls.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // The order is the four scalars first (appType, agentVersion, isApplicationMiningReq,
            // user), then the seven nested objects. This differs from both the declaration order
            // and the order in getNameToFieldId.
            fieldList.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(11371771)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("agentVersion", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(15397395)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("isApplicationMiningReq", global::XmlManagedMsg.PrimitiveType.Bool, ((uint)(10699528)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.String, ((uint)(3599307)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("browseReq", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(14718388)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("browseInitResp", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(7146922)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("browseResp", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(3285370)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("browseDeInitReq", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(3792451)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("browseDeInitResp", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(125643)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("browseInitReq", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(8348548)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("connectionInfo", global::XmlManagedMsg.PrimitiveType.Class, ((uint)(11581612)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property, as new instances on each
        /// call. Nested objects answer XmlElement with unqualified form, scalars answer
        /// XmlAttribute, and every member answers IMWSDataMember. Asking a nested object for
        /// XmlAttribute, or a scalar for XmlElement, returns null, as does any other attribute kind
        /// or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int fId = fieldId % 10;
            switch(fId) {
                case 0: 
                    if ((fieldId == 3285370)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Form Unqualified matches the XmlElementAttribute on the
                                // browseResp property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                // IMWSDataMember is returned here where the property itself
                                // carries DataMemberAttribute.
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 1: 
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            // appType is a scalar, so it answers XmlAttribute and gives null when
                            // asked for XmlElement.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // Reached only after the appType test fails, matching the order used in
                        // getFieldValue.
                        if ((fieldId == 3792451)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 2: 
                    if ((fieldId == 7146922)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 11581612)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 3: 
                    if ((fieldId == 125643)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 5: 
                    if ((fieldId == 15397395)) {
                        switch (attributeName) {
                            // agentVersion is an attribute-form scalar like appType.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 7: 
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            // user is an attribute-form scalar.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 8: 
                    // Bucket 8 is checked in the same order as in getFieldValue and setFieldValue.
                    if ((fieldId == 14718388)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 10699528)) {
                            switch (attributeName) {
                                // isApplicationMiningReq is an attribute-form scalar.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId == 8348548)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                // No member matches here, so no attribute is returned for any kind.
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. Any attribute kind
        /// other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
                case global::XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMining") { Namespace = ""
                    , IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
