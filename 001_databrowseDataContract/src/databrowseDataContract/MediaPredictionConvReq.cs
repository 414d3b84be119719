/*
 * Holds a request message: scalar ids, two GUID strings, a copy precedence, a fromTime/toTime pair
 * and two flags travel as XML attributes, and PredictionData entries travel as repeated
 * predictionResult elements. Each property setter stores the value and raises a public presence
 * flag, so an explicit zero, false or null differs from a value never assigned. The CSMessageBase
 * overrides expose the same fields by number: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Ids, names and types must therefore match across all of
 * them.
 */
namespace databrowseDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaPredictionConvReq : CSMessageBase {
        /// <summary>
        /// Backing stores for the properties below. Writing one of these directly leaves its
        /// presence flag untouched, so getFieldValue would still report the field as unset. Go
        /// through the property to have the value count as assigned.
        /// </summary>
        private string backupSetGUIDField;
        private int commcellIdField;
        private uint copyPrecedenceField;
        private long clientIdField;
        private long backupsetIdField;
        private long apptypeIdField;
        /// <summary>
        /// Stays null until assigned; no list is created here, so readers of the property must
        /// handle null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<PredictionData> predictionResultField;
        private long instanceIdField;
        private int appIdField;
        private long fromTimeField;
        private string databaseGUIDField;
        private bool rawListMediaRequestField;
        /// <summary>
        /// The explicit false equals the default for bool. indexingV2 still reads as unset until
        /// its setter runs, because only the setter raises indexingV2FieldSpecified.
        /// </summary>
        private bool indexingV2Field = false;
        private long toTimeField;

        /// <summary>
        /// Presence flags, one per field, all false on a new instance. Each property setter turns
        /// its flag on, and getFieldValue returns it as its result. They are public fields and the
        /// is*Set properties below ignore assignment, so writing a flag here directly is the only
        /// way in this class to mark a field unset again.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool apptypeIdFieldSpecified = false;
        public bool predictionResultFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool databaseGUIDFieldSpecified = false;
        public bool rawListMediaRequestFieldSpecified = false;
        public bool indexingV2FieldSpecified = false;
        public bool toTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Every property setter follows this pattern: store, then mark present. Assigning the
            // same value again, or null for a string or list, still marks the field present.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is*Set property reports its presence flag. Its setter body is empty, so assigning
        /// to it compiles and does nothing: the value written is discarded and the flag keeps its
        /// state.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned on the wire and in the field definition (uint_), so values above int.MaxValue
        /// must not pass through an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence {
            // getFieldValue hands this out boxed as uint, so a caller unboxing the result must
            // cast to uint, not int.
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// clientId, backupsetId, apptypeId, instanceId, fromTime and toTime are all long and
        /// described as Int64 in getFieldDef. setFieldValue needs each one boxed as long, so a
        /// boxed int such as 42 fails the unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the scalar members, the list is written as one predictionResult element per entry
        /// (unqualified form) instead of an attribute. The ListAttribute names the element type by
        /// its full name, and getElementInstance creates that same type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.PredictionData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PredictionData> predictionResult {
            get {
                return this.predictionResultField;
            }
            // Stores the caller's list reference, so later changes to that list are seen through
            // this message. Assigning null still raises the flag, but getFieldValue reports the
            // field as unset while the list is null.
            set {
                this.predictionResultField = value;
                this.predictionResultFieldSpecified = true;
            }
        }
        public bool ispredictionResultSet {
            get {
                return this.predictionResultFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// appId and commcellId are the only Int32 fields; the other ids are long, so the boxed
        /// type setFieldValue expects differs between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseGUID {
            get {
                return this.databaseGUIDField;
            }
            set {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }
        public bool isdatabaseGUIDSet {
            get {
                return this.databaseGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both bool flags read false when never assigned, so a reader must check
        /// israwListMediaRequestSet or isindexingV2Set to tell an explicit false from one never
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rawListMediaRequest {
            get {
                return this.rawListMediaRequestField;
            }
            set {
                this.rawListMediaRequestField = value;
                this.rawListMediaRequestFieldSpecified = true;
            }
        }
        public bool israwListMediaRequestSet {
            get {
                return this.rawListMediaRequestFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexingV2 {
            get {
                return this.indexingV2Field;
            }
            set {
                this.indexingV2Field = value;
                this.indexingV2FieldSpecified = true;
            }
        }
        public bool isindexingV2Set {
            get {
                return this.indexingV2FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the messaging layer by name, namespace and a fixed number,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef newcdef = new XmlManagedMsg.Cdef("MediaPredictionConvReq","databrowseDataContract",1690252759);
            return newcdef;
        }
        
        /// <summary>
        /// Reads one field by id. The current value is boxed into fieldValue and the presence flag
        /// is returned, so true means the field was explicitly assigned, not just that the id is
        /// known. An unassigned scalar still writes its default (0, false or null) into fieldValue
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly. 12336991 %
            // 10 = 1 selects case 1 and matches copyPrecedence, while 11270185 and 11396625 both
            // fall in case 5 and only the exact comparison tells commcellId from
            // rawListMediaRequest. A new field must go in the case for its own last digit or it
            // will never be found.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    fieldValue = copyPrecedence;
                    return copyPrecedenceFieldSpecified;
                }
                // An id whose last digit fits this bucket but matches no field returns false and
                // leaves fieldValue as the caller passed it.
                return false;
            case 2:
                if (fieldId == 10447492) {
                    fieldValue = databaseGUID;
                    return databaseGUIDFieldSpecified;
                }
                if (fieldId == 3547112) {
                    fieldValue = toTime;
                    return toTimeFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 15257033) {
                    fieldValue = backupSetGUID;
                    return backupSetGUIDFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9142044) {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                if (fieldId == 1227884) {
                    fieldValue = indexingV2;
                    return indexingV2FieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
                }
                if (fieldId == 11396625) {
                    fieldValue = rawListMediaRequest;
                    return rawListMediaRequestFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                if (fieldId == 16469846) {
                    fieldValue = apptypeId;
                    return apptypeIdFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 13699227) {
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                }
                if (fieldId == 13629847) {
                    fieldValue = fromTime;
                    return fromTimeFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2020748) {
                    // A null list is replaced by a fresh empty list in fieldValue and reported as
                    // unset, even if the setter was called with null, so callers never receive
                    // null for this field.
                    if (predictionResult == null) {
                        fieldValue = new System.Collections.Generic.List<PredictionData>();
                        return false;
                    } else {
                        fieldValue = predictionResult;
                    }
                    return predictionResultFieldSpecified;
                }
                if (fieldId == 12831888) {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                return false;
            }
            // Ids ending in 0 or 9 have no case. Neither do negative ids, whose remainder is
            // negative in C# (-2020748 % 10 = -8). All of them, including the 0 returned for an
            // unknown name, yield false.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the presence flag is raised as a side
        /// effect. The object must hold the field's exact type, because the casts unbox without
        /// converting. Ids that match nothing, including 0, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    // The cast is an unbox to uint: a boxed uint 5 works, but a boxed int 5 throws
                    // InvalidCastException.
                    copyPrecedence = (uint) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 10447492) {
                    // Strings are cast by reference, so null is accepted and marks databaseGUID
                    // present with a null value; a non-string object throws.
                    databaseGUID = (string) fieldValue;
                } else if (fieldId == 3547112) {
                    toTime = (long) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 15257033) {
                    backupSetGUID = (string) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    appId = (int) fieldValue;
                } else if (fieldId == 1227884) {
                    indexingV2 = (bool) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    commcellId = (int) fieldValue;
                } else if (fieldId == 11396625) {
                    rawListMediaRequest = (bool) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    clientId = (long) fieldValue;
                } else if (fieldId == 16469846) {
                    apptypeId = (long) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    backupsetId = (long) fieldValue;
                } else if (fieldId == 13629847) {
                    fromTime = (long) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2020748) {
                    // The object must be a List<PredictionData>. It is stored as is, and a null
                    // here marks the field present while getFieldValue keeps reporting it unset.
                    predictionResult = (System.Collections.Generic.List<PredictionData>) fieldValue;
                } else if (fieldId == 12831888) {
                    instanceId = (long) fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new PredictionData for the predictionResult id, the one list field here, and
        /// null for every other id, scalar ids included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2020748) {
                    return new PredictionData();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "ToTime" or " toTime"
        /// do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupSetGUID":
                return 15257033;
            case "commcellId":
                return 11270185;
            case "copyPrecedence":
                return 12336991;
            case "clientId":
                return 2438726;
            case "backupsetId":
                return 13699227;
            case "apptypeId":
                return 16469846;
            case "predictionResult":
                return 2020748;
            case "instanceId":
                return 12831888;
            case "appId":
                return 9142044;
            case "fromTime":
                return 13629847;
            case "databaseGUID":
                return 10447492;
            case "rawListMediaRequest":
                return 11396625;
            case "indexingV2":
                return 1227884;
            case "toTime":
                return 3547112;
            }
            // Unknown names give 0. Since 0 % 10 = 0 has no case in the id-based overrides,
            // passing it on makes getFieldValue return false and setFieldValue do nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }
        /// <summary>
        /// Builds field metadata from the same name, PrimitiveType, id and two flags that
        /// getAllFields lists, so the two methods must stay identical for each id. Scalars use
        /// String, Int32, Int64, Boolean or uint_, matching the C# property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.uint_,12336991,false,false);
                    return f;
                }
                break;
            case 2:
                if (fieldId == 10447492) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("databaseGUID",XmlManagedMsg.PrimitiveType.String,10447492,false,false);
                    return f;
                } else if (fieldId == 3547112) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.Int64,3547112,false,false);
                    return f;
                }
                break;
            case 3:
                if (fieldId == 15257033) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.String,15257033,false,false);
                    return f;
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Int32,9142044,false,false);
                    return f;
                } else if (fieldId == 1227884) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("indexingV2",XmlManagedMsg.PrimitiveType.Boolean,1227884,false,false);
                    return f;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Int32,11270185,false,false);
                    return f;
                } else if (fieldId == 11396625) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("rawListMediaRequest",XmlManagedMsg.PrimitiveType.Boolean,11396625,false,false);
                    return f;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int64,2438726,false,false);
                    return f;
                } else if (fieldId == 16469846) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.Int64,16469846,false,false);
                    return f;
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.Int64,13699227,false,false);
                    return f;
                } else if (fieldId == 13629847) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.Int64,13629847,false,false);
                    return f;
                }
                break;
            case 8:
                if (fieldId == 2020748) {
                    // The first flag is true only for this list field, and the type is List
                    // instead of a scalar PrimitiveType.
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("predictionResult",XmlManagedMsg.PrimitiveType.List,2020748,true,false);
                    return f;
                } else if (fieldId == 12831888) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int64,12831888,false,false);
                    return f;
                }
                break;
            }
            // Ids matched by no case, or outside cases 1 through 8, get null.
            return null;
        }
        /// <summary>
        /// Returns a new list of all fourteen field definitions on each call, with arguments
        /// identical to getFieldDef. The order is neither declaration order nor id order: the
        /// thirteen scalars come first and predictionResult is added last, so code walking this
        /// list meets the list field after every attribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	 System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	 metadata.Add(new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.String,15257033,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Int32,11270185,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.uint_,12336991,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int64,2438726,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.Int64,13699227,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.Int64,16469846,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int64,12831888,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Int32,9142044,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.Int64,13629847,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("databaseGUID",XmlManagedMsg.PrimitiveType.String,10447492,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("rawListMediaRequest",XmlManagedMsg.PrimitiveType.Boolean,11396625,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("indexingV2",XmlManagedMsg.PrimitiveType.Boolean,1227884,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.Int64,3547112,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("predictionResult",XmlManagedMsg.PrimitiveType.List,2020748,true,false));
        	 return metadata;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute for each field, mirroring the
        /// attributes on its property. Each scalar field answers XmlAttribute and
        /// IMWSDataMemberAttribute and returns null for anything else, so asking a scalar for
        /// XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10447492) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 3547112) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15257033) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 1227884) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 11396625) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 16469846) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 13629847) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 2020748) {
                    // The list field answers XmlElement, ListAttribute and IMWSDataMemberAttribute
                    // instead, and gives null for XmlAttribute. The element name and unqualified
                    // form match the XmlElement attribute on the property.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("predictionResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("databrowseDataContract.PredictionData");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 12831888) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Ids matched by no field get null.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract, Serializable and the XmlRoot with
        /// its element name, empty namespace and IsNullable false. Each call builds a new
        /// attribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
