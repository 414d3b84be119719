/*
 * Holds one set of browse options, 17 true/false switches and one findVersions choice, as a
 * message object that can be written as XML attributes on a "databrowse_BrowseFlags" element. Each
 * option has a private value, a public Specified flag and a property whose setter stores the value
 * and raises the flag. So a caller can tell "never assigned" apart from "assigned false". A
 * second, reflection-free path reaches the same properties by integer field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit and then match the exact id. getAllFields and
 * getClassAttribute describe the whole type; the id tables in every method have to list the same
 * ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract
{
    
    
    /// <summary>
    /// These three class attributes match what getClassAttribute returns for XmlRootAttribute,
    /// SerializableAttribute and ContractAttribute. The root name and the Namespace="" /
    /// IsNullable=false settings are the same in both places, so a change here needs the same
    /// change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseFlags", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseFlags : CSMessageBase {
        /// <summary>
        /// Every option below has two members: a private value with a default and a public bool
        /// named &lt;field&gt;Specified that starts false. The value alone cannot show whether a
        /// caller supplied it. The Specified flag records that, and getFieldValue returns it as its
        /// result.
        /// </summary>
        private System.Boolean getVectorNamesField = false;
        /// <summary>
        /// This is a public field, so code outside the class can clear it directly. That is the
        /// only way shown to get back to "unspecified" once the property setter has run, because
        /// the setter always sets it to true.
        /// </summary>
        public bool getVectorNamesFieldSpecified = false;
        
        private System.Boolean superBrowseNoLockField = false;
        public bool superBrowseNoLockFieldSpecified = false;
        
        private System.Boolean superBrowseWorkerField = false;
        public bool superBrowseWorkerFieldSpecified = false;
        
        private System.Boolean syntheticFullField = false;
        public bool syntheticFullFieldSpecified = false;
        
        private System.Boolean crossComponentWorkerField = false;
        public bool crossComponentWorkerFieldSpecified = false;
        
        private System.Boolean browseFromCacheField = false;
        public bool browseFromCacheFieldSpecified = false;
        
        /// <summary>
        /// This is the only option that is not a bool, and its default is an enum member rather
        /// than false. Reading includeVersions before anything assigns it returns FIRSTMATCHING,
        /// while isincludeVersionsSet still reports false.
        /// </summary>
        private findVersions includeVersionsField = findVersions.FIRSTMATCHING;
        /// <summary>
        /// This flag follows the same rule as the bool options. It is raised only through the
        /// includeVersions setter or setFieldValue with id 10948451.
        /// </summary>
        public bool includeVersionsFieldSpecified = false;
        
        private System.Boolean showFolderSizeField = false;
        public bool showFolderSizeFieldSpecified = false;
        
        private System.Boolean populateCacheField = false;
        public bool populateCacheFieldSpecified = false;
        
        private System.Boolean superBrowseField = false;
        public bool superBrowseFieldSpecified = false;
        
        private System.Boolean createRestVectorsField = false;
        public bool createRestVectorsFieldSpecified = false;
        
        private System.Boolean instantSendField = false;
        public bool instantSendFieldSpecified = false;
        
        private System.Boolean showItemsMarkedDeletedField = false;
        public bool showItemsMarkedDeletedFieldSpecified = false;
        
        private System.Boolean isRefCopyClientField = false;
        public bool isRefCopyClientFieldSpecified = false;
        
        private System.Boolean multiEntityBrowseField = false;
        public bool multiEntityBrowseFieldSpecified = false;
        
        private System.Boolean SynthFullStreamModeField = false;
        public bool SynthFullStreamModeFieldSpecified = false;
        
        private System.Boolean mergeMultiClientBrowseDataField = false;
        public bool mergeMultiClientBrowseDataFieldSpecified = false;
        
        private System.Boolean retentionBrowseField = false;
        public bool retentionBrowseFieldSpecified = false;

        /// <summary>
        /// Because XmlAttributeAttribute has no name argument, the XML attribute takes the property
        /// name exactly as written, "getVectorNames". Renaming the property changes the serialized
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getVectorNames {
            get {
                return this.getVectorNamesField;
            }
            // The setter stores the value and raises the Specified flag in one step. Assigning
            // false still counts as specified: after getVectorNames = false, isgetVectorNamesSet
            // is true, though the value equals the default.
            set {
                this.getVectorNamesField = value;
                this.getVectorNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The read side reports the Specified flag. The setter is empty, so assigning to
        /// isgetVectorNamesSet compiles but changes nothing; use the getVectorNamesFieldSpecified
        /// field to change the flag.
        /// </summary>
        public bool isgetVectorNamesSet { get { return getVectorNamesFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool superBrowseNoLock {
            get {
                return this.superBrowseNoLockField;
            }
            set {
                this.superBrowseNoLockField = value;
                this.superBrowseNoLockFieldSpecified = true;
            }
        }
        /// <summary>
        /// This works like isgetVectorNamesSet: it reads superBrowseNoLockFieldSpecified and
        /// ignores assignments.
        /// </summary>
        public bool issuperBrowseNoLockSet { get { return superBrowseNoLockFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool superBrowseWorker {
            get {
                return this.superBrowseWorkerField;
            }
            set {
                this.superBrowseWorkerField = value;
                this.superBrowseWorkerFieldSpecified = true;
            }
        }
        public bool issuperBrowseWorkerSet { get { return superBrowseWorkerFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            set {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// The same read-only-in-effect pattern repeats for every option. Each
        /// is&lt;property&gt;Set property mirrors its own &lt;field&gt;Specified flag and has no
        /// setter logic.
        /// </summary>
        public bool issyntheticFullSet { get { return syntheticFullFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool crossComponentWorker {
            get {
                return this.crossComponentWorkerField;
            }
            set {
                this.crossComponentWorkerField = value;
                this.crossComponentWorkerFieldSpecified = true;
            }
        }
        public bool iscrossComponentWorkerSet { get { return crossComponentWorkerFieldSpecified; } set {} }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool browseFromCache {
            get {
                return this.browseFromCacheField;
            }
            set {
                this.browseFromCacheField = value;
                this.browseFromCacheFieldSpecified = true;
            }
        }
        public bool isbrowseFromCacheSet { get { return browseFromCacheFieldSpecified; } set {} }

        /// <summary>
        /// This is the enum-valued option. It is still written as an XML attribute, and the value
        /// comes from the findVersions member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            set {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports whether includeVersions was ever assigned. It tells a real FIRSTMATCHING
        /// request apart from the untouched default.
        /// </summary>
        public bool isincludeVersionsSet { get { return includeVersionsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool showFolderSize {
            get {
                return this.showFolderSizeField;
            }
            set {
                this.showFolderSizeField = value;
                this.showFolderSizeFieldSpecified = true;
            }
        }
        public bool isshowFolderSizeSet { get { return showFolderSizeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool populateCache {
            get {
                return this.populateCacheField;
            }
            set {
                this.populateCacheField = value;
                this.populateCacheFieldSpecified = true;
            }
        }
        public bool ispopulateCacheSet { get { return populateCacheFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool superBrowse {
            get {
                return this.superBrowseField;
            }
            set {
                this.superBrowseField = value;
                this.superBrowseFieldSpecified = true;
            }
        }
        public bool issuperBrowseSet { get { return superBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool createRestVectors {
            get {
                return this.createRestVectorsField;
            }
            set {
                this.createRestVectorsField = value;
                this.createRestVectorsFieldSpecified = true;
            }
        }
        public bool iscreateRestVectorsSet { get { return createRestVectorsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool instantSend {
            get {
                return this.instantSendField;
            }
            set {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }
        public bool isinstantSendSet { get { return instantSendFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool showItemsMarkedDeleted {
            get {
                return this.showItemsMarkedDeletedField;
            }
            set {
                this.showItemsMarkedDeletedField = value;
                this.showItemsMarkedDeletedFieldSpecified = true;
            }
        }
        public bool isshowItemsMarkedDeletedSet { get { return showItemsMarkedDeletedFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isRefCopyClient {
            get {
                return this.isRefCopyClientField;
            }
            set {
                this.isRefCopyClientField = value;
                this.isRefCopyClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is the prefix "is" plus the property name isRefCopyClient, which already starts
        /// with "is". It reads isRefCopyClientFieldSpecified like the others.
        /// </summary>
        public bool isisRefCopyClientSet { get { return isRefCopyClientFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool multiEntityBrowse {
            get {
                return this.multiEntityBrowseField;
            }
            set {
                this.multiEntityBrowseField = value;
                this.multiEntityBrowseFieldSpecified = true;
            }
        }
        public bool ismultiEntityBrowseSet { get { return multiEntityBrowseFieldSpecified; } set {} }
        
        /// <summary>
        /// The property name starts with a capital letter, unlike the others. The XML attribute and
        /// the string that getNameToFieldId matches are both exactly "SynthFullStreamMode", so the
        /// case matters in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool SynthFullStreamMode {
            get {
                return this.SynthFullStreamModeField;
            }
            set {
                this.SynthFullStreamModeField = value;
                this.SynthFullStreamModeFieldSpecified = true;
            }
        }
        public bool isSynthFullStreamModeSet { get { return SynthFullStreamModeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mergeMultiClientBrowseData {
            get {
                return this.mergeMultiClientBrowseDataField;
            }
            set {
                this.mergeMultiClientBrowseDataField = value;
                this.mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }
        public bool ismergeMultiClientBrowseDataSet { get { return mergeMultiClientBrowseDataFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool retentionBrowse {
            get {
                return this.retentionBrowseField;
            }
            set {
                this.retentionBrowseField = value;
                this.retentionBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the last of the 18 is&lt;property&gt;Set properties. Each of the 18 ids in the
        /// tables below maps to exactly one of the properties above.
        /// </summary>
        public bool isretentionBrowseSet { get { return retentionBrowseFieldSpecified; } set {} }


        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace name and a
        /// fixed integer. Callers should compare its contents rather than the reference.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BrowseFlags","databrowseDataContract",1691715069);}
        /// <summary>
        /// This fills fieldValue with the current value of the field whose id matches, and returns
        /// that field's Specified flag. The value is written even when the flag is false: for an
        /// unassigned showFolderSize (id 11036780) fieldValue becomes false and the method returns
        /// false. For an unknown id fieldValue is left as the caller passed it, and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The first switch groups ids by their last decimal digit, and the inner switch then
            // matches the exact id. Example: 9346703 % 10 = 3 selects case 3, whose only entry is
            // 9346703 (getVectorNames). An id listed under a bucket other than its last digit
            // would never be found.
            switch(fieldId%10)
            {
                // Bucket 0 holds the three ids ending in 0: 11036780, 1121920 and 15934280.
                case 0:
                    switch(fieldId) {
                        case 11036780: fieldValue = this.showFolderSize; return this.showFolderSizeFieldSpecified;
                        case 1121920: fieldValue = this.createRestVectors; return this.createRestVectorsFieldSpecified;
                        case 15934280: fieldValue = this.retentionBrowse; return this.retentionBrowseFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        // includeVersions is boxed as a findVersions enum, so a caller that
                        // expects an int must cast through the enum.
                        case 10948451: fieldValue = this.includeVersions; return this.includeVersionsFieldSpecified;
                        case 10326281: fieldValue = this.instantSend; return this.instantSendFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1528692: fieldValue = this.syntheticFull; return this.syntheticFullFieldSpecified;
                        case 9049742: fieldValue = this.browseFromCache; return this.browseFromCacheFieldSpecified;
                        case 10288202: fieldValue = this.showItemsMarkedDeleted; return this.showItemsMarkedDeletedFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9346703: fieldValue = this.getVectorNames; return this.getVectorNamesFieldSpecified;
                    }
                    // No field id ends in 4 or 5, so ids with those last digits reach no case and
                    // return false.
                    break;
                case 6:
                    switch(fieldId) {
                        case 11753656: fieldValue = this.populateCache; return this.populateCacheFieldSpecified;
                        case 4185126: fieldValue = this.multiEntityBrowse; return this.multiEntityBrowseFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7595217: fieldValue = this.superBrowseNoLock; return this.superBrowseNoLockFieldSpecified;
                        case 11876837: fieldValue = this.superBrowse; return this.superBrowseFieldSpecified;
                        case 8385417: fieldValue = this.isRefCopyClient; return this.isRefCopyClientFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16190318: fieldValue = this.SynthFullStreamMode; return this.SynthFullStreamModeFieldSpecified;
                        case 16451968: fieldValue = this.mergeMultiClientBrowseData; return this.mergeMultiClientBrowseDataFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14727619: fieldValue = this.superBrowseWorker; return this.superBrowseWorkerFieldSpecified;
                        case 3703419: fieldValue = this.crossComponentWorker; return this.crossComponentWorkerFieldSpecified;
                    }
                    break;
            }
            // A negative id also ends here. C# % keeps the sign of the dividend, so -9346703 % 10
            // is -3, and no case matches.
            return false;
        }
        /// <summary>
        /// This writes through the public property setters, so every successful call also raises
        /// that field's Specified flag. An unknown id, or a known last digit with no matching exact
        /// id, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // It uses the same last-digit then exact-id dispatch as getFieldValue, and the ids
            // must stay in step with that method.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId) {
                        // The (bool) cast unboxes fieldValue. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // string or int, throws InvalidCastException. In both cases the field and
                        // its Specified flag are left unchanged.
                        case 11036780: this.showFolderSize = (bool) fieldValue; break;
                        case 1121920: this.createRestVectors = (bool) fieldValue; break;
                        case 15934280: this.retentionBrowse = (bool) fieldValue; break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        // This is the only non-bool cast. The object must unbox to findVersions or
                        // the cast throws, and a value outside the defined enum members is stored
                        // as given.
                        case 10948451: this.includeVersions = (findVersions) fieldValue; break;
                        case 10326281: this.instantSend = (bool) fieldValue; break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1528692: this.syntheticFull = (bool) fieldValue; break;
                        case 9049742: this.browseFromCache = (bool) fieldValue; break;
                        case 10288202: this.showItemsMarkedDeleted = (bool) fieldValue; break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        // getVectorNames is the only id ending in 3.
                        case 9346703: this.getVectorNames = (bool) fieldValue; break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 11753656: this.populateCache = (bool) fieldValue; break;
                        case 4185126: this.multiEntityBrowse = (bool) fieldValue; break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7595217: this.superBrowseNoLock = (bool) fieldValue; break;
                        case 11876837: this.superBrowse = (bool) fieldValue; break;
                        case 8385417: this.isRefCopyClient = (bool) fieldValue; break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16190318: this.SynthFullStreamMode = (bool) fieldValue; break;
                        case 16451968: this.mergeMultiClientBrowseData = (bool) fieldValue; break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14727619: this.superBrowseWorker = (bool) fieldValue; break;
                        case 3703419: this.crossComponentWorker = (bool) fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId. None of the fields
        /// above is a nested object type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elementId = fieldId%10;
            switch(elementId)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive: "superbrowse" returns 0, while "superBrowse"
        /// returns 11876837. A null fieldName reaches default as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "getVectorNames": return 9346703;
                case "superBrowseNoLock": return 7595217;
                case "superBrowseWorker": return 14727619;
                case "syntheticFull": return 1528692;
                case "crossComponentWorker": return 3703419;
                case "browseFromCache": return 9049742;
                case "includeVersions": return 10948451;
                case "showFolderSize": return 11036780;
                case "populateCache": return 11753656;
                case "superBrowse": return 11876837;
                case "createRestVectors": return 1121920;
                case "instantSend": return 10326281;
                case "showItemsMarkedDeleted": return 10288202;
                case "isRefCopyClient": return 8385417;
                case "multiEntityBrowse": return 4185126;
                case "SynthFullStreamMode": return 16190318;
                case "mergeMultiClientBrowseData": return 16451968;
                case "retentionBrowse": return 15934280;
                // 0 means "no such field". No real id is 0, and passing 0 to the other methods
                // lands in bucket 0, matches nothing, and yields false, null or no change.
                default: return 0;
            }
        }
        /// <summary>
        /// A new Fdef is built on each call, holding the name, a primitive type, the id and two
        /// flags. An unknown id returns null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId) {
                        case 11036780: return new Fdef("showFolderSize",PrimitiveType.BOOL, 11036780, false, false);
                        case 1121920: return new Fdef("createRestVectors",PrimitiveType.BOOL, 1121920, false, false);
                        case 15934280: return new Fdef("retentionBrowse",PrimitiveType.BOOL, 15934280, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        // includeVersions is described as PrimitiveType.I, with its last flag
                        // true. Every other field is PrimitiveType.BOOL with both flags false, and
                        // getAllFields repeats this exact pair.
                        case 10948451: return new Fdef("includeVersions",PrimitiveType.I, 10948451, false, true);
                        case 10326281: return new Fdef("instantSend",PrimitiveType.BOOL, 10326281, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1528692: return new Fdef("syntheticFull",PrimitiveType.BOOL, 1528692, false, false);
                        case 9049742: return new Fdef("browseFromCache",PrimitiveType.BOOL, 9049742, false, false);
                        case 10288202: return new Fdef("showItemsMarkedDeleted",PrimitiveType.BOOL, 10288202, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9346703: return new Fdef("getVectorNames",PrimitiveType.BOOL, 9346703, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 11753656: return new Fdef("populateCache",PrimitiveType.BOOL, 11753656, false, false);
                        case 4185126: return new Fdef("multiEntityBrowse",PrimitiveType.BOOL, 4185126, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7595217: return new Fdef("superBrowseNoLock",PrimitiveType.BOOL, 7595217, false, false);
                        case 11876837: return new Fdef("superBrowse",PrimitiveType.BOOL, 11876837, false, false);
                        case 8385417: return new Fdef("isRefCopyClient",PrimitiveType.BOOL, 8385417, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16190318: return new Fdef("SynthFullStreamMode",PrimitiveType.BOOL, 16190318, false, false);
                        case 16451968: return new Fdef("mergeMultiClientBrowseData",PrimitiveType.BOOL, 16451968, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14727619: return new Fdef("superBrowseWorker",PrimitiveType.BOOL, 14727619, false, false);
                        case 3703419: return new Fdef("crossComponentWorker",PrimitiveType.BOOL, 3703419, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This returns a new list of 18 Fdef entries on every call, in the same order the fields
        /// are declared. A caller may change the list without affecting later calls. The entries
        /// must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fieldMap = new List<Fdef>();
            // The ids here are the same values that getNameToFieldId returns for these names.
            // Adding a field means adding it to this list and to every switch above and below.
            fieldMap.Add(new Fdef("getVectorNames",PrimitiveType.BOOL, 9346703, false, false));
            fieldMap.Add(new Fdef("superBrowseNoLock",PrimitiveType.BOOL, 7595217, false, false));
            fieldMap.Add(new Fdef("superBrowseWorker",PrimitiveType.BOOL, 14727619, false, false));
            fieldMap.Add(new Fdef("syntheticFull",PrimitiveType.BOOL, 1528692, false, false));
            fieldMap.Add(new Fdef("crossComponentWorker",PrimitiveType.BOOL, 3703419, false, false));
            fieldMap.Add(new Fdef("browseFromCache",PrimitiveType.BOOL, 9049742, false, false));
            fieldMap.Add(new Fdef("includeVersions",PrimitiveType.I, 10948451, false, true));
            fieldMap.Add(new Fdef("showFolderSize",PrimitiveType.BOOL, 11036780, false, false));
            fieldMap.Add(new Fdef("populateCache",PrimitiveType.BOOL, 11753656, false, false));
            fieldMap.Add(new Fdef("superBrowse",PrimitiveType.BOOL, 11876837, false, false));
            fieldMap.Add(new Fdef("createRestVectors",PrimitiveType.BOOL, 1121920, false, false));
            fieldMap.Add(new Fdef("instantSend",PrimitiveType.BOOL, 10326281, false, false));
            fieldMap.Add(new Fdef("showItemsMarkedDeleted",PrimitiveType.BOOL, 10288202, false, false));
            fieldMap.Add(new Fdef("isRefCopyClient",PrimitiveType.BOOL, 8385417, false, false));
            fieldMap.Add(new Fdef("multiEntityBrowse",PrimitiveType.BOOL, 4185126, false, false));
            fieldMap.Add(new Fdef("SynthFullStreamMode",PrimitiveType.BOOL, 16190318, false, false));
            fieldMap.Add(new Fdef("mergeMultiClientBrowseData",PrimitiveType.BOOL, 16451968, false, false));
            fieldMap.Add(new Fdef("retentionBrowse",PrimitiveType.BOOL, 15934280, false, false));
            return fieldMap;
        }
        /// <summary>
        /// This returns a new attribute instance for a known id and a supported attribute kind.
        /// XmlAttribute gives XmlAttributeAttribute and DataMemberAttribute gives IMWSDataMember.
        /// Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId) {
                        // Each inner switch returns on every path, including its default, so
                        // control never falls from one field's case into the next.
                        case 11036780: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The DataMemberAttribute request is answered with an IMWSDataMember
                            // instance, not the DataMemberAttribute placed on the properties.
                            // Callers get that type back from this path.
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 1121920: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 15934280: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        // includeVersions gets the same two attributes as the bool fields. Its
                        // different type shows only in getFieldDef and getAllFields.
                        case 10948451: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 10326281: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1528692: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 9049742: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 10288202: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9346703: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 11753656: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 4185126: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7595217: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 11876837: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 8385417: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16190318: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 16451968: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14727619: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                        case 3703419: switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
            }
            // This is reached for ids whose last digit is 4 or 5, for a negative id, and for any
            // unlisted id whose last digit matches a bucket.
            return null;
        }
        /// <summary>
        /// This gives class-level attributes by kind, building each one anew. ContractAttribute
        /// maps to IMWSDataContract rather than the DataContractAttribute placed on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ContractAttribute: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // This is built with the same name, Namespace and IsNullable values as the
            // XmlRootAttribute on the class, so the two stay aligned only if they are edited
            // together.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseFlags") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
