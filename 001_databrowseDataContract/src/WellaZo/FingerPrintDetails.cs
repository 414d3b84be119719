#pragma warning disable 1591, 0108

namespace WellaZo {
    
    
    /// <summary>
    /// The class is marked for both XmlSerializer (root element BraveDex_FingerPrintDetails, no
    /// namespace, no nil root) and DataContractSerializer. getClassAttribute returns runtime
    /// counterparts of these attributes, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BraveDex_FingerPrintDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FingerPrintDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for uiOemid. Like every backing field here, it starts at its type's
        /// default (0, or null for the string and the lists), and only the property setter also
        /// raises the Specified flag.
        /// </summary>
        private uint uiOemidField;
        
        /// <summary>
        /// Starts null. getFieldValue turns a null list into a new empty list but reports it as not
        /// present.
        /// </summary>
        private System.Collections.Generic.List<LicTypeInstallInfo> vecInstallInfoField;
        
        /// <summary>
        /// Typed as a signed long, so setFieldValue must receive a boxed long for this field; a
        /// boxed ulong or int fails the unboxing cast.
        /// </summary>
        private long ulTotalPermTokensConsumedField;
        
        /// <summary>
        /// Signed 64-bit, like the other three fields typed long in this class, so negative values
        /// are stored and returned unchanged.
        /// </summary>
        private long ulTotalEvalTokensIssuedField;
        
        /// <summary>
        /// Unsigned 64-bit. setFieldValue needs a boxed ulong here, and getFieldValue hands back a
        /// boxed ulong.
        /// </summary>
        private ulong ulFingerPrintFileGenTimeField;
        
        /// <summary>
        /// Unsigned 32-bit. setFieldValue needs a boxed uint, not a boxed int of the same value.
        /// </summary>
        private uint uiCSRelidField;
        
        /// <summary>
        /// Unsigned 64-bit, described to XmlManagedMsg as PrimitiveType.ULONG in getFieldDef and
        /// getAllFields.
        /// </summary>
        private ulong ulServerIdField;
        
        private long ulTotalPermTokensIssuedField;
        
        /// <summary>
        /// The only string field. Being a reference type, it can hold null, and setFieldValue
        /// accepts null for it without throwing.
        /// </summary>
        private string strIPAddressField;
        
        /// <summary>
        /// Second list field. It starts null and is handled exactly like vecInstallInfo by every
        /// ID-based method.
        /// </summary>
        private System.Collections.Generic.List<OtherInstallInfo> vecOtherInstallInfoField;
        
        private uint uiCSEvalField;
        
        private long ulTotalEvalTokensConsumedField;
        
        /// <summary>
        /// Presence flags, one per property, public and initially false. Each property setter sets
        /// its flag to true even when the assigned value equals the default (for example uiOemid =
        /// 0), and getFieldValue returns the flag as its result.
        /// </summary>
        public bool uiOemidFieldSpecified = false;
        
        public bool vecInstallInfoFieldSpecified = false;
        
        public bool ulTotalPermTokensConsumedFieldSpecified = false;
        
        public bool ulTotalEvalTokensIssuedFieldSpecified = false;
        
        public bool ulFingerPrintFileGenTimeFieldSpecified = false;
        
        public bool uiCSRelidFieldSpecified = false;
        
        public bool ulServerIdFieldSpecified = false;
        
        public bool ulTotalPermTokensIssuedFieldSpecified = false;
        
        public bool strIPAddressFieldSpecified = false;
        
        public bool vecOtherInstallInfoFieldSpecified = false;
        
        public bool uiCSEvalFieldSpecified = false;
        
        public bool ulTotalEvalTokensConsumedFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit value written as an XML attribute named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uiOemid {
            get {
                return this.uiOemidField;
            }
            set {
                this.uiOemidField = value;
                // Raised on every assignment, so the property itself offers no way to clear it;
                // only writing false to the public uiOemidFieldSpecified field resets it.
                this.uiOemidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Behaves as read-only: the setter below discards its value, so assigning isuiOemidSet
        /// changes nothing and the flag follows only the uiOemid setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isuiOemidSet {
            get {
                return this.uiOemidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own vecInstallInfo child element with no wrapper element.
        /// ListAttribute records the item type by full name for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vecInstallInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WellaZo.LicTypeInstallInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LicTypeInstallInfo> vecInstallInfo {
            get {
                return this.vecInstallInfoField;
            }
            set {
                // Keeps the caller's list reference itself, so later edits to that list show
                // through here. Assigning null still raises the flag.
                this.vecInstallInfoField = value;
                this.vecInstallInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only that the setter ran; a list that was set to null still reads true here,
        /// while getFieldValue reports it as absent.
        /// </summary>
        public bool isvecInstallInfoSet {
            get {
                return this.vecInstallInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit attribute value; negatives are representable and pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ulTotalPermTokensConsumed {
            get {
                return this.ulTotalPermTokensConsumedField;
            }
            set {
                this.ulTotalPermTokensConsumedField = value;
                this.ulTotalPermTokensConsumedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether ulTotalPermTokensConsumed was assigned, not whether it is nonzero: a
        /// fresh object reads 0 with this flag false.
        /// </summary>
        public bool isulTotalPermTokensConsumedSet {
            get {
                return this.ulTotalPermTokensConsumedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ulTotalEvalTokensIssued {
            get {
                return this.ulTotalEvalTokensIssuedField;
            }
            // Any long is accepted with no range check, and the flag rises as with every other
            // setter.
            set {
                this.ulTotalEvalTokensIssuedField = value;
                this.ulTotalEvalTokensIssuedFieldSpecified = true;
            }
        }
        public bool isulTotalEvalTokensIssuedSet {
            get {
                return this.ulTotalEvalTokensIssuedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulFingerPrintFileGenTime {
            get {
                return this.ulFingerPrintFileGenTimeField;
            }
            set {
                this.ulFingerPrintFileGenTimeField = value;
                this.ulFingerPrintFileGenTimeFieldSpecified = true;
            }
        }
        public bool isulFingerPrintFileGenTimeSet {
            get {
                return this.ulFingerPrintFileGenTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uiCSRelid {
            get {
                return this.uiCSRelidField;
            }
            set {
                this.uiCSRelidField = value;
                this.uiCSRelidFieldSpecified = true;
            }
        }
        public bool isuiCSRelidSet {
            get {
                return this.uiCSRelidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulServerId {
            get {
                return this.ulServerIdField;
            }
            set {
                this.ulServerIdField = value;
                this.ulServerIdFieldSpecified = true;
            }
        }
        public bool isulServerIdSet {
            get {
                return this.ulServerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ulTotalPermTokensIssued {
            get {
                return this.ulTotalPermTokensIssuedField;
            }
            set {
                this.ulTotalPermTokensIssuedField = value;
                this.ulTotalPermTokensIssuedFieldSpecified = true;
            }
        }
        public bool isulTotalPermTokensIssuedSet {
            get {
                return this.ulTotalPermTokensIssuedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strIPAddress {
            get {
                return this.strIPAddressField;
            }
            set {
                this.strIPAddressField = value;
                this.strIPAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including null; in that case getFieldValue returns null
        /// together with true.
        /// </summary>
        public bool isstrIPAddressSet {
            get {
                return this.strIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vecOtherInstallInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WellaZo.OtherInstallInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OtherInstallInfo> vecOtherInstallInfo {
            get {
                return this.vecOtherInstallInfoField;
            }
            set {
                // Stores the given reference, null included, and marks the list as specified.
                this.vecOtherInstallInfoField = value;
                this.vecOtherInstallInfoFieldSpecified = true;
            }
        }
        public bool isvecOtherInstallInfoSet {
            get {
                return this.vecOtherInstallInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uiCSEval {
            get {
                return this.uiCSEvalField;
            }
            set {
                this.uiCSEvalField = value;
                this.uiCSEvalFieldSpecified = true;
            }
        }
        public bool isuiCSEvalSet {
            get {
                return this.uiCSEvalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ulTotalEvalTokensConsumed {
            get {
                return this.ulTotalEvalTokensConsumedField;
            }
            set {
                this.ulTotalEvalTokensConsumedField = value;
                this.ulTotalEvalTokensConsumedFieldSpecified = true;
            }
        }
        public bool isulTotalEvalTokensConsumedSet {
            get {
                return this.ulTotalEvalTokensConsumedFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Builds a new class descriptor on each call from the CLR class name, its namespace and a
        /// fixed numeric identifier. The name here is FingerPrintDetails, not the XML root name
        /// BraveDex_FingerPrintDetails.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FingerPrintDetails", "WellaZo", 117440524);
        }
        
        /// <summary>
        /// Boxes the value for fieldId into fieldValue and returns whether it counts as present,
        /// which for scalars is the property's Specified flag. Unknown IDs return false and leave
        /// fieldValue as the caller passed it. Example: 15646334 % 10 = 4, case 4 matches uiOemid,
        /// fieldValue becomes the boxed uint, and the result is uiOemidFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket. A negative ID gives a negative remainder,
            // matches no case and falls to default, returning false.
            int tagId = fieldId % 10;
            
            // classDef.getName() == FingerPrintDetails
            
            switch (tagId) {
                
                case 4:
                    
                    // field:  uiOemid
                    
                    if (15646334 == fieldId) {
                        // The cast boxes the uint. A default 0 with a false flag therefore reads
                        // as absent even though fieldValue is set.
                        fieldValue = (System.Object) this.uiOemid;
                        return this.uiOemidFieldSpecified;
                    }
                    return false;
                
                case 7:
                    
                    // field:  vecInstallInfo
                    
                    if (13096117 == fieldId) {
                        // A null list is reported as absent even when its flag is true, for
                        // example after vecInstallInfo = null. The caller gets a new empty list
                        // instead of null, so it can iterate without a null check.
                        if (this.vecInstallInfo == null) {
                          fieldValue = new System.Collections.Generic.List<LicTypeInstallInfo>(); return false;
                        }
                        // Returns the stored list itself, not a copy, so edits the caller makes to
                        // it change this object.
                        fieldValue = this.vecInstallInfo;
                        return this.vecInstallInfoFieldSpecified;
                    }
                    
                    // field:  ulServerId
                    
                    if (8216437 == fieldId) {
                        fieldValue = (System.Object) this.ulServerId;
                        return this.ulServerIdFieldSpecified;
                    }
                    // Reached when the ID ends in 7 but is neither 13096117 nor 8216437;
                    // fieldValue is left untouched.
                    return false;
                
                case 9:
                    
                    // field:  ulTotalPermTokensConsumed
                    
                    if (14462079 == fieldId) {
                        fieldValue = (System.Object) this.ulTotalPermTokensConsumed;
                        return this.ulTotalPermTokensConsumedFieldSpecified;
                    }
                    
                    // field:  vecOtherInstallInfo
                    
                    if (4668269 == fieldId) {
                        // Same null handling as vecInstallInfo: an empty OtherInstallInfo list
                        // comes back and the result is false.
                        if (this.vecOtherInstallInfo == null) {
                          fieldValue = new System.Collections.Generic.List<OtherInstallInfo>(); return false;
                        }
                        fieldValue = this.vecOtherInstallInfo;
                        return this.vecOtherInstallInfoFieldSpecified;
                    }
                    return false;
                
                // Bucket 0 also catches the 0 that getNameToFieldId returns for an unknown name.
                // That 0 matches neither 1104180 nor 6243520, so the lookup returns false.
                case 0:
                    
                    // field:  ulFingerPrintFileGenTime
                    
                    if (1104180 == fieldId) {
                        fieldValue = (System.Object) this.ulFingerPrintFileGenTime;
                        return this.ulFingerPrintFileGenTimeFieldSpecified;
                    }
                    
                    // field:  uiCSEval
                    
                    if (6243520 == fieldId) {
                        // The checks in a bucket run in order, and only the exact ID matches, so
                        // 1104180 never reaches this branch.
                        fieldValue = (System.Object) this.uiCSEval;
                        return this.uiCSEvalFieldSpecified;
                    }
                    return false;
                
                case 2:
                    
                    // field:  uiCSRelid
                    
                    if (3732432 == fieldId) {
                        fieldValue = (System.Object) this.uiCSRelid;
                        return this.uiCSRelidFieldSpecified;
                    }
                    
                    // field:  strIPAddress
                    
                    if (13928892 == fieldId) {
                        // No boxing is needed for the string. A null string is returned as null
                        // with its flag, unlike the lists, which are replaced by an empty list.
                        fieldValue = this.strIPAddress;
                        return this.strIPAddressFieldSpecified;
                    }
                    return false;
                
                case 6:
                    
                    // field:  ulTotalEvalTokensIssued
                    
                    if (13299886 == fieldId) {
                        fieldValue = (System.Object) this.ulTotalEvalTokensIssued;
                        return this.ulTotalEvalTokensIssuedFieldSpecified;
                    }
                    
                    // field:  ulTotalPermTokensIssued
                    
                    if (12244226 == fieldId) {
                        fieldValue = (System.Object) this.ulTotalPermTokensIssued;
                        return this.ulTotalPermTokensIssuedFieldSpecified;
                    }
                    return false;
                
                // Only ulTotalEvalTokensConsumed ends in 3: 5541163 % 10 = 3.
                case 3:
                    
                    // field:  ulTotalEvalTokensConsumed
                    
                    if (5541163 == fieldId) {
                        fieldValue = (System.Object) this.ulTotalEvalTokensConsumed;
                        return this.ulTotalEvalTokensConsumedFieldSpecified;
                    }
                    return false;
                
                // Last digits 1, 5 and 8 have no field in this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so each successful set also raises that field's Specified
        /// flag. The object must already be boxed as the exact field type: (uint) on a boxed int
        /// throws InvalidCastException, and null for a numeric field throws NullReferenceException
        /// on unboxing. IDs that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int tagId = fieldId % 10;
            
            // classDef.getName() == FingerPrintDetails
            
            switch (tagId) {
                
                case 4:
                    
                    // field:  uiOemid
                    
                    if (15646334 == fieldId) {
                        // Unboxing requires a boxed uint; a boxed int, long or string throws here
                        // before any state changes.
                        this.uiOemid = ((uint) (fieldValue));
                    }
                    break;
                
                case 7:
                    
                    // field:  vecInstallInfo
                    
                    if (13096117 == fieldId) {
                        // Accepts null or any List<LicTypeInstallInfo>. The reference is stored as
                        // is, and the flag becomes true even for null.
                        this.vecInstallInfo = ((System.Collections.Generic.List<LicTypeInstallInfo>) (fieldValue));
                    }
                    
                    // field:  ulServerId
                    
                    if (8216437 == fieldId) {
                        // Both checks in this bucket run in turn. Because the IDs differ, at most
                        // one assignment happens per call.
                        this.ulServerId = ((ulong) (fieldValue));
                    }
                    break;
                
                case 9:
                    
                    // field:  ulTotalPermTokensConsumed
                    
                    if (14462079 == fieldId) {
                        // Needs a boxed long; the signed type matches the field, so a boxed ulong
                        // is rejected by the cast.
                        this.ulTotalPermTokensConsumed = ((long) (fieldValue));
                    }
                    
                    // field:  vecOtherInstallInfo
                    
                    if (4668269 == fieldId) {
                        this.vecOtherInstallInfo = ((System.Collections.Generic.List<OtherInstallInfo>) (fieldValue));
                    }
                    break;
                
                case 0:
                    
                    // field:  ulFingerPrintFileGenTime
                    
                    if (1104180 == fieldId) {
                        // Needs a boxed ulong; a boxed long of the same value fails the unboxing
                        // cast.
                        this.ulFingerPrintFileGenTime = ((ulong) (fieldValue));
                    }
                    
                    // field:  uiCSEval
                    
                    if (6243520 == fieldId) {
                        this.uiCSEval = ((uint) (fieldValue));
                    }
                    break;
                
                case 2:
                    
                    // field:  uiCSRelid
                    
                    if (3732432 == fieldId) {
                        this.uiCSRelid = ((uint) (fieldValue));
                    }
                    
                    // field:  strIPAddress
                    
                    if (13928892 == fieldId) {
                        // Null is allowed here and still marks strIPAddress as specified.
                        this.strIPAddress = ((string) (fieldValue));
                    }
                    break;
                
                case 6:
                    
                    // field:  ulTotalEvalTokensIssued
                    
                    if (13299886 == fieldId) {
                        // Both long fields in bucket 6 need a boxed long, so a value read back
                        // from getFieldValue can be passed straight in.
                        this.ulTotalEvalTokensIssued = ((long) (fieldValue));
                    }
                    
                    // field:  ulTotalPermTokensIssued
                    
                    if (12244226 == fieldId) {
                        this.ulTotalPermTokensIssued = ((long) (fieldValue));
                    }
                    break;
                
                case 3:
                    
                    // field:  ulTotalEvalTokensConsumed
                    
                    if (5541163 == fieldId) {
                        this.ulTotalEvalTokensConsumed = ((long) (fieldValue));
                    }
                    break;
            }
        }

		/// <summary>
		/// Gives a new item of the list's item type for each of the two list fields:
		/// LicTypeInstallInfo for 13096117 and OtherInstallInfo for 4668269. This lets a caller
		/// that knows only the field ID create an item to fill. Every other ID, scalar fields
		/// included, yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int tagId = fieldId % 10;
            
            // classDef.getName() == FingerPrintDetails
            
            switch (tagId) {
                
                case 7:
                    
                    // field:  vecInstallInfo
                    
                    if (13096117 == fieldId) {
                      return new LicTypeInstallInfo();
                    }
                    // An ID ending in 7 that is not the list, such as ulServerId's 8216437, has no
                    // item type.
                    return null;
                
                case 9:
                    
                    // field:  vecOtherInstallInfo
                    
                    if (4668269 == fieldId) {
                      return new OtherInstallInfo();
                    }
                    return null;
            }
			// Buckets other than 7 and 9 have no case in this switch and end here.
			return null;
		}
        
        // returns the fieldID corresponding to given fieldName.
        public override  int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name, which is also the XML
            // name used here. A null or unknown name falls to default and returns 0, which no
            // field in this class uses.
            switch(fieldName) {
                
                case "uiOemid":
                    return 15646334;
                
                case "vecInstallInfo":
                    return 13096117;
                
                case "ulTotalPermTokensConsumed":
                    return 14462079;
                
                case "ulTotalEvalTokensIssued":
                    return 13299886;
                
                case "ulFingerPrintFileGenTime":
                    return 1104180;
                
                case "uiCSRelid":
                    return 3732432;
                
                case "ulServerId":
                    return 8216437;
                
                case "ulTotalPermTokensIssued":
                    return 12244226;
                
                case "strIPAddress":
                    return 13928892;
                
                case "vecOtherInstallInfo":
                    return 4668269;
                
                case "uiCSEval":
                    return 6243520;
                
                case "ulTotalEvalTokensConsumed":
                    return 5541163;
                default:
                    return 0;
            }
        }
        
        
        // returns the detailed information about the field for given fieldId.
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a newly built descriptor of name, primitive type and ID for fieldId, or null
            // for an ID not in this class. The first flag is true only for the two REF_ARRAY list
            // fields, and the second is false for all twelve. Entries must agree with getAllFields
            // and with the ID checks in the other methods.
            int tagId = fieldId % 10;
            
            // classDef.getName() == FingerPrintDetails
            
            switch (tagId) {
                case 4:
                    
                    // field:  uiOemid
                    
                    if (15646334 == fieldId) {
                        // UINT matches the uint property, so a type change on uiOemid must be
                        // mirrored here and in getAllFields.
                        return new XmlManagedMsg.Fdef(
                          "uiOemid",
                          XmlManagedMsg.PrimitiveType.UINT,
                          15646334,
                          false, false
                        );
                    }
                    return null;
                
                case 7:
                    
                    // field:  vecInstallInfo
                    
                    if (13096117 == fieldId) {
                        // Lists are typed REF_ARRAY and carry true as the first flag, as
                        // vecOtherInstallInfo does.
                        return new XmlManagedMsg.Fdef(
                          "vecInstallInfo",
                          XmlManagedMsg.PrimitiveType.REF_ARRAY,
                          13096117,
                          true, false
                        );
                    }
                    
                    // field:  ulServerId
                    
                    if (8216437 == fieldId) {
                        // ulServerId is unsigned 64-bit and typed ULONG, while the fields declared
                        // long below use LONG.
                        return new XmlManagedMsg.Fdef(
                          "ulServerId",
                          XmlManagedMsg.PrimitiveType.ULONG,
                          8216437,
                          false, false
                        );
                    }
                    return null;
                
                case 9:
                    
                    // field:  ulTotalPermTokensConsumed
                    
                    if (14462079 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "ulTotalPermTokensConsumed",
                          XmlManagedMsg.PrimitiveType.LONG,
                          14462079,
                          false, false
                        );
                    }
                    
                    // field:  vecOtherInstallInfo
                    
                    if (4668269 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "vecOtherInstallInfo",
                          XmlManagedMsg.PrimitiveType.REF_ARRAY,
                          4668269,
                          true, false
                        );
                    }
                    return null;
                
                case 0:
                    
                    // field:  ulFingerPrintFileGenTime
                    
                    if (1104180 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "ulFingerPrintFileGenTime",
                          XmlManagedMsg.PrimitiveType.ULONG,
                          1104180,
                          false, false
                        );
                    }
                    
                    // field:  uiCSEval
                    
                    if (6243520 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "uiCSEval",
                          XmlManagedMsg.PrimitiveType.UINT,
                          6243520,
                          false, false
                        );
                    }
                    return null;
                
                case 2:
                    
                    // field:  uiCSRelid
                    
                    if (3732432 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "uiCSRelid",
                          XmlManagedMsg.PrimitiveType.UINT,
                          3732432,
                          false, false
                        );
                    }
                    
                    // field:  strIPAddress
                    
                    if (13928892 == fieldId) {
                        // STRING is the type given for the only reference-typed scalar.
                        return new XmlManagedMsg.Fdef(
                          "strIPAddress",
                          XmlManagedMsg.PrimitiveType.STRING,
                          13928892,
                          false, false
                        );
                    }
                    return null;
                
                case 6:
                    
                    // field:  ulTotalEvalTokensIssued
                    
                    if (13299886 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "ulTotalEvalTokensIssued",
                          XmlManagedMsg.PrimitiveType.LONG,
                          13299886,
                          false, false
                        );
                    }
                    
                    // field:  ulTotalPermTokensIssued
                    
                    if (12244226 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "ulTotalPermTokensIssued",
                          XmlManagedMsg.PrimitiveType.LONG,
                          12244226,
                          false, false
                        );
                    }
                    return null;
                
                case 3:
                    
                    // field:  ulTotalEvalTokensConsumed
                    
                    if (5541163 == fieldId) {
                        return new XmlManagedMsg.Fdef(
                          "ulTotalEvalTokensConsumed",
                          XmlManagedMsg.PrimitiveType.LONG,
                          5541163,
                          false, false
                        );
                    }
                    return null;
                default:
                    // Last digits 1, 5 and 8 and negative remainders have no field here.
                    return null;
            }
        }

        

        // returns a list of all the fields in this class, attribute fields first
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Builds a new list on every call, so changing the returned list has no effect on
            // later calls. The order is not declaration order: vecInstallInfo, declared second, is
            // placed with the other list at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // field:  uiOemid
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "uiOemid",
              XmlManagedMsg.PrimitiveType.UINT,
              15646334,
              false, false
            ));
            
            // field:  ulTotalPermTokensConsumed
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "ulTotalPermTokensConsumed",
              XmlManagedMsg.PrimitiveType.LONG,
              14462079,
              false, false
            ));
            
            // field:  ulTotalEvalTokensIssued
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "ulTotalEvalTokensIssued",
              XmlManagedMsg.PrimitiveType.LONG,
              13299886,
              false, false
            ));
            
            // field:  ulFingerPrintFileGenTime
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "ulFingerPrintFileGenTime",
              XmlManagedMsg.PrimitiveType.ULONG,
              1104180,
              false, false
            ));
            
            // field:  uiCSRelid
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "uiCSRelid",
              XmlManagedMsg.PrimitiveType.UINT,
              3732432,
              false, false
            ));
            
            // field:  ulServerId
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "ulServerId",
              XmlManagedMsg.PrimitiveType.ULONG,
              8216437,
              false, false
            ));
            
            // field:  ulTotalPermTokensIssued
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "ulTotalPermTokensIssued",
              XmlManagedMsg.PrimitiveType.LONG,
              12244226,
              false, false
            ));
            
            // field:  strIPAddress
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "strIPAddress",
              XmlManagedMsg.PrimitiveType.STRING,
              13928892,
              false, false
            ));
            
            // field:  uiCSEval
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "uiCSEval",
              XmlManagedMsg.PrimitiveType.UINT,
              6243520,
              false, false
            ));
            
            // field:  ulTotalEvalTokensConsumed
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "ulTotalEvalTokensConsumed",
              XmlManagedMsg.PrimitiveType.LONG,
              5541163,
              false, false
            ));
            
            // field:  vecInstallInfo
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "vecInstallInfo",
              XmlManagedMsg.PrimitiveType.REF_ARRAY,
              13096117,
              true, false
            ));
            
            // field:  vecOtherInstallInfo
            
            fieldList.Add(new XmlManagedMsg.Fdef(
              "vecOtherInstallInfo",
              XmlManagedMsg.PrimitiveType.REF_ARRAY,
              4668269,
              true, false
            ));
            
            // Twelve entries, one per property, with the same names, types, IDs and flags that
            // getFieldDef returns.
            return fieldList;
        }

        // returns the custom attribute of a given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) 
        {
            // Returns a new attribute object describing how one field is marked, chosen by fieldId
            // and then by attributeName. Scalar fields answer XmlAttribute and DataMember, and the
            // two lists answer XmlElement, List and DataMember. Any other pairing, or an unknown
            // ID, returns null. DataMember is answered with IMWSDataMember rather than the
            // DataMemberAttribute placed on the property.
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 4:
                    // field:  uiOemid
                    
                    if (15646334 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            // Asking a scalar for XmlElement or List falls to the
                                            // default below and gives null.
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    return null;
                case 7:
                    // field:  vecInstallInfo
                    
                    if (13096117 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // Rebuilds the property's XmlElement attribute with
                                            // the same element name and unqualified form.
                                            return new System.Xml.Serialization.XmlElementAttribute("vecInstallInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case XmlManagedMsg.AttributeEnum.List:
                                            // Item type given by full name, matching the
                                            // ListAttribute on the property.
                                            return new XmlManagedMsg.ListAttribute("WellaZo.LicTypeInstallInfo");

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    
                    // field:  ulServerId
                    
                    if (8216437 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    return null;
                case 9:
                    // field:  ulTotalPermTokensConsumed
                    
                    if (14462079 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    
                    // field:  vecOtherInstallInfo
                    
                    if (4668269 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // Same element-name and form pairing as on the
                                            // vecOtherInstallInfo property; a rename there must be
                                            // repeated here.
                                            return new System.Xml.Serialization.XmlElementAttribute("vecOtherInstallInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case XmlManagedMsg.AttributeEnum.List:
                                            return new XmlManagedMsg.ListAttribute("WellaZo.OtherInstallInfo");

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    return null;
                case 0:
                    // field:  ulFingerPrintFileGenTime
                    
                    if (1104180 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    
                    // field:  uiCSEval
                    
                    if (6243520 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    return null;
                case 2:
                    // field:  uiCSRelid
                    
                    if (3732432 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    
                    // field:  strIPAddress
                    
                    if (13928892 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            // strIPAddress is an attribute like the numeric
                                            // scalars, so it answers XmlAttribute and DataMember
                                            // only.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    return null;
                case 6:
                    // field:  ulTotalEvalTokensIssued
                    
                    if (13299886 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    
                    // field:  ulTotalPermTokensIssued
                    
                    if (12244226 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    return null;
                case 3:
                    // field:  ulTotalEvalTokensConsumed
                    
                    if (5541163 == fieldId) {
                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                                return null;
                        }
                    }
                    return null;
            }

            // IDs whose last digit has no case leave the switch and end here with null.
            return null;
        }

        // gets the class attribute based on attributeName
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new counterparts of the class-level attributes: IMWSDataContract for
            // DataContract, a plain SerializableAttribute, and an XmlRoot with the same element
            // name, empty namespace and IsNullable false as on the class. Any other request gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BraveDex_FingerPrintDetails") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
