/*
 * Defines a folder-column message entity that can be carried as XML, by numbered protobuf members,
 * or through a generic field-id interface. Each public property pairs a backing field with a
 * "specified" flag that its setter raises, and a matching is...Set property reads that flag so
 * callers can tell an explicit value from a default. The reflective overrides all key on the same
 * numeric ids used in the ProtoMember attributes. They dispatch first on id % 10 and then on the
 * exact id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId hand
 * ids or names they do not recognise to ProcessingInfoBase, so inherited fields work through the
 * same calls.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 308167303 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute; a change here must be copied to both
    /// so the reflective view matches the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(308167303L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FolderColumnEntity", Namespace="", IsNullable=false)]
    public class FolderColumnEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, so only workloadRegionIdFieldSpecified can show whether a 0 was
        /// set on purpose or never set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Every Specified flag in this class is raised only by its property setter, including when
        /// the value arrives through setFieldValue. Nothing here lowers a flag again, so once a
        /// property is assigned it reports as set even if the value was null or the type default.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts at CM_COLUMN_ENTITY, so reading _type_ yields that value while is_type_Set is
        /// still false; the matching DefaultValue attribute on the property states the same
        /// default.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_COLUMN_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private uint columnIdField;
        
        private bool columnIdFieldSpecified;
        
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
        
        private string sqlNameField;
        
        private bool sqlNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out a fresh empty list in that
        /// case instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified;
        
        [ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised whatever the value, so assigning 0 makes isworkloadRegionIdSet
            // true even though the stored number equals the unset default.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the specified flag; the setter body is empty, so assigning to this
        /// property changes nothing and the flag moves only through workloadRegionId's setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CommandParam(useDefault=true) and DefaultValue both concern the CM_COLUMN_ENTITY
        /// default; getFieldAttribute rebuilds these same five attributes for id 12041062, so the
        /// two places must be edited together.
        /// </summary>
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.CM_COLUMN_ENTITY)]
        [LocaleMsg(messageId=1761608304L)]
        [ProtoMember(12041062L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Returns false for a freshly built object even though _type_ already reads
        /// CM_COLUMN_ENTITY, because the field initialiser does not go through the setter.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Suppress and a LocaleMsg id; getFieldAttribute returns the same pair for id
        /// 14114577 alongside the ProtoMember and XmlAttribute.
        /// </summary>
        [Suppress()]
        [LocaleMsg(messageId=1761608301L)]
        [ProtoMember(14114577L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }
        
        public bool iscolumnIdSet {
            get {
                return this.columnIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, which are XML attributes, this nested object is written as
        /// an unqualified child element, as are flags and globalConfigInfo.
        /// </summary>
        [ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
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
        
        [ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityFlags flags {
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
        /// The only property marked Sensitive; it is also Suppressed, and getFieldAttribute reports
        /// both for id 2199177.
        /// </summary>
        [ProtoMember(2199177L)]
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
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
        
        [ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [LocaleMsg(messageId=1761608303L)]
        [ProtoMember(5707129L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlName {
            get {
                return this.sqlNameField;
            }
            set {
                this.sqlNameField = value;
                this.sqlNameFieldSpecified = true;
            }
        }
        
        public bool issqlNameSet {
            get {
                return this.sqlNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own
        /// repeated &lt;tags&gt; element with no wrapper. The List attribute names the element
        /// type, which getElementInstance supplies as new Tag objects.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning null still raises the flag, so istagsSet can be true while tags is null;
            // getFieldValue then reports the field as unset.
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
        
        [LocaleMsg(messageId=1761608302L)]
        [ProtoMember(8267521L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call; its numeric id must stay equal to the ProtoClass value
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FolderColumnEntity", "CvEntitiesMsg", (308167303));
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, fieldId 5707129 gives 5707129 % 10 = 9, selects the case 9 bucket, then
        /// matches 5707129 and returns sqlName with sqlNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids sharing a last digit share one bucket, e.g. 3552281 and 8267521 both end in 1,
            // so a new field must be added under the bucket of its own last digit.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // For an unassigned or null list the caller still receives a non-null
                            // empty list, but false is returned even if null was assigned
                            // explicitly. The placeholder is not stored back into this object.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                                return false;
                            }
                            else {
                                System.Collections.Generic.List<CvEntitiesMsg.Tag> @__tempFieldValue__ = this.tags;
                                fieldValue = @__tempFieldValue__;
                                return tagsFieldSpecified;
                            }
                        // String fields have no null substitution: fieldValue may be null while
                        // true is returned, if null was assigned through the setter.
                        case 8267521:
                            {
                                string @__tempFieldValue__ = this.columnName;
                                fieldValue = @__tempFieldValue__;
                                return columnNameFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            {
                                // Value-type fields are boxed into fieldValue, so callers must
                                // unbox with the exact type, here int.
                                int @__tempFieldValue__ = this.workloadRegionId;
                                fieldValue = @__tempFieldValue__;
                                return workloadRegionIdFieldSpecified;
                            }
                        case 12041062:
                            {
                                // An unset _type_ still yields CM_COLUMN_ENTITY here, paired with
                                // a false return.
                                CvEntitiesMsg.EntityType @__tempFieldValue__ = this._type_;
                                fieldValue = @__tempFieldValue__;
                                return _type_FieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            {
                                string @__tempFieldValue__ = this.newName;
                                fieldValue = @__tempFieldValue__;
                                return newNameFieldSpecified;
                            }
                        case 9835313:
                            // Same pattern as tags: a null entityInfo is replaced by a new empty
                            // EntityBaseInfo in fieldValue and false is returned.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            }
                            else {
                                CvEntitiesMsg.EntityBaseInfo @__tempFieldValue__ = this.entityInfo;
                                fieldValue = @__tempFieldValue__;
                                return entityInfoFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // A null flags object yields a fresh EntityFlags with false, as does
                            // globalConfigInfo below.
                            if (this.flags == null) {
                                fieldValue = new CvEntitiesMsg.EntityFlags();
                                return false;
                            }
                            else {
                                CvEntitiesMsg.EntityFlags @__tempFieldValue__ = this.flags;
                                fieldValue = @__tempFieldValue__;
                                return flagsFieldSpecified;
                            }
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            else {
                                CvEntitiesMsg.GlobalConfigInfo @__tempFieldValue__ = this.globalConfigInfo;
                                fieldValue = @__tempFieldValue__;
                                return globalConfigInfoFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            {
                                string @__tempFieldValue__ = this.workloadRegionDisplayName;
                                fieldValue = @__tempFieldValue__;
                                return workloadRegionDisplayNameFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14114577:
                            {
                                // Boxed as uint, not int; a caller unboxing it as int would get an
                                // InvalidCastException.
                                uint @__tempFieldValue__ = this.columnId;
                                fieldValue = @__tempFieldValue__;
                                return columnIdFieldSpecified;
                            }
                        case 2199177:
                            {
                                string @__tempFieldValue__ = this.GUID;
                                fieldValue = @__tempFieldValue__;
                                return GUIDFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5707129:
                            {
                                string @__tempFieldValue__ = this.sqlName;
                                fieldValue = @__tempFieldValue__;
                                return sqlNameFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached when no bucket matches or a bucket matches but no exact id does, e.g. 11
            // lands in bucket 1, finds no case, and falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the public property, so the matching specified flag is
        /// raised as a side effect. The casts throw InvalidCastException when fieldValue has
        /// another runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null fieldValue casts cleanly to a reference type, leaving tags
                            // null but istagsSet true.
                            this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                            return;
                        case 8267521:
                            this.columnName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Unboxing requires a boxed int exactly: a boxed long or uint throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // EntityType is a value type, so a null fieldValue throws here instead
                            // of storing a default.
                            this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14114577:
                            // Requires a boxed uint; a boxed int with the same numeric value still
                            // throws InvalidCastException when unboxed.
                            this.columnId = ((uint)(fieldValue));
                            return;
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5707129:
                            this.sqlName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above, including any inherited fields, are stored by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill and append it. Only tags
        /// has a case; every other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, since there are no map fields to describe.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so "Tags" or "guid" are not found here and
        /// go to the base class. Each returned id is the same number used by getFieldDef and the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "columnId":
                    return 14114577;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "sqlName":
                    return 5707129;
                case "tags":
                    return 3552281;
                case "columnName":
                    return 8267521;
            }
            // Lets inherited field names resolve through the same call as this class's own names.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth constructor argument is
        /// true only for tags, the one List-typed field, and the fifth only for _type_, the one
        /// field carrying DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // Marked class_ with the fourth argument true, matching the List of
                            // Tag objects.
                            return new Fdef("tags", PrimitiveType.class_, (3552281u), true, false);
                        case 8267521:
                            return new Fdef("columnName", PrimitiveType.string_, (8267521u), false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.int_, (14146502u), false, false);
                        case 12041062:
                            // The only enum_ field and the only entry with the fifth argument
                            // true.
                            return new Fdef("_type_", PrimitiveType.enum_, (12041062u), false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.string_, (16304203u), false, false);
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.class_, (9835313u), false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.class_, (13627015u), false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, (12311315u), false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, (4872226u), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14114577:
                            return new Fdef("columnId", PrimitiveType.uint_, (14114577u), false, false);
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, (2199177u), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5707129:
                            return new Fdef("sqlName", PrimitiveType.string_, (5707129u), false, false);
                    }
                    break;
            }
            // Unknown ids defer to the base so inherited fields still get a definition.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns inherited definitions first, then twelve for this class, identical to those from
        /// getFieldDef. Order is scalars, then nested objects, then tags, not sorted by id. A new
        /// field needs entries here and in getFieldDef, getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to the base result, so callers see inherited fields before this
            // class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @__result__ = base.getAllFields();
            @__result__.Add(new Fdef("workloadRegionId", PrimitiveType.int_, (14146502u), false, false));
            @__result__.Add(new Fdef("_type_", PrimitiveType.enum_, (12041062u), false, true));
            @__result__.Add(new Fdef("newName", PrimitiveType.string_, (16304203u), false, false));
            @__result__.Add(new Fdef("columnId", PrimitiveType.uint_, (14114577u), false, false));
            @__result__.Add(new Fdef("GUID", PrimitiveType.string_, (2199177u), false, false));
            @__result__.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, (4872226u), false, false));
            @__result__.Add(new Fdef("sqlName", PrimitiveType.string_, (5707129u), false, false));
            @__result__.Add(new Fdef("columnName", PrimitiveType.string_, (8267521u), false, false));
            @__result__.Add(new Fdef("entityInfo", PrimitiveType.class_, (9835313u), false, false));
            @__result__.Add(new Fdef("flags", PrimitiveType.class_, (13627015u), false, false));
            @__result__.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, (12311315u), false, false));
            @__result__.Add(new Fdef("tags", PrimitiveType.class_, (3552281u), true, false));
            return @__result__;
        }


        /// <summary>
        /// Rebuilds, as a new object, the attribute declared on the property for the given id. A
        /// known field that lacks the requested attribute returns null rather than asking the base;
        /// only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                // For example, tags asked for ListAttribute yields a ListAttribute
                                // naming "CvEntitiesMsg.Tag", matching the declaration on the
                                // property.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 8267521:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 1761608302L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8267521L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12041062:
                            switch (attributeName) {
                                // _type_ carries five attributes, more than any other field here;
                                // each case mirrors one attribute on the property.
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute() {useDefault = true};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {defaultValue = CvEntitiesMsg.EntityType.CM_COLUMN_ENTITY};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 1761608304L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9835313:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313L);
                                // Rebuilt without an element name, as declared, so the XML element
                                // takes the property name.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 12311315:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4872226L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14114577:
                            switch (attributeName) {
                                // columnId reports Suppress but not Sensitive; only GUID reports
                                // both.
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 1761608301L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14114577L);
                            }
                            return null;
                        case 2199177:
                            switch (attributeName) {
                                // The only place a SensitiveAttribute is returned, matching the
                                // declaration on GUID.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5707129:
                            switch (attributeName) {
                                // Message id 1761608303 must match the LocaleMsg declared on
                                // sqlName.
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 1761608303L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5707129L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(308167303L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false match the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FolderColumnEntity") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
