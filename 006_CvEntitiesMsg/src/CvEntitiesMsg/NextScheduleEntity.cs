/*
 * Holds a next-schedule message with fourteen values and exposes each one two ways: as an ordinary
 * property and through a numeric field id. Each value sits beside a bool that only the property
 * setter turns on. The matching is...Set property reads that bool back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and then on the
 * exact id, and they pass ids they do not know to ProcessingInfoBase. getNameToFieldId maps
 * property names to those ids. The names, ids, kinds and attributes are repeated in the property
 * attributes, every switch, getNameToFieldId and getAllFields, so a field added or renamed must be
 * changed in all of them.
 */
namespace CvEntitiesMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and getClassDef repeats the ProtoClass id
    /// 302728013. A change to the root element name or the id must be copied to both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_NextScheduleEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302728013)]
    public class NextScheduleEntity : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool that starts false and becomes true only when the
        /// public setter runs. getFieldValue returns that bool, so a field left at its default
        /// reads back as unset even when the default looks meaningful. For example, relativeTime
        /// holds 0 with a false result.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified;
        private EntityFlags flagsField;
        private bool flagsFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        private GardaRex timeZoneField;
        private bool timeZoneFieldSpecified;
        private SubtaskEntity subtaskField;
        private bool subtaskFieldSpecified;
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified;
        private int relativeTimeField;
        private bool relativeTimeFieldSpecified;
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The initializer gives _type_ NEXT_SCHEDULE_ENTITY, the same value named by its
        /// DefaultValue attribute, but _type_FieldSpecified still starts false. Until the property
        /// is assigned, getFieldValue for id 12041062 yields NEXT_SCHEDULE_ENTITY while returning
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.NEXT_SCHEDULE_ENTITY;
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private int nextScheduleTimeField;
        private bool nextScheduleTimeFieldSpecified;
        private ClientEntity clientField;
        private bool clientFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning marks entityInfo as set even when the value is null. Nothing in this class
            // ever sets the flag back to false, so once set it stays set.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once entityInfo has been assigned through its setter or through setFieldValue with
        /// id 9835313. The setter here is empty, so assigning this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool isentityInfoSet {
	        get {
		        return entityInfoFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads flagsFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isflagsSet {
	        get {
		        return flagsFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
	        get {
		        return GUIDFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
	        get {
		        return globalConfigInfoFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
	        get {
		        return workloadRegionDisplayNameFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608078)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet {
	        get {
		        return timeZoneFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608076)]
        [XmlManagedMsg.ProtoMember(11457477)]
        public SubtaskEntity subtask {
            get {
                return this.subtaskField;
            }
            set {
                this.subtaskField = value;
                this.subtaskFieldSpecified = true;
            }
        }
        public bool issubtaskSet {
	        get {
		        return subtaskFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// A null list that was never assigned reads false here. A list that was assigned, even if
        /// empty or null, reads true.
        /// </summary>
        public bool istagsSet {
	        get {
		        return tagsFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608057)]
        [XmlManagedMsg.ProtoMember(13204409)]
        public int relativeTime {
            get {
                return this.relativeTimeField;
            }
            set {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        public bool isrelativeTimeSet {
	        get {
		        return relativeTimeFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
	        get {
		        return workloadRegionIdFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.NEXT_SCHEDULE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608058)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false while _type_ still holds only its initial value, even though that value is
        /// not the enum's zero member.
        /// </summary>
        public bool is_type_Set {
	        get {
		        return _type_FieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
	        get {
		        return newNameFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608056)]
        [XmlManagedMsg.ProtoMember(10764439)]
        public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            set {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        public bool isnextScheduleTimeSet {
	        get {
		        return nextScheduleTimeFieldSpecified;
            }
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608077)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
	        get {
		        return clientFieldSpecified;
            }
	        set {}
        }

        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and the same 302728013 used by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NextScheduleEntity", "CvEntitiesMsg", 302728013);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as set. Ids are
        /// grouped by their last decimal digit: 1242059 % 10 is 9, so it reaches the case 9 block
        /// and then matches exactly. An id whose digit has a block but no exact match, such as
        /// 1242069, breaks out to the base call. So do ids ending in 0, 4 or 8, which have no
        /// block.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            // The null check goes through the property. A null timeZone yields a
                            // new empty GardaRex and false even if null was explicitly assigned
                            // and timeZoneFieldSpecified is true, so callers never receive null
                            // for this id.
                            if (this.timeZone == null) {
                                fieldValue = new CvEntitiesMsg.GardaRex();
                                return false;
                            }
                            fieldValue = this.timeZone;
                            return timeZoneFieldSpecified;
                        case 3552281:
                            if (this.tags == null) {
                                // The empty list is handed out but not stored in tagsField.
                                // Filling it changes nothing on this object.
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Value-type fields are boxed into fieldValue and return the flag
                            // directly. An unset workloadRegionId gives a boxed 0 with false.
                            fieldValue = this.workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Returns the enum even when it is unset. The untouched default gives
                            // NEXT_SCHEDULE_ENTITY with false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        case 16304203:
                            // String fields have no null substitution. An assigned null gives a
                            // null fieldValue with true.
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Same shape as timeZone: a new EntityFlags replaces null and the
                            // result is false.
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            // Passes the stored string through as is, null included, with the flag
                            // as the result.
                            fieldValue = this.workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            // GUID comes back as stored. The Sensitive attribute has no effect
                            // inside this method.
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        case 11457477:
                            if (this.subtask == null) {
                                fieldValue = new CvEntitiesMsg.SubtaskEntity();
                                return false;
                            }
                            fieldValue = this.subtask;
                            return subtaskFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13204409:
                            // Both ints in this block return their stored number and flag. Only
                            // client, the class-typed member of this group, needs the null
                            // substitution.
                            fieldValue = this.relativeTime;
                            return relativeTimeFieldSpecified;
                        case 10764439:
                            fieldValue = this.nextScheduleTime;
                            return nextScheduleTimeFieldSpecified;
                        case 1242059:
                            if (this.client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            // Reached when no block matched, including an exact-id miss inside a matched digit
            // group.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so each
        /// successful call also raises the matching flag. A value of the wrong type throws
        /// InvalidCastException. For the int and enum fields, a null fieldValue throws
        /// NullReferenceException when unboxed. Class and string fields accept null and still
        /// become set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            // The same dispatch as getFieldValue: 3193881 % 10 is 1, so this is
                            // the case 1 group.
                            this.timeZone = (GardaRex)fieldValue;
                            return;
                        case 3552281:
                            // Stores the caller's list itself, so later changes the caller makes
                            // to it show up in tags.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Unboxing needs an exact boxed int. A boxed long such as (object)5L
                            // throws here instead of converting.
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            // Assigning through the property marks _type_ as set, even when the
                            // value equals the initial NEXT_SCHEDULE_ENTITY.
                            this._type_ = (EntityType)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        case 16304203:
                            this.newName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            // GUID takes any string, including null, and is then reported as set
                            // by isGUIDSet and getFieldValue.
                            this.GUID = (string)fieldValue;
                            return;
                        case 11457477:
                            this.subtask = (SubtaskEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13204409:
                            // relativeTime and nextScheduleTime share the case 9 group with
                            // client. All three end in the digit 9.
                            this.relativeTime = (int)fieldValue;
                            return;
                        case 10764439:
                            this.nextScheduleTime = (int)fieldValue;
                            return;
                        case 1242059:
                            this.client = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids fall through to the base class, which is where inherited fields are
            // handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class has a key-value type, so every call is forwarded to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new Tag for tags, id 3552281, which falls in the case 1 group because 3552281
        /// % 10 is 1. tags is the only field whose Fdef marks it as a list. Every other id,
        /// including ids of inherited fields, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, consistent with this class declaring no map fields. The base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, always null with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. A name such as "guid" does not match
        /// "GUID" and is passed to the base class. Each returned id must equal the ProtoMember id
        /// on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "_type_":
                    return 12041062;
                case "flags":
                    return 13627015;
                case "subtask":
                    return 11457477;
                case "GUID":
                    return 2199177;
                case "entityInfo":
                    return 9835313;
                case "client":
                    return 1242059;
                case "tags":
                    return 3552281;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "timeZone":
                    return 3193881;
                case "newName":
                    return 16304203;
                case "nextScheduleTime":
                    return 10764439;
                case "relativeTime":
                    return 13204409;
                case "workloadRegionId":
                    return 14146502;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, giving name, kind, id and two flags. The fourth argument is
        /// true only for tags, the one list field. The fifth is true only for _type_, the one field
        /// with a DefaultValue. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
                        case 3552281:
                            // The only entry with a true fourth argument, in line with the List
                            // attribute on tags.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            // The only entry with a true fifth argument, alongside the enum_ kind.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            // GUID is recorded as a plain string_ field. Sensitive and Suppress
                            // are reported only by getFieldAttribute.
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        case 11457477:
                            return new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.class_, 11457477, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13204409:
                            return new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.int_, 13204409, false, false);
                        case 10764439:
                            return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.int_, 10764439, false, false);
                        case 1242059:
                            // client closes the case 9 group. Its class_ kind matches the null
                            // substitution in getFieldValue.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fourteen definitions after whatever the base class returns. The
        /// seven XML-attribute fields come first, then the seven element fields, which is neither
        /// declaration nor id order. Each entry must equal what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fl.Add(new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.int_, 13204409, false, false));
            fl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            // Keeps the fifth argument true here too, matching getFieldDef for id 12041062.
            fl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.int_, 10764439, false, false));
            fl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fl.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
            fl.Add(new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.class_, 11457477, false, false));
            // Keeps the list flag true here, matching getFieldDef for tags.
            fl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            fl.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id. For
        /// a known id, an attribute kind the property does not carry returns null directly. For
        /// example, asking id 14146502 for LocaleMsgAttribute gives null. Only ids this class does
        /// not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {
                                        messageId = 1761608078
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3193881);
                            }
                            return null;
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" is passed explicitly, as on the
                                    // property itself.
                                    return new System.Xml.Serialization.XmlElementAttribute ("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502);
                            }
                            return null;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // useDefault and the DefaultValue below must match the _type_
                                    // property attributes and the field initializer.
                                    return new XmlManagedMsg.CommandParamAttribute () {
                                        useDefault = true
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute () {
                                        defaultValue = EntityType.NEXT_SCHEDULE_ENTITY
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {
                                        messageId = 1761608058
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313);
                            }
                            return null;
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            return null;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                // GUID is the only id that answers SensitiveAttribute with a
                                // non-null value.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177);
                            }
                            return null;
                        case 11457477:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {
                                        messageId = 1761608076
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11457477);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13204409:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {
                                        messageId = 1761608057
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13204409);
                            }
                            return null;
                        case 10764439:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {
                                        messageId = 1761608056
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10764439);
                            }
                            return null;
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {
                                        messageId = 1761608077
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids with no case here, never for a known id asking for a missing
            // attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes for the requested kind. Any other kind returns null, and
        /// this method never calls the base class. The XmlRoot element name and the ProtoClass id
        /// must match the attributes on the class and the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(302728013);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute () {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "CvEntities_NextScheduleEntity"
                    };
            }
            return null;
        }
    }
}
