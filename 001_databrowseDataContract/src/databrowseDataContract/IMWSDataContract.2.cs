/*
 * Defines two XML-serializable message classes that derive from CSMessageBase and can also be read
 * and written by numeric field id through the XmlManagedMsg overrides. Each public property writes
 * a private backing field and sets a public "Specified" flag, so a caller can tell an assigned
 * value from a default one. getNameToFieldId turns a member name into a fixed id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all dispatch on that id:
 * first by its last digit, then by exact match. Adding or renaming a member means updating every
 * one of these switches together.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// Message carrying backup-job settings as XML attributes (ids, flags, types, booleans) and as
    /// child elements (two mapping lists and one nested BLRJobInfo). The attributes on the class
    /// and its properties are repeated in getClassAttribute and getFieldAttribute, so a change to
    /// one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigGenerateIdxLogs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvConfigGenerateIdxLogs : CSMessageBase {
        
        /// <summary>
        /// Starts as null until assigned. getFieldValue reports a null list as unset even when its
        /// Specified flag is true.
        /// </summary>
        private System.Collections.Generic.List<ViewIdComponentIdToAfileMap> viewcomponentIdToAfileMapField;
        
        private long bkpJobFlagsField;
        
        private System.Collections.Generic.List<AfileToAfileMapElement> afileToAfileMapField;
        
        private long bkpJobIdField;
        
        private uint commcellIdField;
        
        /// <summary>
        /// Nested message serialized as a child element. A null value here makes getFieldValue
        /// return a new empty BLRJobInfo and false.
        /// </summary>
        private BLRJobInfo blrJobInfoField;
        
        /// <summary>
        /// Initialised to false, the same value as the bool default. The field is still reported as
        /// unset until the property setter runs.
        /// </summary>
        private bool isFailedFilesCarryForwardReqField = false;
        
        private bool catalogJobField;
        
        private AfileMappingType mappingTypeField;
        
        private uint bkpTypeField;
        
        private bool snapJobField;
        
        private bool vsaCatalogedSynthFullField;
        
        /// <summary>
        /// Public and writable, so serializer or caller code can clear or set it directly. Only the
        /// viewcomponentIdToAfileMap setter ever sets it to true.
        /// </summary>
        public bool viewcomponentIdToAfileMapFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("viewcomponentIdToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.ViewIdComponentIdToAfileMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ViewIdComponentIdToAfileMap> viewcomponentIdToAfileMap {
            get {
                return this.viewcomponentIdToAfileMapField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue overrides that case by
                // reporting false for a null list.
                this.viewcomponentIdToAfileMapField = value;
                viewcomponentIdToAfileMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. Its setter discards the value, so the flag changes
        /// only through the value property or the public field.
        /// </summary>
        public bool isviewcomponentIdToAfileMapSet {
            get {
                return viewcomponentIdToAfileMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false, so bkpJobFlags stays unset even though its backing value defaults to 0.
        /// Any assignment, including 0, marks it set.
        /// </summary>
        public bool bkpJobFlagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpJobFlags {
            get {
                return this.bkpJobFlagsField;
            }
            set {
                this.bkpJobFlagsField = value;
                bkpJobFlagsFieldSpecified = true;
            }
        }
        public bool isbkpJobFlagsSet {
            get {
                return bkpJobFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from the list's contents: an assigned empty list counts as specified, while an
        /// unassigned one counts as not specified.
        /// </summary>
        public bool afileToAfileMapFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("afileToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AfileToAfileMapElement")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AfileToAfileMapElement> afileToAfileMap {
            get {
                return this.afileToAfileMapField;
            }
            set {
                this.afileToAfileMapField = value;
                afileToAfileMapFieldSpecified = true;
            }
        }

        public bool isafileToAfileMapSet {
            get {
                return afileToAfileMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Lets a bkpJobId of 0 that was actually sent be told apart from one that was never
        /// assigned. getFieldValue returns this flag for id 13856945.
        /// </summary>
        public bool bkpJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            set {
                this.bkpJobIdField = value;
                bkpJobIdFieldSpecified = true;
            }
        }

        public bool isbkpJobIdSet {
            get {
                return bkpJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same flag pattern as the other scalars. A commcellId of 0 counts as set only after
        /// the property setter has run.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Becomes true even when null is assigned. getFieldValue still answers false for a null
        /// blrJobInfo.
        /// </summary>
        public bool blrJobInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLRJobInfo blrJobInfo {
            get {
                return this.blrJobInfoField;
            }
            set {
                this.blrJobInfoField = value;
                blrJobInfoFieldSpecified = true;
            }
        }

        public bool isblrJobInfoSet {
            get {
                return blrJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs with the explicit false initialiser above. Reading the property before any
        /// assignment gives false, and the flag also says unset.
        /// </summary>
        public bool isFailedFilesCarryForwardReqFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailedFilesCarryForwardReq {
            get {
                return this.isFailedFilesCarryForwardReqField;
            }
            set {
                this.isFailedFilesCarryForwardReqField = value;
                isFailedFilesCarryForwardReqFieldSpecified = true;
            }
        }

        public bool isisFailedFilesCarryForwardReqSet {
            get {
                return isFailedFilesCarryForwardReqFieldSpecified;
            }
            set {
            }
        }
        
        public bool catalogJobFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool catalogJob {
            get {
                return this.catalogJobField;
            }
            set {
                this.catalogJobField = value;
                catalogJobFieldSpecified = true;
            }
        }
        public bool iscatalogJobSet {
            get {
                return catalogJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for the enum-typed attribute. Until it is set, mappingType holds the enum's default
        /// (zero) value.
        /// </summary>
        public bool mappingTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AfileMappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                mappingTypeFieldSpecified = true;
            }
        }
        public bool ismappingTypeSet {
            get {
                return mappingTypeFieldSpecified;
            }
            set {
            }
        }

        public bool bkpTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet {
            get {
                return bkpTypeFieldSpecified;
            }
            set {
            }
        }

        public bool snapJobFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                snapJobFieldSpecified = true;
            }
        }

        public bool issnapJobSet {
            get {
                return snapJobFieldSpecified;
            }
            set {
            }
        }

        public bool vsaCatalogedSynthFullFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsaCatalogedSynthFull {
            get {
                return this.vsaCatalogedSynthFullField;
            }
            set {
                this.vsaCatalogedSynthFullField = value;
                vsaCatalogedSynthFullFieldSpecified = true;
            }
        }

        public bool isvsaCatalogedSynthFullSet {
            get {
                return vsaCatalogedSynthFullFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the runtime this type's name, namespace and a fixed integer literal. The literal
        /// is passed through unchanged on every call, and each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            const string name = "BrowseAdvConfigGenerateIdxLogs";
            const string ns = "databrowseDataContract";
            // Fixed literal with no derivation shown here. It must stay byte-for-byte identical
            // wherever this class definition is matched.
            const int hashcode = 1689568524;
            return new XmlManagedMsg.Cdef(name, ns, hashcode);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field counts as
        /// set. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact match. For example, 3648580
            // % 10 = 0 selects case 0, and the inner switch then finds
            // isFailedFilesCarryForwardReq. A negative id gives a negative remainder, matches no
            // case and returns false.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3648580:
                        fieldValue = isFailedFilesCarryForwardReq;
			return isFailedFilesCarryForwardReqFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 11315091:
                        // Boxes the bool into fieldValue. The return value comes from
                        // snapJobFieldSpecified, not from the bool itself, so a false snapJob that
                        // was set returns true.
                        fieldValue = snapJob;
			return snapJobFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 11054263:
                        fieldValue = vsaCatalogedSynthFull;
			return vsaCatalogedSynthFullFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                    case 3219684:
                        fieldValue = catalogJob;
			return catalogJobFieldSpecified;
                    // Two ids share bucket 4: 3219684 % 10 = 4 and 10421544 % 10 = 4. The inner
                    // switch separates catalogJob from mappingType.
                    case 10421544:
                        fieldValue = mappingType;
			return mappingTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 14544365:
                        // A null list yields a new empty list and false, whatever the Specified
                        // flag says. Callers therefore never receive null for this field through
                        // this method.
                        if (viewcomponentIdToAfileMap == null) {
			    fieldValue = new System.Collections.Generic.List<ViewIdComponentIdToAfileMap>();
			    return false;
			}
                        fieldValue = viewcomponentIdToAfileMap;
			return viewcomponentIdToAfileMapFieldSpecified;
                    // Bucket 5 holds five ids, such as 6413105 % 10 = 5. Each one maps to its own
                    // property in the inner switch.
                    case 6413105:
                        fieldValue = bkpJobFlags;
			return bkpJobFlagsFieldSpecified;
                    case 6727575:
                        // Same null handling as the other list: a fresh empty
                        // List<AfileToAfileMapElement> with false.
                        if (afileToAfileMap == null) {
			    fieldValue = new System.Collections.Generic.List<AfileToAfileMapElement>();
			    return false;
			}
                        fieldValue = afileToAfileMap;
			return afileToAfileMapFieldSpecified;
                    case 13856945:
                        fieldValue = bkpJobId;
			return bkpJobIdFieldSpecified;
                    case 11270185:
                        fieldValue = commcellId;
			return commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 12649347:
                        // For a null nested message, a new empty BLRJobInfo is returned with
                        // false, so the caller gets an object to work with but treats it as
                        // absent.
                        if (blrJobInfo == null) {
			    fieldValue = new BLRJobInfo();
			    return false;
			}
                        fieldValue = blrJobInfo;
			return blrJobInfoFieldSpecified;
                    // 754977 % 10 = 7, so bkpType shares bucket 7 with blrJobInfo.
                    case 754977:
                        fieldValue = bkpType;
			return bkpTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no case (2, 6, 8 or 9) or when a bucket's inner
            // switch finds no exact id. Getting 0 from getNameToFieldId for an unknown name ends
            // here too.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3648580:
                        // An unboxing cast: a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException. The field
                        // and its flag then stay unchanged.
                        isFailedFilesCarryForwardReq = (bool)fieldValue;
			break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 11315091:
                        snapJob = (bool)fieldValue;
			break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 11054263:
                        vsaCatalogedSynthFull = (bool)fieldValue;
			break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                    case 3219684:
                        catalogJob = (bool)fieldValue;
			break;
                    case 10421544:
                        // The cast expects a boxed AfileMappingType. Its enum_t Fdef is what tells
                        // callers this field's type.
                        mappingType = (AfileMappingType)fieldValue;
			break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 14544365:
                        // A reference cast, so null is accepted. It stores null and still marks
                        // the list as specified.
                        viewcomponentIdToAfileMap = (System.Collections.Generic.List<ViewIdComponentIdToAfileMap>)fieldValue;
			break;
                    case 6413105:
                        // Needs a boxed long: a boxed int, such as an unsuffixed literal, fails
                        // the unbox even though the number would fit.
                        bkpJobFlags = (long)fieldValue;
			break;
                    case 6727575:
                        afileToAfileMap = (System.Collections.Generic.List<AfileToAfileMapElement>)fieldValue;
			break;
                    case 13856945:
                        bkpJobId = (long)fieldValue;
			break;
                    case 11270185:
                        // Needs a boxed uint, matching the unsigned_int_t type reported by
                        // getFieldDef. A boxed int or long throws here.
                        commcellId = (uint)fieldValue;
			break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 12649347:
                        // Accepts null or a BLRJobInfo. Any other reference type throws
                        // InvalidCastException before the property is touched.
                        blrJobInfo = (BLRJobInfo)fieldValue;
			break;
                    case 754977:
                        bkpType = (uint)fieldValue;
			break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the right type for the two list fields, so list items
        /// can be built before they are filled. Every other id, scalar or nested, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch(fieldId) {
                    case 14544365:
                        return new ViewIdComponentIdToAfileMap();
                    case 6727575:
                        return new AfileToAfileMapElement();
                    }
                    break;
            }
            // Also reached for blrJobInfo (bucket 7). Only list fields get an element instance
            // here.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match on the property name.
        /// Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "viewcomponentIdToAfileMap":
                    return 14544365;
                case "bkpJobFlags":
                    return 6413105;
                case "afileToAfileMap":
                    return 6727575;
                case "bkpJobId":
                    return 13856945;
                case "commcellId":
                    return 11270185;
                case "blrJobInfo":
                    return 12649347;
                case "isFailedFilesCarryForwardReq":
                    return 3648580;
                case "catalogJob":
                    return 3219684;
                case "mappingType":
                    return 10421544;
                case "bkpType":
                    return 754977;
                case "snapJob":
                    return 11315091;
                case "vsaCatalogedSynthFull":
                    return 11054263;
            }
            // 0 is not any field's id. Passed to the id-based methods, it falls into bucket 0,
            // matches nothing, and gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one field by id. Of the local type constants, string_t is declared but no
        /// field in this class uses it. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const XmlManagedMsg.PrimitiveType string_t = XmlManagedMsg.PrimitiveType.string_t;
            const XmlManagedMsg.PrimitiveType long_t = XmlManagedMsg.PrimitiveType.long_t;
            const XmlManagedMsg.PrimitiveType unsigned_int_t = XmlManagedMsg.PrimitiveType.unsigned_int_t;
            const XmlManagedMsg.PrimitiveType boolean_t = XmlManagedMsg.PrimitiveType.boolean_t;
            const XmlManagedMsg.PrimitiveType enum_t = XmlManagedMsg.PrimitiveType.enum_t;
            const XmlManagedMsg.PrimitiveType CSMessage_t = XmlManagedMsg.PrimitiveType.CSMessage_t;
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3648580:
                        // Arguments are the name, wire type, id and two flags. Both flags are
                        // false for every scalar except mappingType.
                        return new XmlManagedMsg.Fdef("isFailedFilesCarryForwardReq", boolean_t, 3648580, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 11315091:
                        return new XmlManagedMsg.Fdef("snapJob", boolean_t, 11315091, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 11054263:
                        return new XmlManagedMsg.Fdef("vsaCatalogedSynthFull", boolean_t, 11054263, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                    case 3219684:
                        return new XmlManagedMsg.Fdef("catalogJob", boolean_t, 3219684, false, false);
                    case 10421544:
                        // mappingType is the only field whose fifth argument is true. This matches
                        // the enum_t type passed just before it.
                        return new XmlManagedMsg.Fdef("mappingType", enum_t, 10421544, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 14544365:
                        // The fourth argument is true exactly for the two List-typed fields.
                        // blrJobInfo is also CSMessage_t but passes false.
                        return new XmlManagedMsg.Fdef("viewcomponentIdToAfileMap", CSMessage_t, 14544365, true, false);
                    case 6413105:
                        return new XmlManagedMsg.Fdef("bkpJobFlags", long_t, 6413105, false, false);
                    case 6727575:
                        return new XmlManagedMsg.Fdef("afileToAfileMap", CSMessage_t, 6727575, true, false);
                    case 13856945:
                        return new XmlManagedMsg.Fdef("bkpJobId", long_t, 13856945, false, false);
                    case 11270185:
                        return new XmlManagedMsg.Fdef("commcellId", unsigned_int_t, 11270185, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 12649347:
                        return new XmlManagedMsg.Fdef("blrJobInfo", CSMessage_t, 12649347, false, false);
                    case 754977:
                        return new XmlManagedMsg.Fdef("bkpType", unsigned_int_t, 754977, false, false);
                    }
                    break;
            }
            // Null for any id outside the twelve listed, including 0 from an unknown name.
            return null;
        }
        /// <summary>
        /// Builds a new list with twelve Fdef entries on each call. Each entry must match, field
        /// for field, what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const XmlManagedMsg.PrimitiveType string_t = XmlManagedMsg.PrimitiveType.string_t;
            const XmlManagedMsg.PrimitiveType long_t = XmlManagedMsg.PrimitiveType.long_t;
            const XmlManagedMsg.PrimitiveType unsigned_int_t = XmlManagedMsg.PrimitiveType.unsigned_int_t;
            const XmlManagedMsg.PrimitiveType boolean_t = XmlManagedMsg.PrimitiveType.boolean_t;
            const XmlManagedMsg.PrimitiveType enum_t = XmlManagedMsg.PrimitiveType.enum_t;
            const XmlManagedMsg.PrimitiveType CSMessage_t = XmlManagedMsg.PrimitiveType.CSMessage_t;
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists fields in a different order from their declaration: the XML-attribute scalars
            // come first, in their declared order, and the three element fields come last.
            fields.Add(new XmlManagedMsg.Fdef("bkpJobFlags", long_t, 6413105, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpJobId", long_t, 13856945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", unsigned_int_t, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFailedFilesCarryForwardReq", boolean_t, 3648580, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogJob", boolean_t, 3219684, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mappingType", enum_t, 10421544, false, true));
            fields.Add(new XmlManagedMsg.Fdef("bkpType", unsigned_int_t, 754977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapJob", boolean_t, 11315091, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vsaCatalogedSynthFull", boolean_t, 11054263, false, false));
            // The three element fields close the list. Their arguments repeat the ones in
            // getFieldDef: the lists pass true as the fourth flag, and blrJobInfo passes false.
            fields.Add(new XmlManagedMsg.Fdef("viewcomponentIdToAfileMap", CSMessage_t, 14544365, true, false));
            fields.Add(new XmlManagedMsg.Fdef("afileToAfileMap", CSMessage_t, 6727575, true, false));
            fields.Add(new XmlManagedMsg.Fdef("blrJobInfo", CSMessage_t, 12649347, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attributes declared on its property. It returns null when
        /// the field lacks the requested kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 3648580:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Scalar fields answer only XmlAttributeAttribute and DataMember.
                            // Asking for XmlElementAttribute or ListAttribute on them returns
                            // null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // DataMember is answered with XmlManagedMsg.IMWSDataMember, not the
                            // System.Runtime.Serialization attribute declared on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 11315091:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 11054263:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                    case 3219684:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 10421544:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 14544365:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Carries the same element name and Unqualified form as the property's
                            // declaration, so both describe the same XML element.
                            return new System.Xml.Serialization.XmlElementAttribute("viewcomponentIdToAfileMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The element type is given as a namespace-qualified type name string,
                            // which must match ViewIdComponentIdToAfileMap's full name.
                            return new XmlManagedMsg.ListAttribute("databrowseDataContract.ViewIdComponentIdToAfileMap");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 6413105:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 6727575:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("afileToAfileMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("databrowseDataContract.AfileToAfileMapElement");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 13856945:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 11270185:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 12649347:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element has no explicit name, matching the property's
                            // declaration, where the XML element name is left unset.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 754977:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, using IMWSDataContract for DataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and empty namespace must match the XmlRootAttribute on the class.
                    // IsNullable is false in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigGenerateIdxLogs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Single-member message with one optional string attribute. Its XmlManagedMsg overrides follow
    /// the same id-dispatch pattern, reduced to one id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFBR", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvancedConfigFBR : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null through fbrMA still marks it specified.
        /// </summary>
        private string fbrMAField;
        
        /// <summary>
        /// Set to true only by the fbrMA setter, so an empty string that was assigned counts as
        /// set.
        /// </summary>
        public bool fbrMAFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fbrMA {
            get {
                return this.fbrMAField;
            }
            set {
                this.fbrMAField = value;
                fbrMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so only the fbrMA setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isfbrMASet {
            get {
                return fbrMAFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like the other class, returns a new Cdef from a fixed name, namespace and literal each
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            const string name = "BrowseAdvancedConfigFBR";
            const string ns = "databrowseDataContract";
            const int hashcode = 1689092360;
            return new XmlManagedMsg.Cdef(name, ns, hashcode);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13344586 % 10 = 6 is the only bucket this class handles. Ids ending in any other
            // digit return false at once.
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                    case 13344586:
                        // fbrMA may be null. In that case a null is returned along with the flag,
                        // which can still be true if null was assigned.
                        fieldValue = fbrMA;
			return fbrMAFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                    case 13344586:
                        // A reference cast: null is accepted, and a non-string value throws
                        // InvalidCastException.
                        fbrMA = (string)fieldValue;
			break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because the class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "fbrMA" maps to an id. Any other name gives 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fbrMA":
                    return 13344586;
            }
            return 0;
        }

        /// <summary>
        /// Only string_t is used here. The other type constants are declared but do not appear in
        /// any case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const XmlManagedMsg.PrimitiveType string_t = XmlManagedMsg.PrimitiveType.string_t;
            const XmlManagedMsg.PrimitiveType long_t = XmlManagedMsg.PrimitiveType.long_t;
            const XmlManagedMsg.PrimitiveType unsigned_int_t = XmlManagedMsg.PrimitiveType.unsigned_int_t;
            const XmlManagedMsg.PrimitiveType boolean_t = XmlManagedMsg.PrimitiveType.boolean_t;
            const XmlManagedMsg.PrimitiveType enum_t = XmlManagedMsg.PrimitiveType.enum_t;
            const XmlManagedMsg.PrimitiveType CSMessage_t = XmlManagedMsg.PrimitiveType.CSMessage_t;
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                    case 13344586:
                        return new XmlManagedMsg.Fdef("fbrMA", string_t, 13344586, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list. The entry matches the getFieldDef result for 13344586.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const XmlManagedMsg.PrimitiveType string_t = XmlManagedMsg.PrimitiveType.string_t;
            const XmlManagedMsg.PrimitiveType long_t = XmlManagedMsg.PrimitiveType.long_t;
            const XmlManagedMsg.PrimitiveType unsigned_int_t = XmlManagedMsg.PrimitiveType.unsigned_int_t;
            const XmlManagedMsg.PrimitiveType boolean_t = XmlManagedMsg.PrimitiveType.boolean_t;
            const XmlManagedMsg.PrimitiveType enum_t = XmlManagedMsg.PrimitiveType.enum_t;
            const XmlManagedMsg.PrimitiveType CSMessage_t = XmlManagedMsg.PrimitiveType.CSMessage_t;
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fbrMA", string_t, 13344586, false, false));
            return fields;
        }
        
        /// <summary>
        /// The string field is an XML attribute, so a request for XmlElementAttribute or
        /// ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                    case 13344586:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's declared attributes. The root name must stay in step with the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFBR") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
