/*
 * Holds a report entity with eleven optional values: integer ids, string names, an enum type,
 * three nested message objects and a list of Tag, each paired with a private flag that records
 * whether it was assigned. The properties and the id-based getFieldValue/setFieldValue pair share
 * those flags, because setting by id goes through the property setters. Id lookups switch on the
 * id's last decimal digit and then compare full ids, so several fields share one bucket, and
 * unmatched ids go to ProcessingInfoBase. For message and list fields, getFieldValue hands back a
 * fresh empty object when the stored value is null, and getElementInstance supplies new Tag
 * objects for the list. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate
 * the declared names, ids and attributes and must be kept in step with them.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 302630545 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings also appear in getClassAttribute; a change here must be copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ReportPlusEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(302630545)]
    public class ReportPlusEntity : ProcessingInfoBase {
               
        /// <summary>
        /// workloadRegionId has no LocaleMsg attribute, and getFieldAttribute likewise offers only
        /// ProtoMember and XmlAttribute for id 14146502.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Every write marks the field as specified, including a write of 0, and the flag
                // is never reset afterwards.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the setter ignores the assigned value; the
        /// flag moves only when the matching main property is written.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ carries Suppress, DefaultValue and CommandParam(useDefault=true) besides the XML,
        /// locale and proto attributes; getFieldAttribute returns this same set of six for id
        /// 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.REPORT_PLUS_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608479L)]
        [XmlManagedMsg.ProtoMember((uint)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newName carries only ProtoMember and XmlAttribute and has no LocaleMsg id, unlike
        /// customReportName below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // A null name still sets newNameFieldSpecified, since only the assignment is
                // tracked.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id declared here, 1761608478, is repeated in getFieldAttribute's branch
        /// for 333872.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608478L)]
        [XmlManagedMsg.ProtoMember((uint)333872)]
        public string customReportName {
            get {
                return this.customReportNameField;
            }
            set {
                this.customReportNameField = value;
                this.customReportNameFieldSpecified = true;
            }
        }
        
        public bool iscustomReportNameSet {
            get {
                return this.customReportNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// customReportId is marked Suppress here and in getFieldAttribute, and its id 7786496 ends
        /// in 6, which puts it in the same bucket as workloadRegionDisplayName.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608477L)]
        [XmlManagedMsg.ProtoMember((uint)7786496)]
        public int customReportId {
            get {
                return this.customReportIdField;
            }
            set {
                this.customReportIdField = value;
                this.customReportIdFieldSpecified = true;
            }
        }

        public bool iscustomReportIdSet {
            get {
                return this.customReportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// entityInfo is written as an unqualified XML element rather than an attribute, as are
        /// flags, globalConfigInfo and tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Assigning null still marks entityInfo as specified, but getFieldValue tests for
                // null first and then reports false.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID carries both Sensitive and Suppress, and getFieldAttribute reports both for id
        /// 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)2199177)]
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
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// globalConfigInfo and flags share bucket 5 in the id switches, because 12311315 and
        /// 13627015 both end in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)12311315)]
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
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workloadRegionDisplayName is an XML attribute with no LocaleMsg id; its id 4872226
        /// shares bucket 6 with customReportId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)4872226)]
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
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is held by reference: the setter keeps the caller's List, so later changes to
        /// that list show through this property, and assigning null still marks tags as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember((uint)3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                                        "ReportPlusEntity",
                                        "CvEntitiesMsg",
                                        (uint)302630545);
        }

        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Buckets by fieldId % 10: 3552281 gives 1; 14146502, 333872 and 12041062 give 2;
            // 16304203 and 9835313 give 3; 13627015 and 12311315 give 5; 4872226 and 7786496 give
            // 6; 2199177 gives 7. No field here ends in 0, 4, 8 or 9, so ids in those buckets go
            // straight to the base class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 3552281 /* .CvEntitiesMsg.ReportPlusEntity.tags (repeated) */)
                    {
                        // A null list yields a new empty List<Tag> and false, even if tags was set
                        // to null on purpose; that list is not stored, so adding to it leaves this
                        // object unchanged.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return (false);
                        }
                        // With a non-null list the caller receives the stored list itself, so
                        // changes made through fieldValue affect this object.
                        fieldValue = this.tags;
                        return (this.tagsFieldSpecified);
                    }
                    break;
                case 2:
                    if (fieldId== 14146502 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionId (int) */)
                    {
                        fieldValue = this.workloadRegionId;
                        return (this.workloadRegionIdFieldSpecified);
                    }
                    // Within one bucket the tests are separate ifs that each compare the full id,
                    // so their order does not change which field is returned.
                    if (fieldId== 333872 /* .CvEntitiesMsg.ReportPlusEntity.customReportName (string) */)
                    {
                        fieldValue = this.customReportName;
                        return (this.customReportNameFieldSpecified);
                    }
                    if (fieldId== 12041062 /* .CvEntitiesMsg.ReportPlusEntity._type_ (InlineEnum) */)
                    {
                        fieldValue = this._type_;
                        return (this._type_FieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId== 16304203 /* .CvEntitiesMsg.ReportPlusEntity.newName (string) */)
                    {
                        fieldValue = this.newName;
                        return (this.newNameFieldSpecified);
                    }
                    if (fieldId== 9835313 /* .CvEntitiesMsg.ReportPlusEntity.entityInfo (message) */)
                    {
                        // Same null handling as tags: an empty EntityBaseInfo is returned with
                        // false and is not kept in entityInfoField.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return (false);
                        }
                        fieldValue = this.entityInfo;
                        return (this.entityInfoFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId== 13627015 /* .CvEntitiesMsg.ReportPlusEntity.flags (message) */)
                    {
                        // flags and globalConfigInfo follow the same rule, substituting new empty
                        // EntityFlags or GlobalConfigInfo objects when null.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return (false);
                        }
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified);
                    }
                    if (fieldId== 12311315 /* .CvEntitiesMsg.ReportPlusEntity.globalConfigInfo (message) */)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return (false);
                        }
                        fieldValue = this.globalConfigInfo;
                        return (this.globalConfigInfoFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId== 4872226 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionDisplayName (string) */)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return (this.workloadRegionDisplayNameFieldSpecified);
                    }

                    // customReportId sits in bucket 6 because 7786496 % 10 is 6; under any other
                    // case this method would never reach it and would defer to the base class
                    // instead.
                    if (fieldId == 7786496 /* .CvEntitiesMsg.ReportPlusEntity.customReportId (int) */)
                    {
                        fieldValue = this.customReportId;
                        return (this.customReportIdFieldSpecified);
                    }
                    break;
                case 7:
                    // GUID is the only field in bucket 7, since 2199177 ends in 7.
                    if (fieldId== 2199177 /* .CvEntitiesMsg.ReportPlusEntity.GUID (string) */)
                    {
                        fieldValue = this.GUID;
                        return (this.GUIDFieldSpecified);
                    }
                    break;
            }
            // Reached by ids in unused buckets and by unmatched ids in used ones.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue, and each branch writes through the property
            // so the matching specified flag is set.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 3552281 /* .CvEntitiesMsg.ReportPlusEntity.tags (repeated) */)
                    {
                        // The cast accepts null, which stores null and marks tags as specified; a
                        // non-null object that is not a List<Tag> throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId== 14146502 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionId (int) */)
                    {
                        // Unboxing to int needs a boxed int exactly: null throws
                        // NullReferenceException and a boxed long throws InvalidCastException, in
                        // both cases before any field changes.
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId== 333872 /* .CvEntitiesMsg.ReportPlusEntity.customReportName (string) */)
                    {
                        this.customReportName = (string)fieldValue;
                        return;
                    }
                    if (fieldId== 12041062 /* .CvEntitiesMsg.ReportPlusEntity._type_ (InlineEnum) */)
                    {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId== 16304203 /* .CvEntitiesMsg.ReportPlusEntity.newName (string) */)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId== 9835313 /* .CvEntitiesMsg.ReportPlusEntity.entityInfo (message) */)
                    {
                        // Reference casts accept null for the message fields, while an object of
                        // another type throws before anything is assigned.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId== 13627015 /* .CvEntitiesMsg.ReportPlusEntity.flags (message) */)
                    {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId== 12311315 /* .CvEntitiesMsg.ReportPlusEntity.globalConfigInfo (message) */)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId== 4872226 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionDisplayName (string) */)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 7786496 /* .CvEntitiesMsg.ReportPlusEntity.customReportId (int) */)
                    {
                        // Same unboxing rule as workloadRegionId: only a boxed int is accepted.
                        this.customReportId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId== 2199177 /* .CvEntitiesMsg.ReportPlusEntity.GUID (string) */)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are forwarded so that inherited fields can be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent)
        {
            // ReportPlusEntity declares no map fields, so every call is forwarded to the base
            // class unchanged.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                                    fieldValueContent);
        }

        /// <summary>
        /// Returns a new Tag for the tags id 3552281, the type that ListAttribute names as
        /// CvEntitiesMsg.Tag; every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 3552281 /* .CvEntitiesMsg.ReportPlusEntity.tags (repeated) */)
                    {
                        return new Tag();
                    }
                    break;
            }
            return (null);
        }
        
        /// <summary>
        /// No map fields are declared, so this method and getMapValueInstance return null for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return (null);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// Exact, case-sensitive match on the declared name, e.g. "customReportId" gives 7786496,
        /// which getFieldValue then routes through case 6; "guid" or any other unknown name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)  {
            case "_type_": return (12041062);
            case "customReportId": return (7786496);
            case "customReportName": return (333872);
            case "entityInfo": return (9835313);
            case "flags": return (13627015);
            case "GUID": return (2199177);
            case "globalConfigInfo": return (12311315);
            case "newName": return (16304203);
            case "tags": return (3552281);
            case "workloadRegionDisplayName": return (4872226);
            case "workloadRegionId": return (14146502);
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Each call builds a new Fdef. The fourth argument is true only for tags, the one List
        /// field, and the fifth only for _type_, matching the entries that getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            // tags is described with PrimitiveType.class_, like the three message fields, and only
            // the fourth argument sets it apart from them.
            case 1:
                if (fieldId== 3552281 /* .CvEntitiesMsg.ReportPlusEntity.tags (repeated) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "tags",
                                                    XmlManagedMsg.PrimitiveType.class_,
                                                    (uint)3552281,
                                                    true,
                                                    false));
                } 
                break;
            case 2:
                if (fieldId== 14146502 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionId (int) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "workloadRegionId",
                                                    XmlManagedMsg.PrimitiveType.int_,
                                                    (uint)14146502,
                                                    false,
                                                    false));
                } 
                if (fieldId== 333872 /* .CvEntitiesMsg.ReportPlusEntity.customReportName (string) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "customReportName",
                                                    XmlManagedMsg.PrimitiveType.string_,
                                                    (uint)333872,
                                                    false,
                                                    false));
                } 
                if (fieldId== 12041062 /* .CvEntitiesMsg.ReportPlusEntity._type_ (InlineEnum) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "_type_",
                                                    XmlManagedMsg.PrimitiveType.enum_,
                                                    (uint)12041062,
                                                    false,
                                                    true));
                } 
                break;
            case 3:
                if (fieldId== 16304203 /* .CvEntitiesMsg.ReportPlusEntity.newName (string) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "newName",
                                                    XmlManagedMsg.PrimitiveType.string_,
                                                    (uint)16304203,
                                                    false,
                                                    false));
                } 
                if (fieldId== 9835313 /* .CvEntitiesMsg.ReportPlusEntity.entityInfo (message) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "entityInfo",
                                                    XmlManagedMsg.PrimitiveType.class_,
                                                    (uint)9835313,
                                                    false,
                                                    false));
                } 
                break;
            case 5:
                if (fieldId== 13627015 /* .CvEntitiesMsg.ReportPlusEntity.flags (message) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "flags",
                                                    XmlManagedMsg.PrimitiveType.class_,
                                                    (uint)13627015,
                                                    false,
                                                    false));
                } 
                if (fieldId== 12311315 /* .CvEntitiesMsg.ReportPlusEntity.globalConfigInfo (message) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "globalConfigInfo",
                                                    XmlManagedMsg.PrimitiveType.class_,
                                                    (uint)12311315,
                                                    false,
                                                    false));
                } 
                break;
            // Both fields of bucket 6 are handled here; customReportId comes after
            // workloadRegionDisplayName, and because each test compares the full id, their order
            // does not matter.
            case 6:
                if (fieldId== 4872226 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionDisplayName (string) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "workloadRegionDisplayName",
                                                    XmlManagedMsg.PrimitiveType.string_,
                                                    (uint)4872226,
                                                    false,
                                                    false));
                }
                
                if (fieldId == 7786496 /* .CvEntitiesMsg.ReportPlusEntity.customReportId (int) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "customReportId",
                                                    XmlManagedMsg.PrimitiveType.int_,
                                                    (uint)7786496,
                                                    false,
                                                    false));
                }
                break;
            case 7:
                if (fieldId== 2199177 /* .CvEntitiesMsg.ReportPlusEntity.GUID (string) */)
                {
                    return (new XmlManagedMsg.Fdef(
                                                    "GUID",
                                                    XmlManagedMsg.PrimitiveType.string_,
                                                    (uint)2199177,
                                                    false,
                                                    false));
                } 
                break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends eleven definitions after the base class's list: the int, string and enum fields
        /// first, then entityInfo, flags and globalConfigInfo, and tags last. This order is not the
        /// order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();

            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "workloadRegionId",
                                        XmlManagedMsg.PrimitiveType.int_,
                                        (uint)14146502,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "_type_",
                                        XmlManagedMsg.PrimitiveType.enum_,
                                        (uint)12041062,
                                        false, true));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "newName",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        (uint)16304203,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "customReportName",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        (uint)333872,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "customReportId",
                                        XmlManagedMsg.PrimitiveType.int_,
                                        (uint)7786496,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "GUID",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        (uint)2199177,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "workloadRegionDisplayName",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        (uint)4872226,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "entityInfo",
                                        XmlManagedMsg.PrimitiveType.class_,
                                        (uint)9835313,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "flags",
                                        XmlManagedMsg.PrimitiveType.class_,
                                        (uint)13627015,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "globalConfigInfo",
                                        XmlManagedMsg.PrimitiveType.class_,
                                        (uint)12311315,
                                        false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                        "tags",
                                        XmlManagedMsg.PrimitiveType.class_,
                                        (uint)3552281,
                                        true, false));
            return (fdefList);
        }
            
        public override System.Attribute getFieldAttribute(int fieldId,
                                  XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id, only the attribute kinds named in its inner switch are returned;
            // any other kind yields null at once without asking the base class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 3552281 /* .CvEntitiesMsg.ReportPlusEntity.tags (repeated) */)
                    {
                        switch(attributeName)
                        {
                        // The element type named here, CvEntitiesMsg.Tag, is the same type that
                        // getElementInstance creates for this id.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return (new XmlManagedMsg.ListAttribute(
                                        "CvEntitiesMsg.Tag"));
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                3552281));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only tags passes an explicit element name; entityInfo, flags and
                            // globalConfigInfo use the parameterless XmlElementAttribute with Form
                            // set to Unqualified.
                            return (new System.Xml.Serialization.XmlElementAttribute(
                                                "tags"){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    }
                    break;
                case 2:
                    if (fieldId== 14146502 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionId (int) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                14146502));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId== 333872 /* .CvEntitiesMsg.ReportPlusEntity.customReportName (string) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return (new XmlManagedMsg.LocaleMsgAttribute(){
                                            messageId = 1761608478L});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                333872));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId== 12041062 /* .CvEntitiesMsg.ReportPlusEntity._type_ (InlineEnum) */)
                    {
                        switch(attributeName)
                        {
                        // With six kinds, the _type_ branch lists more attribute kinds than any
                        // other field here, one for each attribute declared on the property.
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return (new XmlManagedMsg.CommandParamAttribute(){
                                            useDefault = true});
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return (new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = EntityType.REPORT_PLUS_ENTITY});
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return (new XmlManagedMsg.LocaleMsgAttribute(){
                                            messageId = 1761608479L});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                12041062));
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return (new XmlManagedMsg.SuppressAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 3:
                    if (fieldId== 16304203 /* .CvEntitiesMsg.ReportPlusEntity.newName (string) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                16304203));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId== 9835313 /* .CvEntitiesMsg.ReportPlusEntity.entityInfo (message) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                9835313));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // entityInfo, flags and globalConfigInfo each answer only ProtoMember
                            // and XmlElementAttribute; asking for LocaleMsgAttribute on them
                            // returns null.
                            return (new System.Xml.Serialization.XmlElementAttribute(){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    }
                    break;
                case 5:
                    if (fieldId== 13627015 /* .CvEntitiesMsg.ReportPlusEntity.flags (message) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                13627015));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute(){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    }
                    if (fieldId== 12311315 /* .CvEntitiesMsg.ReportPlusEntity.globalConfigInfo (message) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                12311315));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute(){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    }
                    break;
                case 6:
                    if (fieldId== 4872226 /* .CvEntitiesMsg.ReportPlusEntity.workloadRegionDisplayName (string) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                4872226));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    
                    // customReportId reports Suppress alongside LocaleMsg, whose message id
                    // 1761608477 matches the one declared on the property.
                    if (fieldId == 7786496 /* .CvEntitiesMsg.ReportPlusEntity.customReportId (int) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return (new XmlManagedMsg.LocaleMsgAttribute(){
                                            messageId = 1761608477L});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                7786496));
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return (new XmlManagedMsg.SuppressAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 7:
                    if (fieldId== 2199177 /* .CvEntitiesMsg.ReportPlusEntity.GUID (string) */)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(
                                                                2199177));
                        // GUID is the only field of this class that reports SensitiveAttribute.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return (new XmlManagedMsg.SensitiveAttribute());
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return (new XmlManagedMsg.SuppressAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
                    
        public override System.Attribute
                                    getClassAttribute(
                                        XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds not listed return null; the base class is not consulted for class
            // attributes.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(302630545));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return (new System.Xml.Serialization.XmlRootAttribute(
                                            "CvEntities_ReportPlusEntity"){
                                    Namespace = "",
                                    IsNullable = false});
            }
            return (null);
        }
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false, and only the
        /// matching property setter sets it to true.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// _type_ defaults to REPORT_PLUS_ENTITY through this initializer while its flag stays
        /// false, so getFieldValue returns that value with false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field =
                                        EntityType.REPORT_PLUS_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string customReportNameField;
        
        private bool customReportNameFieldSpecified;
        
        private int customReportIdField;
        
        private bool customReportIdFieldSpecified;
        
        /// <summary>
        /// The message fields start null, and getFieldValue substitutes empty objects for them
        /// instead of returning null.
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
        
        /// <summary>
        /// Starts null, and no member stores a list here until one is assigned through tags or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
    }
}
