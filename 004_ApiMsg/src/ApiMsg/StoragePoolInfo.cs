/*
 * Holds the details of one storage pool as a message with seventeen typed fields, each exposed as
 * a property whose setter also records, in a private flag, that the field was assigned. The
 * read-only is...Set properties report those flags. The id-based methods let callers read, write
 * and describe the same fields by the numeric ids that appear in the ProtoMember attributes,
 * without naming the properties. setFieldValue goes through the property setters, so it marks
 * fields as set, and getFieldValue hands that flag back as its result. Ids and names this class
 * does not know are passed to ProcessingInfoBase, so inherited fields stay reachable through the
 * same calls.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 1987229285 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. All three must carry the same number, or lookups by class id and the
    /// rebuilt attribute will disagree with the declared one.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987229285)]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StoragePoolInfo : ProcessingInfoBase  {
        /// <summary>
        /// Backing storage for the seventeen properties. Until a setter runs, references and
        /// strings are null, numbers are 0 and enum fields hold the zero value of their enum. The
        /// id-based methods below read and write through the properties rather than these fields,
        /// so the specified flags stay in step with the values.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyEntityField;
        private int numberOfNodesField;
        private int libraryVendorTypeField;
        private long totalFreeSpaceField;
        private StoragePoolType storagePoolTypeField;
        private AppMsg.StorageSubType storageSubTypeField;
        private long totalCapacityField;
        private string devicePathField;
        private CvEntitiesMsg.StoragePoolEntity storagePoolEntityField;
        /// <summary>
        /// reserved1 to reserved4 use the consecutive ids 9689609 to 9689612. With the last-digit
        /// dispatch used below, they fall into the buckets for remainders 9, 0, 1 and 2
        /// respectively.
        /// </summary>
        private string reserved3Field;
        private long reserved2Field;
        private AppMsg.StorageType storageTypeField;
        private int reserved1Field;
        /// <summary>
        /// storagePoolField is typed ClientGroupEntity, while storagePoolEntityField is typed
        /// StoragePoolEntity. They are separate fields with separate ids (11180343 and 877562) and
        /// separate set flags.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity storagePoolField;
        private string statusField;
        private string reserved4Field;
        private int statusCodeField;

        /// <summary>
        /// Class-typed fields such as this one carry XmlElementAttribute, so they serialize as
        /// unqualified child elements. The int, long, string and enum fields use
        /// XmlAttributeAttribute and serialize as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16055760)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyEntity {
            get {
                return this.storagePolicyEntityField;
            }
            // Assigning null still sets the flag to true. getFieldValue, however, tests the value
            // for null before it looks at the flag, so a null assigned here is reported as not
            // set.
            set {
                this.storagePolicyEntityField = value;
                this.storagePolicyEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false. Only the storagePolicyEntity setter makes it true, and no shown code sets
        /// it back to false, so once the field has been assigned it stays marked for the life of
        /// the object.
        /// </summary>
        private bool storagePolicyEntityFieldSpecified = false;
        /// <summary>
        /// The getter exposes the private flag. The setter discards the assigned value, so writing
        /// to this property never changes whether the field counts as set.
        /// </summary>
        public bool isstoragePolicyEntitySet {
            get {
                return storagePolicyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the setter always raises the flag, an explicit assignment of 0 and a field that
        /// was never touched both read 0. Only isnumberOfNodesSet tells them apart. The same holds
        /// for every value-typed field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715565)]
        [XmlManagedMsg.ProtoMember(14306193)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                // Any path that assigns through this setter marks the field, including
                // setFieldValue and a serializer that fills the object through its property
                // setters.
                this.numberOfNodesFieldSpecified = true;
            }
        }
        private bool numberOfNodesFieldSpecified = false;
        public bool isnumberOfNodesSet {
            get {
                return numberOfNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most attribute-style fields here, libraryVendorType has no LocaleMsgAttribute.
        /// getFieldAttribute therefore returns null when asked for that attribute on id 5134269.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5134269)]
        public int libraryVendorType {
            get {
                return this.libraryVendorTypeField;
            }
            set {
                this.libraryVendorTypeField = value;
                this.libraryVendorTypeFieldSpecified = true;
            }
        }
        private bool libraryVendorTypeFieldSpecified = false;
        public bool islibraryVendorTypeSet {
            get {
                return libraryVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit value. getFieldValue boxes it as System.Int64, and setFieldValue expects
        /// exactly a boxed Int64 for id 6471446.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715562)]
        [XmlManagedMsg.ProtoMember(6471446)]
        public long totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        private bool totalFreeSpaceFieldSpecified = false;
        public bool istotalFreeSpaceSet {
            get {
                return totalFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed with StoragePoolType from this namespace, whereas storageType and storageSubType
        /// use AppMsg types. getFieldDef and getAllFields describe it as _TYPE_ENUM with a final
        /// argument of true, as they do for the other two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715571)]
        [XmlManagedMsg.ProtoMember(15018257)]
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        private bool storagePoolTypeFieldSpecified = false;
        public bool isstoragePoolTypeSet {
            get {
                return storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has neither a LocaleMsgAttribute nor an entry carrying one in getFieldAttribute, so only
        /// XmlAttributeAttribute and ProtoMember can be retrieved for id 15419039.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15419039)]
        public AppMsg.StorageSubType storageSubType {
            get {
                return this.storageSubTypeField;
            }
            set {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }
        private bool storageSubTypeFieldSpecified = false;
        public bool isstorageSubTypeSet {
            get {
                return storageSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of totalFreeSpace. Nothing here checks that free space is at most
        /// capacity, or that either value is non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715563)]
        [XmlManagedMsg.ProtoMember(8966174)]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        private bool totalCapacityFieldSpecified = false;
        public bool istotalCapacitySet {
            get {
                return totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For string fields, a null value is returned by getFieldValue as null together with the
        /// flag. No empty instance is substituted the way it is for the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715564)]
        [XmlManagedMsg.ProtoMember(9296795)]
        public string devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }
        private bool devicePathFieldSpecified = false;
        public bool isdevicePathSet {
            get {
                return devicePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another class-typed field. When it is null, getFieldValue returns a fresh empty
        /// StoragePoolEntity and false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715570)]
        [XmlManagedMsg.ProtoMember(877562)]
        public CvEntitiesMsg.StoragePoolEntity storagePoolEntity {
            get {
                return this.storagePoolEntityField;
            }
            set {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }
        private bool storagePoolEntityFieldSpecified = false;
        public bool isstoragePoolEntitySet {
            get {
                return storagePoolEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reserved3 and reserved4 are strings, reserved2 is a long and reserved1 is an int. Each
        /// follows the same set-flag pattern as the named fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715568)]
        [XmlManagedMsg.ProtoMember(9689611)]
        public string reserved3 {
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }
        private bool reserved3FieldSpecified = false;
        public bool isreserved3Set {
            get {
                return reserved3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715567)]
        [XmlManagedMsg.ProtoMember(9689610)]
        public long reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        private bool reserved2FieldSpecified = false;
        public bool isreserved2Set {
            get {
                return reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for that kind on id
        /// 11309141.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public AppMsg.StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        private bool storageTypeFieldSpecified = false;
        public bool isstorageTypeSet {
            get {
                return storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715566)]
        [XmlManagedMsg.ProtoMember(9689609)]
        public int reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        private bool reserved1FieldSpecified = false;
        public bool isreserved1Set {
            get {
                return reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third class-typed field. Its null check in getFieldValue substitutes a new
        /// ClientGroupEntity instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715560)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public CvEntitiesMsg.ClientGroupEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        private bool storagePoolFieldSpecified = false;
        public bool isstoragePoolSet {
            get {
                return storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status and statusCode are independent fields with separate ids and flags. Setting one
        /// never sets or clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715561)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        private bool statusFieldSpecified = false;
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715569)]
        [XmlManagedMsg.ProtoMember(9689612)]
        public string reserved4 {
            get {
                return this.reserved4Field;
            }
            set {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }
        private bool reserved4FieldSpecified = false;
        public bool isreserved4Set {
            get {
                return reserved4FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715572)]
        [XmlManagedMsg.ProtoMember(12626175)]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        private bool statusCodeFieldSpecified = false;
        public bool isstatusCodeSet {
            get {
                return statusCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same class id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolInfo", "ApiMsg", 1987229285);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// counts as set. For the int, long, string and enum fields, the value is always written
        /// even when unset, so callers must use the bool result to tell a default from an assigned
        /// value. An id this class does not own leaves fieldValue untouched here and is passed to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before matching them exactly. For example,
            // 14306193 % 10 is 3, which leads to the inner switch holding numberOfNodes and
            // storagePool. Adding a field means placing its id under the case for its own last
            // digit, or it will fall through to the base.
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 16055760:
                            // A null class-typed value produces an empty new instance and false,
                            // even if the setter was called with null and the flag is true.
                            // Callers therefore always receive a non-null object for these three
                            // ids.
                            if (storagePolicyEntity == null) {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            } else {
                                // Returns the stored reference itself, not a copy, so changes a
                                // caller makes to the returned object show up in this message.
                                fieldValue = (CvEntitiesMsg.StoragePolicyEntity)storagePolicyEntity;
                                return storagePolicyEntityFieldSpecified;
                            }
                        case 9689610:
                            // The value is boxed into an object of exactly System.Int64. Code that
                            // reads it back must unbox as long, not int.
                            fieldValue = (System.Int64)reserved2;
                            return reserved2FieldSpecified;
                    }
                    break;
                case (1):
                    switch (fieldId)
                    {
                        case 9689611:
                            fieldValue = (System.String)reserved3;
                            return reserved3FieldSpecified;
                        case 11309141:
                            fieldValue = (AppMsg.StorageType)storageType;
                            return storageTypeFieldSpecified;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 877562:
                            if (storagePoolEntity == null) {
                                fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                                return false;
                            } else {
                                fieldValue = (CvEntitiesMsg.StoragePoolEntity)storagePoolEntity;
                                return storagePoolEntityFieldSpecified;
                            }
                        case 9689612:
                            fieldValue = (System.String)reserved4;
                            return reserved4FieldSpecified;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 14306193:
                            fieldValue = (System.Int32)numberOfNodes;
                            return numberOfNodesFieldSpecified;
                        case 11180343:
                            if (storagePool == null) {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            } else {
                                fieldValue = (CvEntitiesMsg.ClientGroupEntity)storagePool;
                                return storagePoolFieldSpecified;
                            }
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 8966174:
                            fieldValue = (System.Int64)totalCapacity;
                            return totalCapacityFieldSpecified;
                        case 13488114:
                            fieldValue = (System.String)status;
                            return statusFieldSpecified;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case 9296795:
                            fieldValue = (System.String)devicePath;
                            return devicePathFieldSpecified;
                        case 12626175:
                            fieldValue = (System.Int32)statusCode;
                            return statusCodeFieldSpecified;
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 6471446:
                            fieldValue = (System.Int64)totalFreeSpace;
                            return totalFreeSpaceFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 15018257:
                            fieldValue = (StoragePoolType)storagePoolType;
                            return storagePoolTypeFieldSpecified;
                    }
                    break;
                // Three ids end in 9 (5134269, 15419039 and 9689609), so this bucket holds three
                // cases. No id of this class ends in 8, which is why there is no case 8.
                case (9):
                    switch (fieldId)
                    {
                        case 5134269:
                            fieldValue = (System.Int32)libraryVendorType;
                            return libraryVendorTypeFieldSpecified;
                        case 15419039:
                            fieldValue = (AppMsg.StorageSubType)storageSubType;
                            return storageSubTypeFieldSpecified;
                        case 9689609:
                            fieldValue = (System.Int32)reserved1;
                            return reserved1FieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including negative ids. In C#, % keeps the
            // sign of the dividend, so a negative id yields a remainder from -9 to 0 that none of
            // these cases owns, apart from multiples of 10, which reach case 0 but match none of
            // its ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property, so each successful call also marks that
        /// field as set. The object is cast to the field's exact type. A boxed value of another
        /// type, for example a long passed for numberOfNodes, throws InvalidCastException, and null
        /// for a value-typed field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so both methods must place any
            // new id under the same case.
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 16055760:
                            // A null here is accepted, stores null and still sets the flag.
                            // getFieldValue will then report the field as not set because of its
                            // null check.
                            storagePolicyEntity = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            return ;
                        case 9689610:
                            reserved2 = (System.Int64)fieldValue;
                            return ;
                    }
                    break;
                case (1):
                    switch (fieldId)
                    {
                        case 9689611:
                            reserved3 = (System.String)fieldValue;
                            return ;
                        case 11309141:
                            storageType = (AppMsg.StorageType)fieldValue;
                            return ;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 877562:
                            storagePoolEntity = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                            return ;
                        case 9689612:
                            reserved4 = (System.String)fieldValue;
                            return ;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 14306193:
                            // Unboxing needs a boxed Int32: passing the object returned by
                            // getFieldValue for this id round-trips cleanly, but a boxed short or
                            // long does not.
                            numberOfNodes = (System.Int32)fieldValue;
                            return ;
                        case 11180343:
                            storagePool = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                            return ;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 8966174:
                            totalCapacity = (System.Int64)fieldValue;
                            return ;
                        case 13488114:
                            status = (System.String)fieldValue;
                            return ;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case 9296795:
                            // A null string is stored as null and marked as set. Unlike the
                            // class-typed fields, it is also reported as set by getFieldValue.
                            devicePath = (System.String)fieldValue;
                            return ;
                        case 12626175:
                            statusCode = (System.Int32)fieldValue;
                            return ;
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 6471446:
                            totalFreeSpace = (System.Int64)fieldValue;
                            return ;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 15018257:
                            storagePoolType = (StoragePoolType)fieldValue;
                            return ;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 5134269:
                            libraryVendorType = (System.Int32)fieldValue;
                            return ;
                        case 15419039:
                            storageSubType = (AppMsg.StorageSubType)fieldValue;
                            return ;
                        case 9689609:
                            reserved1 = (System.Int32)fieldValue;
                            return ;
                    }
                    break;
            }
            // Ids not owned by this class go to the base class, which decides what to do with
            // them. Any exception from an unknown id would come from there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call is passed straight to the base with
        /// its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, including ids of inherited fields, because it does not call the
        /// base. The same is true of the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so
        /// "numberOfNodes" yields 14306193, but "NumberOfNodes" does not match and is passed to the
        /// base. A null name matches no case and is passed on as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "storagePolicyEntity":
                    return 16055760;
                case "numberOfNodes":
                    return 14306193;
                case "libraryVendorType":
                    return 5134269;
                case "totalFreeSpace":
                    return 6471446;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "totalCapacity":
                    return 8966174;
                case "devicePath":
                    return 9296795;
                case "storagePoolEntity":
                    return 877562;
                case "reserved3":
                    return 9689611;
                case "reserved2":
                    return 9689610;
                case "storageType":
                    return 11309141;
                case "reserved1":
                    return 9689609;
                case "storagePool":
                    return 11180343;
                case "status":
                    return 13488114;
                case "reserved4":
                    return 9689612;
                case "statusCode":
                    return 12626175;
            }
            // Names not listed here, such as inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor for an id, giving the field's name, its primitive type
        /// category and the id again. It uses the same last-digit dispatch as getFieldValue, and
        /// ids it does not know go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 16055760:
                            // Class-typed fields are described as _TYPE_CLASS_DEF, with both
                            // trailing flags false.
                            return new XmlManagedMsg.Fdef("storagePolicyEntity", XmlManagedMsg.PrimitiveType._TYPE_CLASS_DEF, 16055760, false, false);
                        case 9689610:
                            return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType._TYPE_INT64, 9689610, false, false);
                    }
                    break;
                case (1):
                    switch (fieldId)
                    {
                        case 9689611:
                            return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType._TYPE_STR, 9689611, false, false);
                        case 11309141:
                            // The final argument is true for exactly the three enum fields
                            // (storageType, storagePoolType and storageSubType) and false for
                            // every other field in this class, here and in getAllFields.
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType._TYPE_ENUM, 11309141, false, true);
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 877562:
                            return new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType._TYPE_CLASS_DEF, 877562, false, false);
                        case 9689612:
                            return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType._TYPE_STR, 9689612, false, false);
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 14306193:
                            return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType._TYPE_INT32, 14306193, false, false);
                        case 11180343:
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType._TYPE_CLASS_DEF, 11180343, false, false);
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 8966174:
                            return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType._TYPE_INT64, 8966174, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._TYPE_STR, 13488114, false, false);
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case 9296795:
                            return new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType._TYPE_STR, 9296795, false, false);
                        case 12626175:
                            return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType._TYPE_INT32, 12626175, false, false);
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 6471446:
                            return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType._TYPE_INT64, 6471446, false, false);
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 15018257:
                            return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType._TYPE_ENUM, 15018257, false, true);
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 5134269:
                            return new XmlManagedMsg.Fdef("libraryVendorType", XmlManagedMsg.PrimitiveType._TYPE_INT32, 5134269, false, false);
                        case 15419039:
                            return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType._TYPE_ENUM, 15419039, false, true);
                        case 9689609:
                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType._TYPE_INT32, 9689609, false, false);
                    }
                    break;
            }
            // Inherited or unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field of this class,
        /// seventeen in all, built with the same arguments that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // The order here differs from the declaration order: the three class-typed fields come
            // last. Code that relies on position in this list sees that order.
            all.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType._TYPE_INT32, 14306193, false, false));
            all.Add(new XmlManagedMsg.Fdef("libraryVendorType", XmlManagedMsg.PrimitiveType._TYPE_INT32, 5134269, false, false));
            all.Add(new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType._TYPE_INT64, 6471446, false, false));
            all.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType._TYPE_ENUM, 15018257, false, true));
            all.Add(new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType._TYPE_ENUM, 15419039, false, true));
            all.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType._TYPE_INT64, 8966174, false, false));
            all.Add(new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType._TYPE_STR, 9296795, false, false));
            all.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType._TYPE_STR, 9689611, false, false));
            all.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType._TYPE_INT64, 9689610, false, false));
            all.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType._TYPE_ENUM, 11309141, false, true));
            all.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType._TYPE_INT32, 9689609, false, false));
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._TYPE_STR, 13488114, false, false));
            all.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType._TYPE_STR, 9689612, false, false));
            all.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType._TYPE_INT32, 12626175, false, false));
            all.Add(new XmlManagedMsg.Fdef("storagePolicyEntity", XmlManagedMsg.PrimitiveType._TYPE_CLASS_DEF, 16055760, false, false));
            all.Add(new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType._TYPE_CLASS_DEF, 877562, false, false));
            all.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType._TYPE_CLASS_DEF, 11180343, false, false));
            return all;
        }
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on that property: XmlElementAttribute or
        /// XmlAttributeAttribute, LocaleMsgAttribute with its message id where one exists, and
        /// ProtoMember with the field id. A new instance is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case 16055760:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16055760);
                            }
                            // Once the id is matched, an attribute kind the field does not carry
                            // returns null here and is not passed to the base.
                            return null;
                        case 9689610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id returned must match the one in the attribute
                                    // on the reserved2 property, so changing one without the other
                                    // makes the two disagree.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715567};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9689610);
                            }
                            return null;
                    }
                    break;
                case (1):
                    switch (fieldId)
                    {
                        case 9689611:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715568};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9689611);
                            }
                            return null;
                        case 11309141:
                            switch (attributeName)
                            {
                                // storageType declares no LocaleMsgAttribute, so asking for that
                                // kind on id 11309141 reaches the return null below.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309141);
                            }
                            return null;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 877562:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715570};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(877562);
                            }
                            return null;
                        case 9689612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715569};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9689612);
                            }
                            return null;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 14306193:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715565};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14306193);
                            }
                            return null;
                        case 11180343:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715560};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11180343);
                            }
                            return null;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 8966174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715563};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8966174);
                            }
                            return null;
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715561};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                            }
                            return null;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case 9296795:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715564};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9296795);
                            }
                            return null;
                        case 12626175:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715572};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12626175);
                            }
                            return null;
                    }
                    break;
                case (6):
                    switch (fieldId)
                    {
                        case 6471446:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715562};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6471446);
                            }
                            return null;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 15018257:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715571};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15018257);
                            }
                            return null;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 5134269:
                            // libraryVendorType offers only XmlAttributeAttribute and ProtoMember,
                            // which match the two attributes on its property.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5134269);
                            }
                            return null;
                        case 15419039:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15419039);
                            }
                            return null;
                        case 9689609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=39715566};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9689609);
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes: ProtoContract, ProtoClass with the class id,
        /// Serializable and XmlRoot with the element name Api_StoragePoolInfo, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987229285);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo"){
                        Namespace="", 
                        IsNullable=false};
            }
            // default(System.Attribute) is null. Any other attribute kind yields null, and the
            // base class is never asked.
            return default(System.Attribute);
        }
    }
}
