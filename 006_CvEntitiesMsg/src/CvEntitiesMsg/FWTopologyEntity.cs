/*
 * A serializable message class with eleven fields, each stored beside a companion flag that only
 * the property's setter raises, so code can tell an assigned value from an untouched default.
 * Besides the XML and proto attributes on the properties, it overrides ProcessingInfoBase methods
 * that let generic code read, write, describe and list fields by numeric id or by name, without
 * reflection. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow an id by
 * fieldId % 10, then compare the full id, and pass any id they do not own to the base class. The
 * ids, names and attribute values are repeated across these methods and must stay equal to the
 * property declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace CvEntitiesMsg {
    /// <summary>
    /// The root element name and proto class id here are repeated in getClassAttribute and
    /// getClassDef, so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FWTopologyEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(302077539)]
    public class FWTopologyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a ...Specified flag that starts false and is set
        /// to true only by the matching property setter. getFieldValue returns that flag, so
        /// assigning workloadRegionId = 0 reports as set, while a fresh instance with the same 0
        /// reports as unset.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The field starts as FW_TOPOLOGY_ENTITY while _type_FieldSpecified starts false. A new
        /// instance therefore hands out this enum value from getFieldValue but returns false, until
        /// the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.FW_TOPOLOGY_ENTITY;

        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string topologyNameField;
        
        private bool topologyNameFieldSpecified;
        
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
        
        private int topologyIdField;
        
        private bool topologyIdFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue then hands out a new empty list instead and reports the field
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Any assignment raises workloadRegionIdFieldSpecified, even one that keeps the current
        /// value. Nothing in this class lowers the flag again.
        /// </summary>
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

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing. The flag moves only
        /// through workloadRegionId's setter. The other is...Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue here matches the field initializer. getFieldAttribute returns these
        /// same attributes for id 12041062, so edits must be made in both places.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.FW_TOPOLOGY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608629)]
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

        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference-typed properties accept null. Assigning null still marks the field as
        /// specified.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// The LocaleMsg message id is repeated in getFieldAttribute's case for 14279066.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608628)]
        [XmlManagedMsg.ProtoMember(14279066)]
        public string topologyName {
            get {
                return this.topologyNameField;
            }
            set {
                this.topologyNameField = value;
                this.topologyNameFieldSpecified = true;
            }
        }

        public bool istopologyNameSet {
            get {
                return topologyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is written as a child element, not an attribute. getFieldValue substitutes a new
        /// EntityBaseInfo when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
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
                return entityInfoFieldSpecified;
            }
            set {
            }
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

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field and topologyId are the two marked both Suppress and XmlAttribute. Only this
        /// one is also marked Sensitive. getFieldAttribute case 7 must return the same set.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue hands out a new GlobalConfigInfo and returns false,
        /// whatever the flag says.
        /// </summary>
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
            set {
            }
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
            set {
            }
        }

        /// <summary>
        /// The LocaleMsg id here is repeated in getFieldAttribute case 0.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608627)]
        [XmlManagedMsg.ProtoMember(14871530)]
        public int topologyId {
            get {
                return this.topologyIdField;
            }
            set {
                this.topologyIdField = value;
                this.topologyIdFieldSpecified = true;
            }
        }

        public bool istopologyIdSet {
            get {
                return topologyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so adding items through it does not raise
        /// tagsFieldSpecified. Only assigning a list through the setter does. getElementInstance
        /// supplies a Tag for this id, matching the List attribute.
        /// </summary>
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

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FWTopologyEntity", "CvEntitiesMsg", 302077539);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so
        /// callers learn both the value and whether it was assigned. For example, 12311315 % 10 is
        /// 5, so it enters case 5; the first comparison fails and the second matches
        /// globalConfigInfo. A negative fieldId gives a negative remainder in C#, matches no case,
        /// and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 0 holds topologyId; 1 holds tags; 2 holds workloadRegionId
            // and _type_; 3 holds newName and entityInfo; 5 holds flags and globalConfigInfo; 6
            // holds topologyName and workloadRegionDisplayName; 7 holds GUID. Digits 4, 8 and 9
            // hold none. A new field must go into the case for its id's last digit, here and in
            // the other id switches.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14871530)
                    {
                        fieldValue = this.topologyId;
                        return this.topologyIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // When the list is null, the caller still gets a usable empty list, and
                        // false is returned. That list is not stored. This holds even when the
                        // setter was given null and tagsFieldSpecified is true.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // The class-typed fields entityInfo, flags and globalConfigInfo use the
                        // same substitution: when the field is null, the caller gets a new default
                        // instance and false.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 14279066)
                    {
                        fieldValue = this.topologyName;
                        return this.topologyNameFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that no case here matched belong to inherited fields and are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also raises that field's
        /// Specified flag. The cast fails with an exception when the boxed type differs; unboxing
        /// null into the int fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14871530)
                    {
                        this.topologyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // The list reference is stored as given, without a copy. A null here marks
                        // tags as specified, yet getFieldValue will still report it as unset.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 14279066)
                    {
                        this.topologyName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new Tag for the tags id, for a caller to fill as one list element. Every other
        /// id returns null, including ids of inherited fields, because the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so the result is always null. The base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "GUID" gives 2199177, while "guid" matches no case and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "topologyName":
                    return 14279066;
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
                case "topologyId":
                    return 14871530;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same buckets as getFieldValue. The fourth
        /// argument is true only for tags, the one list field. The fifth is true only for _type_,
        /// the one field with a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14871530)
                    {
                        return new Fdef("topologyId", PrimitiveType.int_, 14871530, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 14279066)
                    {
                        return new Fdef("topologyName", PrimitiveType.string_, 14279066, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven definitions after whatever the base returns. The
        /// XML-attribute fields come first, then the four element fields. Each Fdef must equal the
        /// one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fdef;
            System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
            fdef = new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
            _fields.Add(fdef);
            fdef = new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("topologyName", PrimitiveType.string_, 14279066, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("topologyId", PrimitiveType.int_, 14871530, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
            _fields.Add(fdef);
            fdef = new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
            _fields.Add(fdef);
            return _fields;
        }

        /// <summary>
        /// Returns a new attribute instance equal to the one declared on the property. If the id
        /// belongs to this class but the requested kind is not declared, null is returned without
        /// asking the base. Example: 2199177 with SensitiveAttribute yields a SensitiveAttribute;
        /// the same id with LocaleMsgAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14871530)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                // The message id must match the LocaleMsg attribute on topologyId.
                                return new LocaleMsgAttribute	{ messageId=1761608627 } ;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(14871530) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Only tags names its element explicitly ("tags"). The other
                                // element fields return an XmlElementAttribute without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(3552281) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(14146502) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.CommandParamAttribute:
                            {
                                // useDefault and the DefaultValue below must match the _type_
                                // property declaration and the field initializer.
                                return new CommandParamAttribute	{ useDefault=true } ;
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute	{ defaultValue=EntityType.FW_TOPOLOGY_ENTITY } ;
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute	{ messageId=1761608629 } ;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(12041062) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(16304203) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // entityInfo, flags and globalConfigInfo all return an unnamed,
                                // unqualified XmlElementAttribute here.
                                return new System.Xml.Serialization.XmlElementAttribute	{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(9835313) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute	{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(13627015) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute	{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(12311315) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 14279066)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute	{ messageId=1761608628 } ;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(14279066) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(4872226) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.SensitiveAttribute:
                            {
                                // GUID is the only field for which SensitiveAttribute is returned.
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember	(2199177) ;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. Any other
        /// kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(302077539);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // ElementName and the other settings repeat the XmlRoot attribute on the class
                    // and must be changed with it.
                    return new System.Xml.Serialization.XmlRootAttribute	{Namespace="",IsNullable=false, ElementName="CvEntities_FWTopologyEntity"} ;
                }
            }
            return null;
        }
    }
}
