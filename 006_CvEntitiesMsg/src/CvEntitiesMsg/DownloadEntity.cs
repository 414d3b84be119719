/*
 * Defines a serializable message for a download entity with eleven optional fields, each paired
 * with a private flag that records whether a caller has assigned it. Property setters store the
 * value and raise that flag, and the matching isXSet properties only report it. The class also
 * overrides a set of reflection methods so generic code can read, write, describe and instantiate
 * fields by numeric id or by name. The value accessors, the name and definition lookups and
 * getFieldAttribute pass ids they don't recognise to ProcessingInfoBase, which is how inherited
 * fields stay reachable. The ids in the ProtoMember attributes, the switch cases, the name table
 * and the Fdef lists must all agree, or a field stops round-tripping.
 */
namespace CvEntitiesMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Text.Json;
    using System.Text.Json.Nodes;

    /// <summary>
    /// The class attributes set the XML root element name CvEntities_DownloadEntity with an empty
    /// namespace and the protobuf class id 310238891. getClassDef and getClassAttribute repeat the
    /// same values, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_DownloadEntity")]
    [ProtoContract()]
    [ProtoClass(310238891L)]
    public class DownloadEntity : ProcessingInfoBase {

        private int workloadRegionIdField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter. Nothing in this class resets it, so a field stays marked as set even if it is
        /// later assigned null or a default value.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The field starts as DOWNLOAD_ENTITY, but its flag stays false, so getFieldValue reports
        /// the type as unset until something assigns it explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.DOWNLOAD_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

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

        private string downloadIdField;

        private bool downloadIdFieldSpecified;

        private string downloadNameField;

        private bool downloadNameFieldSpecified;

        /// <summary>
        /// Holds null until assigned. getFieldValue substitutes an empty list when it is null
        /// rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The flag is raised on every assignment, including assigning 0, so a set value of
                // 0 can be told apart from the never-set default of 0.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag can only
        /// become true by assigning workloadRegionId itself, and the other isXSet properties work
        /// the same way.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get {
                return this.workloadRegionIdFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Suppress and CommandParam(useDefault=true) are the library's own markers. The
        /// DefaultValue attribute carries the same DOWNLOAD_ENTITY value as the field initializer,
        /// and getFieldAttribute builds an equal copy for field 12041062.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.DOWNLOAD_ENTITY)]
        [ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get {
                return this._type_FieldSpecified;
            }set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still raises the flag, so isnewNameSet is true while newName is
                // null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get {
                return this.newNameFieldSpecified;
            }set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get {
                return this.entityInfoFieldSpecified;
            }set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// This is the only field that carries both Sensitive and Suppress, and getFieldAttribute
        /// returns both markers for id 2199177.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get {
                return this.GUIDFieldSpecified;
            }set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get {
                return this.globalConfigInfoFieldSpecified;
            }set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// Suppress is returned for id 9097155 by getFieldAttribute, alongside the XML attribute
        /// and protobuf member markers.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9097155L)]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }

        public bool isdownloadIdSet
        {
            get {
                return this.downloadIdFieldSpecified;
            }set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1585971L)]
        public string downloadName {
            get {
                return this.downloadNameField;
            }
            set {
                this.downloadNameField = value;
                this.downloadNameFieldSpecified = true;
            }
        }

        public bool isdownloadNameSet
        {
            get {
                return this.downloadNameFieldSpecified;
            }set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each Tag as its own repeated tags
        /// element directly under the root, with no wrapping collection element. The List attribute
        /// names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }set {
            }
        }

        // Supporting reflection.

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id passed to Cdef matches the ProtoClass attribute value 310238891.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DownloadEntity", "CvEntitiesMsg", 310238891);
            return cdef;
        }

        /// <summary>
        /// Returns whether the field was explicitly set and writes its current value through the
        /// ref parameter. Ids not handled here fall through to the base class, which resolves
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are bucketed by the last decimal digit of the id, then matched exactly. For
            // example, 9097155 % 10 is 5, so it lands in case 5 and matches downloadId. An id such
            // as 1000001 also lands in case 1 but matches nothing, breaks out and reaches the base
            // call.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1585971:
                    fieldValue = this.downloadName;
                    return this.downloadNameFieldSpecified;
                case 3552281:
                    // For a null list, the caller gets a fresh empty list and false, never null.
                    // That replacement is not stored, so tags itself stays null and anything added
                    // to the returned list is lost.
                    if ( this.tags == null ) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // Object-valued fields follow the same rule as tags: a null field yields a new
                    // empty EntityBaseInfo and false, without assigning it to the field.
                    if ( this.entityInfo == null ) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    // Even if flags was assigned null and its flag raised, this branch returns
                    // false, because the null check runs before the Specified flag is consulted.
                    if ( this.flags == null ) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                case 12311315:
                    if ( this.globalConfigInfo == null ) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                case 9097155:
                    fieldValue = this.downloadId;
                    return this.downloadIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached for any id not matched above, including ids whose last digit has no case
            // here, such as 0, 4, 8 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public properties, so each matched assignment also
        /// raises that field's Specified flag. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1585971:
                    this.downloadName = (string)fieldValue;
                    return;
                case 3552281:
                    // The cast must match the declared type exactly. Passing, say, an array of Tag
                    // instead of a List of Tag throws InvalidCastException.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Unboxing to int throws NullReferenceException on null and
                    // InvalidCastException on a boxed value of another type, such as a long.
                    // Callers must pass a boxed int.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                case 12041062:
                    // The value must be a boxed EntityType, or a boxed int, which the runtime also
                    // allows to unbox to an int-backed enum.
                    this._type_ = (EntityType)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = (string)fieldValue;
                    return;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                default:
                    break;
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
                case 9097155:
                    this.downloadId = (string)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    this.GUID = (string)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Unmatched ids are delegated, so a base-class field id still gets set correctly.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch handles nothing and every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent
            , object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a blank element for list-typed fields, so a deserializer can fill it and add it
        /// to the list. Only the tags id 3552281 (last digit 1) yields an instance, a new Tag.
        /// Every other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id, and getMapValueInstance
        /// below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match. For example, "GUID"
        /// yields 2199177, while "guid" falls through to the base lookup. The result is the key
        /// that the other id-based methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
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
            case "downloadId":
                return 9097155;
            case "downloadName":
                return 1585971;
            case "tags":
                return 3552281;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef built from its name, primitive kind, id and two boolean
        /// flags. Here the first flag is true only for the list field tags, and the second only for
        /// _type_, the field that carries a default value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1585971:
                    return new XmlManagedMsg.Fdef("downloadName", XmlManagedMsg.PrimitiveType.string_, 1585971, false, false);
                case 3552281:
                    // tags is described as class_ even though it is a list. The list nature is
                    // shown only by the true first flag.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                case 12041062:
                    // This is the only definition with its last flag true, which matches _type_
                    // being the only field with DefaultValue and CommandParam attributes.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                case 9097155:
                    return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by this class's eleven, so inherited
        /// fields come first. Every entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            // The order here puts the scalar and enum fields first and the object and list fields
            // last, which differs from the declaration order. Any code that walks this list sees
            // fields in this order.
            fs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fs.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155, false, false));
            fs.Add(new XmlManagedMsg.Fdef("downloadName", XmlManagedMsg.PrimitiveType.string_, 1585971, false, false));
            fs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fs;
        }

        /// <summary>
        /// Rebuilds on demand the attribute declared on a property, as a fresh instance on every
        /// call. A known id asked for an attribute it doesn't carry returns null directly instead
        /// of asking the base class. Only ids not matched at all reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1585971:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1585971);
                    // For downloadName, only the XML attribute and protobuf member markers exist,
                    // so a request such as SuppressAttribute returns null here.
                    default:
                        return null;
                    }
                case 3552281:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name "tags" is passed explicitly, matching the XmlElement
                        // declaration on the property. The object fields below build
                        // XmlElementAttribute without a name, as their declarations do.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502);
                    default:
                        return null;
                    }
                case 12041062:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
                    case AttributeEnum.DefaultValueAttribute:
                        // Built with the same default as the field initializer and the declared
                        // DefaultValue attribute, so all three must change together.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.DOWNLOAD_ENTITY };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203);
                    default:
                        return null;
                    }
                case 9835313:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);
                    default:
                        return null;
                    }
                case 12311315:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315);
                    default:
                        return null;
                    }
                case 9097155:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9097155);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SensitiveAttribute:
                        // GUID is the only field that answers to SensitiveAttribute. Code that
                        // decides what to hide by asking this method finds no other field in this
                        // class marked that way.
                        return new XmlManagedMsg.SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind returns null
        /// without consulting the base class, so class-level attributes of ProcessingInfoBase are
        /// not reported through this override.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DownloadEntity") { Namespace="", IsNullable=false };
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(310238891);
            default:
                return null;
            }
        }
    }
}
