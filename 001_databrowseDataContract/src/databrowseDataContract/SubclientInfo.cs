/*
 * Holds one subclient record for a generic message layer: fifteen values (identifiers, names, two
 * GUID strings, index times, a partition count, a boolean and a list of CheckPointInfoPerCycle
 * entries), each paired with a public flag that records whether it was ever assigned. The typed
 * properties carry XML and data-contract attributes for the standard serializers. The
 * CSMessageBase overrides expose the same values by numeric field ID, so generic code can
 * enumerate, read, write and describe fields without knowing the type. A typical flow is:
 * getNameToFieldId turns a name into an ID, then getFieldValue/setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute take that ID. The ID tables are repeated in each
 * override, so adding or renaming a field means editing every one of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace databrowseDataContract {
    
    /// <summary>
    /// The XML root element is named databrowse_SubclientInfo with an empty namespace and is not
    /// nullable; getClassAttribute below returns the same three attributes, so the two must be
    /// changed together.
    /// </summary>
    [DataContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SubclientInfo", Namespace="", IsNullable=false)]
    public class SubclientInfo : CSMessageBase
    {
        
        /// <summary>
        /// Every backing field starts at its type default (0, null or false). Whether it was set is
        /// tracked only by the matching FieldSpecified flag near the end of the class, not by the
        /// value itself.
        /// </summary>
        private long clientIdField;
        
        private string clientNameField;
        
        private long backupsetIdField;
        
        private string appGuidField;
        
        private long apptypeIdField;
        
        private long minIdxAfCtimeField;
        
        /// <summary>
        /// Stays null until a list is assigned; the class never creates one itself, though
        /// getFieldValue hands callers an empty list when it is still null.
        /// </summary>
        private List<CheckPointInfoPerCycle> checkPointInfoPerCycleField;
        
        private int partitionCountField;
        
        private long instanceIdField;
        
        private long minAfileIdField;
        
        private long appIdField;
        
        private bool isSubClientIndexField;
        
        private long commCellIdField;
        
        private string backupsetGUIDField;
        
        private long latestIdxAfCtimeField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member. The numeric ID used by the
        /// generic accessors for this property is 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long clientId {
            get {
                return this.clientIdField;
            }
            // The setter always raises the specified flag, even when the value equals the current
            // one or the type default, so setting 0 is distinguishable from never setting it.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is silently discarded
        /// and the flag can only be raised through clientId or by writing clientIdFieldSpecified
        /// directly.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still marks the name as specified, so isclientNameSet can be true
            // while clientName is null.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            // A backupsetId of 0 assigned here counts as set, while the untouched default of 0
            // does not; callers must check isbackupsetIdSet rather than test for zero.
            set {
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
            // Like every is...Set property in this class, the setter ignores its value; clearing
            // the state requires assigning the public flag field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            // Stored as the given string with no format check; any text, including an empty string
            // or null, is accepted and marks the field specified.
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet
        {
            get
            {
                return this.apptypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only two time-like values, minIdxAfCtime and latestIdxAfCtime, are plain Int64
        /// attributes here; no ordering between them is enforced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long minIdxAfCtime {
            get {
                return this.minIdxAfCtimeField;
            }
            set {
                this.minIdxAfCtimeField = value;
                this.minIdxAfCtimeFieldSpecified = true;
            }
        }

        public bool isminIdxAfCtimeSet
        {
            get
            {
                return this.minIdxAfCtimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated child elements named checkPointInfoPerCycle rather than as an
        /// attribute. The ListAttribute names the element type so the message layer can build each
        /// item, and getElementInstance supplies those instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checkPointInfoPerCycle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.CheckPointInfoPerCycle")]
        public List<CheckPointInfoPerCycle> checkPointInfoPerCycle {
            get {
                return this.checkPointInfoPerCycleField;
            }
            // Stores the caller's list reference itself, so later changes to that list are seen
            // through this property; assigning null also marks the field specified.
            set {
                this.checkPointInfoPerCycleField = value;
                this.checkPointInfoPerCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only through the property setter or the public flag; adding items to an
        /// existing list does not affect it.
        /// </summary>
        public bool ischeckPointInfoPerCycleSet
        {
            get
            {
                return this.checkPointInfoPerCycleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }

        public bool ispartitionCountSet
        {
            get
            {
                return this.partitionCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long minAfileId {
            get {
                return this.minAfileIdField;
            }
            set {
                this.minAfileIdField = value;
                this.minAfileIdFieldSpecified = true;
            }
        }

        public bool isminAfileIdSet
        {
            get
            {
                return this.minAfileIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the property name already starts with "is", its flag property is named
        /// isisSubClientIndexSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isSubClientIndex {
            get {
                return this.isSubClientIndexField;
            }
            set {
                this.isSubClientIndexField = value;
                this.isSubClientIndexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isSubClientIndex was assigned, not its value; false here with
        /// isSubClientIndex false means "never set", not "not a subclient index".
        /// </summary>
        public bool isisSubClientIndexSet
        {
            get
            {
                return this.isSubClientIndexFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet
        {
            get
            {
                return this.backupsetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field ID 15699445 ends in 5, so in the ID switches below it sits in the same bucket
        /// as isSubClientIndex.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long latestIdxAfCtime {
            get {
                return this.latestIdxAfCtimeField;
            }
            set {
                this.latestIdxAfCtimeField = value;
                this.latestIdxAfCtimeFieldSpecified = true;
            }
        }

        public bool islatestIdxAfCtimeSet
        {
            get
            {
                return this.latestIdxAfCtimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef carrying the class name, its namespace string and a fixed numeric
        /// class identifier used by the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientInfo", "databrowseDataContract", 1692994873);
        }

        /// <summary>
        /// Reads one field by ID: fieldValue receives the current value (value types are boxed) and
        /// the return value is that field's specified flag. For an unknown ID fieldValue is left
        /// untouched and false is returned, the same result as a known but unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are first bucketed by their last decimal digit, then matched exactly. Example:
            // 13699227 % 10 is 7, so the case-7 block is searched and backupsetId is found. An ID
            // moved to a new value must also move to the bucket of its new last digit or it will
            // never match.
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case (1128991):
                    {
                        // When the list was never assigned, callers get a fresh empty list to
                        // iterate instead of null, and false signals that it is not specified.
                        if ((this.checkPointInfoPerCycle == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CheckPointInfoPerCycle>();
                            // That empty list is not stored in the field, so each such call
                            // returns a different new list and the field stays null.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.checkPointInfoPerCycle;
                        }
                        // A non-null list normally has the flag set, but the flag is public and
                        // can be cleared, so the returned flag is checked rather than assumed.
                        return this.checkPointInfoPerCycleFieldSpecified;
                    }

                    default:
                    break;
                }
                break;

                case 4:
                switch (fieldId)
                {
                    case (11732214):
                    {
                        // Can return null with true if clientName was explicitly assigned null.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    case (9364224):
                    {
                        fieldValue = this.minIdxAfCtime;
                        return this.minIdxAfCtimeFieldSpecified;
                    }

                    case (9142044):
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }

                    default:
                    break;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    // 455985 ends in 5; it is the only boolean field, boxed as bool into
                    // fieldValue.
                    case (455985):
                    {
                        fieldValue = this.isSubClientIndex;
                        return this.isSubClientIndexFieldSpecified;
                    }

                    case (15699445):
                    {
                        fieldValue = this.latestIdxAfCtime;
                        return this.latestIdxAfCtimeFieldSpecified;
                    }

                    default:
                    break;
                }
                break;

                case 6:
                switch (fieldId)
                {
                    // Worked example: 2438726 % 10 is 6, so this inner switch is reached, and the
                    // boxed long in clientIdField is returned along with clientIdFieldSpecified.
                    case (2438726):
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    case (10980426):
                    {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }

                    case (16469846):
                    {
                        fieldValue = this.apptypeId;
                        return this.apptypeIdFieldSpecified;
                    }

                    default:
                    break;
                }
                break;

                case 7:
                switch (fieldId)
                {
                    case (13699227):
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }

                    case (5541957):
                    {
                        // Boxed as int, not long, so a caller that unboxes every numeric field as
                        // long would fail here.
                        fieldValue = this.partitionCount;
                        return this.partitionCountFieldSpecified;
                    }

                    case (1107017):
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }

                    case (11548137):
                    {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }

                    default:
                    break;
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case (12831888):
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    case (9802918):
                    {
                        fieldValue = this.minAfileId;
                        return this.minAfileIdFieldSpecified;
                    }

                    default:
                    break;
                }
                break;

                default:
                break;
            }
            // Reached for IDs not in the tables, including 0 from getNameToFieldId and any
            // negative ID, whose negative remainder matches no bucket.
            return false;
        }

        /// <summary>
        /// Writes one field by ID through the typed property setters, so each successful write also
        /// raises that field's specified flag. Unknown IDs are ignored with no error and no flag
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; both tables must list the same
            // IDs in the same buckets.
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case (1128991):
                    {
                        // The cast accepts null or any List of CheckPointInfoPerCycle; null is
                        // stored and the field is still marked specified. Any other object type
                        // throws InvalidCastException.
                        this.checkPointInfoPerCycle = ((System.Collections.Generic.List<CheckPointInfoPerCycle>)(fieldValue));
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 4:
                switch (fieldId)
                {
                    case (11732214):
                    {
                        this.clientName = ((string)(fieldValue));
                        break;
                    }

                    case (9364224):
                    {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs, so the field and its flag stay unchanged.
                        this.minIdxAfCtime = ((long)(fieldValue));
                        break;
                    }

                    case (9142044):
                    {
                        this.appId = ((long)(fieldValue));
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case (455985):
                    {
                        // Requires a boxed bool; the value is stored only if the unbox succeeds.
                        this.isSubClientIndex = ((bool)(fieldValue));
                        break;
                    }

                    case (15699445):
                    {
                        this.latestIdxAfCtime = ((long)(fieldValue));
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 6:
                switch (fieldId)
                {
                    case (2438726):
                    {
                        this.clientId = ((long)(fieldValue));
                        break;
                    }

                    case (10980426):
                    {
                        this.appGuid = ((string)(fieldValue));
                        break;
                    }

                    case (16469846):
                    {
                        this.apptypeId = ((long)(fieldValue));
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 7:
                switch (fieldId)
                {
                    case (13699227):
                    {
                        this.backupsetId = ((long)(fieldValue));
                        break;
                    }

                    case (5541957):
                    {
                        // Here the value must be a boxed int, matching the TypeInt32 definition; a
                        // boxed long of the same number fails.
                        this.partitionCount = ((int)(fieldValue));
                        break;
                    }

                    case (1107017):
                    {
                        this.commCellId = ((long)(fieldValue));
                        break;
                    }

                    case (11548137):
                    {
                        // The string cast accepts null, which is stored and marked specified,
                        // while any non-string object throws InvalidCastException.
                        this.backupsetGUID = ((string)(fieldValue));
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case (12831888):
                    {
                        this.instanceId = ((long)(fieldValue));
                        break;
                    }

                    case (9802918):
                    {
                        this.minAfileId = ((long)(fieldValue));
                        break;
                    }

                    default:
                    break;
                }
                break;

                // Unknown buckets fall through without assigning anything, so a mistyped ID loses
                // the write silently.
                default:
                break;
            }
        }

        /// <summary>
        /// Builds a new element for a list field so a reader can fill it before adding it to the
        /// list; only the checkPointInfoPerCycle ID yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                switch (fieldId)
                {
                    case (1128991):
                    {
                        // Returns a new CheckPointInfoPerCycle on every call; it is not added to
                        // the list here.
                        return new CheckPointInfoPerCycle();
                    }

                    default:
                    break;
                }
                break;

                default:
                break;
            }
            // Scalar fields and unknown IDs both yield null, which callers can use to tell list
            // fields from the rest.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field ID, the entry point for callers that hold
        /// names, such as XML readers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches compare ordinally, so "ClientId" matches nothing; a null name
            // also matches no case and falls to default.
            switch (fieldName)
            {
                case ("clientId"):
                return 2438726;

                case ("clientName"):
                return 11732214;

                case ("backupsetId"):
                return 13699227;

                case ("appGuid"):
                return 10980426;

                case ("apptypeId"):
                return 16469846;

                case ("minIdxAfCtime"):
                return 9364224;

                case ("checkPointInfoPerCycle"):
                return 1128991;

                case ("partitionCount"):
                return 5541957;

                case ("instanceId"):
                return 12831888;

                case ("minAfileId"):
                return 9802918;

                case ("appId"):
                return 9142044;

                case ("isSubClientIndex"):
                return 455985;

                case ("commCellId"):
                return 1107017;

                case ("backupsetGUID"):
                return 11548137;

                case ("latestIdxAfCtime"):
                return 15699445;

                default:
                break;
            }
            // 0 marks an unknown name. It matches no field in the other lookups, since 0 % 10 is 0
            // and there is no case-0 bucket.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type, ID and two flags, or null for
        /// an unknown ID. The first flag is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                switch (fieldId)
                {
                    case (1128991):
                    {
                        // TypeCompoundMessage marks the list of nested messages, and its fourth
                        // argument is true, unlike every scalar field.
                        return new XmlManagedMsg.Fdef("checkPointInfoPerCycle", XmlManagedMsg.PrimitiveType.TypeCompoundMessage, 1128991, true, false);
                    }

                    default:
                    break;
                }
                break;

                case 4:
                switch (fieldId)
                {
                    case (11732214):
                    {
                        // Strings use TypeString; apart from partitionCount (TypeInt32) and
                        // isSubClientIndex (TypeBool), all other scalars are TypeInt64.
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeString, 11732214, false, false);
                    }

                    case (9364224):
                    {
                        return new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.TypeInt64, 9364224, false, false);
                    }

                    case (9142044):
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TypeInt64, 9142044, false, false);
                    }

                    default:
                    break;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case (455985):
                    {
                        return new XmlManagedMsg.Fdef("isSubClientIndex", XmlManagedMsg.PrimitiveType.TypeBool, 455985, false, false);
                    }

                    case (15699445):
                    {
                        return new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.TypeInt64, 15699445, false, false);
                    }

                    default:
                    break;
                }
                break;

                case 6:
                switch (fieldId)
                {
                    case (2438726):
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeInt64, 2438726, false, false);
                    }

                    case (10980426):
                    {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.TypeString, 10980426, false, false);
                    }

                    case (16469846):
                    {
                        return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.TypeInt64, 16469846, false, false);
                    }

                    default:
                    break;
                }
                break;

                case 7:
                switch (fieldId)
                {
                    case (13699227):
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.TypeInt64, 13699227, false, false);
                    }

                    case (5541957):
                    {
                        return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.TypeInt32, 5541957, false, false);
                    }

                    case (1107017):
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.TypeInt64, 1107017, false, false);
                    }

                    case (11548137):
                    {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.TypeString, 11548137, false, false);
                    }

                    default:
                    break;
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case (12831888):
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TypeInt64, 12831888, false, false);
                    }

                    case (9802918):
                    {
                        return new XmlManagedMsg.Fdef("minAfileId", XmlManagedMsg.PrimitiveType.TypeInt64, 9802918, false, false);
                    }

                    default:
                    break;
                }
                break;

                default:
                break;
            }
            // Null is returned for unknown IDs, so callers must check before using the definition.
            return null;
        }

        /// <summary>
        /// Lists definitions for all fifteen fields in one pass: the fourteen scalars first, then
        /// the list last. A new list is built on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // "false && clientIdFieldSpecified" short-circuits to false whatever the flag holds,
            // so this Fdef matches the one from getFieldDef(2438726); the same holds for every
            // scalar line below.
            allFields.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.TypeInt64, 2438726, (false && clientIdFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.TypeString, 11732214, (false && clientNameFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.TypeInt64, 13699227, (false && backupsetIdFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("appGuid", PrimitiveType.TypeString, 10980426, (false && appGuidFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("apptypeId", PrimitiveType.TypeInt64, 16469846, (false && apptypeIdFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("minIdxAfCtime", PrimitiveType.TypeInt64, 9364224, (false && minIdxAfCtimeFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("partitionCount", PrimitiveType.TypeInt32, 5541957, (false && partitionCountFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", PrimitiveType.TypeInt64, 12831888, (false && instanceIdFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("minAfileId", PrimitiveType.TypeInt64, 9802918, (false && minAfileIdFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", PrimitiveType.TypeInt64, 9142044, (false && appIdFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("isSubClientIndex", PrimitiveType.TypeBool, 455985, (false && isSubClientIndexFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellId", PrimitiveType.TypeInt64, 1107017, (false && commCellIdFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetGUID", PrimitiveType.TypeString, 11548137, (false && backupsetGUIDFieldSpecified), false));
            allFields.Add(new XmlManagedMsg.Fdef("latestIdxAfCtime", PrimitiveType.TypeInt64, 15699445, (false && latestIdxAfCtimeFieldSpecified), false));
            // Only the list field gets true here, matching getFieldDef; its entry comes last.
            allFields.Add(new XmlManagedMsg.Fdef("checkPointInfoPerCycle", PrimitiveType.TypeCompoundMessage, 1128991, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns one attribute instance for a field ID and attribute kind, mirroring the
        /// attributes on the matching property. Any combination not listed, including an unknown
        /// ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                switch (fieldId)
                {
                    case (1128991):
                    {
                        // The list field answers three kinds: XmlElement with unqualified form,
                        // List naming its element type, and IMWSDataMember. XmlAttribute gives
                        // null for it.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("checkPointInfoPerCycle") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.CheckPointInfoPerCycle");
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 4:
                switch (fieldId)
                {
                    case (11732214):
                    {
                        // Every scalar field answers only XmlAttribute and IMWSDataMember; asking
                        // for XmlElement or List on them returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (9364224):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (9142044):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    // Same two kinds as the other scalars; the bucket and ID match the case in
                    // getFieldValue for isSubClientIndex.
                    case (455985):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (15699445):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 6:
                switch (fieldId)
                {
                    case (2438726):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (10980426):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (16469846):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 7:
                switch (fieldId)
                {
                    case (13699227):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    // partitionCount answers the same two kinds as the Int64 fields; its
                    // attributes do not depend on its type.
                    case (5541957):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (1107017):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (11548137):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    default:
                    break;
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case (12831888):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    case (9802918):
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }

                        }
                        break;
                    }

                    default:
                    break;
                }
                break;

                default:
                break;
            }
            // Also reached when a known ID is paired with an attribute kind it does not carry,
            // because each inner default breaks out to here.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request: the data-contract marker, Serializable and
        /// the XML root, each built new per call; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.Serialize:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.RootCS:
                {
                    // Must stay in step with the XmlRoot attribute on the class declaration; the
                    // name, empty namespace and IsNullable=false are repeated here.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SubclientInfo") { Namespace = "", IsNullable = false };
                }

                default:
                {
                    break;
                }

            }
            return null;
        }
        /// <summary>
        /// The specified flags are public fields, so code may set or clear them directly without
        /// going through the properties. The is...Set properties and getFieldValue report whatever
        /// they hold.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool backupsetIdFieldSpecified = false;
        
        public bool appGuidFieldSpecified = false;
        
        public bool apptypeIdFieldSpecified = false;
        
        public bool minIdxAfCtimeFieldSpecified = false;
        
        /// <summary>
        /// Set by the list property setter even when null is assigned; getFieldValue returns it as
        /// its result when the list is present.
        /// </summary>
        public bool checkPointInfoPerCycleFieldSpecified = false;
        
        public bool partitionCountFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool minAfileIdFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool isSubClientIndexFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool backupsetGUIDFieldSpecified = false;
        
        /// <summary>
        /// Every flag starts false, so a new instance reports all fifteen fields as unset until
        /// their setters or setFieldValue run.
        /// </summary>
        public bool latestIdxAfCtimeFieldSpecified = false;
    }
}
