/*
 * Defines DeviceControllerEntity, a message type built on ProcessingInfoBase that holds nineteen
 * optional values. Each value is paired with a flag that records whether it was ever assigned.
 * Attributes on each property control XML serialization, either as an XML attribute or as a child
 * element, and give each value a numeric ProtoMember id. The override methods repeat those same
 * ids by hand, so XmlManagedMsg code can read, write, describe and list fields by id or by name.
 * Id lookups switch on fieldId % 10, then compare the full id, and pass anything unmatched to the
 * base class. An id must therefore agree across the attribute, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// Class-level attributes. XmlRoot fixes the element name XmlSerializer uses when this type is
    /// the document root, with an empty namespace and a root that may not be nil. The ProtoClass
    /// number is the same id that getClassDef and getClassAttribute return, so changing it means
    /// changing all three places. getClassAttribute also rebuilds the XmlRoot settings, so edits to
    /// the name or namespace here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceControllerEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)306426165UL)]
    public class DeviceControllerEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below lives in a private field paired with a bool ...Specified field. A pair
        /// starts as the type's default plus false, and only the public setter writes both halves.
        /// The flag therefore means "assigned at least once", not "holds a non-default value". For
        /// example, setting libraryId to 0 makes islibraryIdSet true even though the stored number
        /// is still 0.
        /// </summary>
        private string libraryNameField;
        
        private bool libraryNameFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Integer fields read as 0 until assigned, so an unset id and an id of 0 look the same
        /// unless the matching Specified flag is checked.
        /// </summary>
        private int libraryIdField;
        
        private bool libraryIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null to a caller; it returns a
        /// new empty EntityBaseInfo and reports the field as unset.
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
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private string deviceNameField;
        
        private bool deviceNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned, not an empty list. getFieldValue substitutes an empty
        /// List&lt;Tag&gt; and reports false while this is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int mediaAgentIdField;
        
        private bool mediaAgentIdFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as DEVICE_CONTROLLER_ENTITY while its flag starts false. A fresh instance
        /// therefore returns that type from _type_ but reports is_type_Set as false. The
        /// DefaultValue attribute on _type_ and its copy in getFieldAttribute must name the same
        /// value as this initializer.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_CONTROLLER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string deviceControllerNameField;
        
        private bool deviceControllerNameFieldSpecified;
        
        private int deviceControllerIdField;
        
        private bool deviceControllerIdFieldSpecified;
        
        private string mediaAgentNameField;
        
        private bool mediaAgentNameFieldSpecified;

        private string netHostNameField;
        
        private bool netHostNameFieldSpecified;
        
        /// <summary>
        /// Besides the XML attribute and its ProtoMember id, this property carries CommandParam
        /// name "l". getFieldAttribute rebuilds exactly these three attributes for id 10894822, and
        /// getFieldDef and getAllFields describe it as wstring_. Any attribute added or removed
        /// here must be mirrored in those methods.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning null still sets the flag to true, because the flag records the assignment,
            // not the content.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether libraryName was ever assigned. Assigning to this property has no effect,
        /// so the flag can be raised only through the libraryName setter, and nothing in this class
        /// lowers it again.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only the XML attribute and the ProtoMember id, which are the only two kinds
        /// getFieldAttribute returns for 2872941. It is described as string_, whereas libraryName
        /// and mediaAgentName use wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and marked Suppress; getFieldAttribute reports the
        /// Suppress as well. Because the type is int, an unset value reads 0, so callers need
        /// islibraryIdSet to tell "never given" apart from 0.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A class-typed value, so it is serialized as an unqualified child element rather than an
        /// attribute. getFieldDef reports it as class_. When it is null, getFieldValue hands out a
        /// new empty EntityBaseInfo with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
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
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element pattern as entityInfo. It is reported as class_, and getFieldValue
        /// substitutes a new EntityFlags with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        /// The only property here marked both Sensitive and Suppress. getFieldAttribute returns
        /// both for id 2199177, alongside the XML attribute and ProtoMember. Any change to these
        /// markers must be made in both places.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// A class-typed child element, handled in the same case 5 branch as flags because both ids
        /// end in 5. A null value is read back as a new empty GlobalConfigInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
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
        /// Its id 4872226 is the only one ending in 6, so it alone fills case 6 in every id switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
        /// An int XML attribute marked Suppress. Its id 1894929 is the only one ending in 9, so it
        /// alone fills case 9 in the id switches.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1894929L)]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string XML attribute. Its id ends in 3, so it shares case 3 with entityInfo and
        /// newName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9236993L)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated "tags"
        /// element with no wrapper element. The List attribute names the element type.
        /// getElementInstance returns a new Tag for this id so entries can be created one at a
        /// time. getFieldDef marks this id, alone among this class's fields, with true in its
        /// fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list is stored by reference, so later changes to the caller's list are visible
            // through this object. Assigning null marks the field as set, yet getFieldValue still
            // reports a null list as unset.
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
        /// An int XML attribute with Suppress and the display text "MediaAgent Id".
        /// getFieldAttribute returns these four attributes for 15523452.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Text(text="MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15523452L)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only the XML attribute and ProtoMember. Like the other int fields, it reads 0
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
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
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The entity's type tag. DefaultValue matches the field initializer, and CommandParam sets
        /// useDefault. getFieldDef gives it enum_ and is the only place passing true as the fifth
        /// argument. If the initializer changes, update the DefaultValue here and in
        /// getFieldAttribute too.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DEVICE_CONTROLLER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608610L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// False on a new instance even though _type_ already returns DEVICE_CONTROLLER_ENTITY. It
        /// becomes true only after an explicit assignment, including one that writes the same value
        /// again.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string XML attribute. Its id ends in 3, so it is found in case 3 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// A string XML attribute carrying a LocaleMsg id. getFieldAttribute returns that same
        /// messageId for 7028797.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608613L)]
        [XmlManagedMsg.ProtoMember(7028797L)]
        public string deviceControllerName {
            get {
                return this.deviceControllerNameField;
            }
            set {
                this.deviceControllerNameField = value;
                this.deviceControllerNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceControllerNameSet {
            get {
                return this.deviceControllerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int XML attribute with Suppress and a LocaleMsg id. Its id ends in 1, so it shares
        /// case 1 with displayName and tags.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608617L)]
        [XmlManagedMsg.ProtoMember(7444301L)]
        public int deviceControllerId {
            get {
                return this.deviceControllerIdField;
            }
            set {
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceControllerIdSet {
            get {
                return this.deviceControllerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries CommandParam name "m" and the display text "MediaAgent Name". Along with
        /// libraryName, it is one of only two fields that getFieldDef describes as wstring_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="m")]
        [XmlManagedMsg.Text(text="MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3241900L)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string XML attribute. Its id ends in 2, so it is the last of six ids checked in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3010832L)]
        public string netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        
        public bool isnetHostNameSet {
            get {
                return this.netHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only calls the base constructor. C# runs field initializers before the base constructor,
        /// so _type_Field already holds DEVICE_CONTROLLER_ENTITY at that point, and every Specified
        /// flag is false.
        /// </summary>
        public DeviceControllerEntity() : base() {
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and the
        /// class id. That id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceControllerEntity", "CvEntitiesMsg", 306426165);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value to fieldValue and returns its Specified
        /// flag. For example, 9835313 % 10 = 3 selects case 3, matches entityInfo, and returns it
        /// with isentityInfoSet. If entityInfo is null, it returns a new EntityBaseInfo with false.
        /// For int fields that were never set, it returns 0 with false. A negative id leaves a
        /// negative remainder in C#, for example -3, so no case matches and the base class handles
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search to the ids that share it. There are no cases for 4
            // or 8 because no id in this class ends in those digits.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3241900)) {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is reported as unset and replaced by a new empty list, even
                        // when tags was explicitly set to null and its flag is true. Callers
                        // therefore never receive null for this id.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 7444301)) {
                        fieldValue = this.deviceControllerId;
                        return this.deviceControllerIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 15523452)) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Returns the stored enum even when never assigned, that is
                        // DEVICE_CONTROLLER_ENTITY from the initializer, but then returns false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 3010832)) {
                        fieldValue = this.netHostName;
                        return this.netHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 9236993)) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // A null flags value yields a new EntityFlags and false, whatever
                        // isflagsSet says.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 7028797)) {
                        fieldValue = this.deviceControllerName;
                        return this.deviceControllerNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here go to the base class, including ids that share a last digit
            // with a case above but match none of its comparisons.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so every write here also raises that
        /// field's Specified flag. The casts need a value of the exact type. Unboxing to int needs
        /// a boxed int, so a boxed long throws InvalidCastException, and a null throws
        /// NullReferenceException. String and class casts accept null and still mark the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch and the same ids as getFieldValue; both switches
            // must list identical ids.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3241900)) {
                        this.mediaAgentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // A reference cast. The List object passed in is stored as-is, and a value
                        // of any other type throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7444301)) {
                        this.deviceControllerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15523452)) {
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The cast needs an EntityType value. The type tag, like any other field,
                        // can be overwritten here, and afterwards is_type_Set becomes true.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3010832)) {
                        this.netHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9236993)) {
                        this.deviceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028797)) {
                        this.deviceControllerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every id is passed through to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for list-typed fields so a reader can fill entries one by one.
        /// Only tags qualifies: 3552281 % 10 = 1, and the full id then matches. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, no map fields exist here, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. C# string switches compare
        /// exactly and case-sensitively, so "LibraryName" does not match and goes to the base
        /// class. A null name matches no case and also reaches the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "displayName":
                    return 2872941;
                case "libraryId":
                    return 7465782;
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
                case "deviceId":
                    return 1894929;
                case "deviceName":
                    return 9236993;
                case "tags":
                    return 3552281;
                case "mediaAgentId":
                    return 15523452;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "deviceControllerName":
                    return 7028797;
                case "deviceControllerId":
                    return 7444301;
                case "mediaAgentName":
                    return 3241900;
                case "netHostName":
                    return 3010832;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive kind, id and two flags. The
        /// fourth argument is true only for tags, the one list field, and the fifth only for
        /// _type_. Only libraryName and mediaAgentName use wstring_. Unknown ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3241900)) {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900UL, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941UL, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281UL, true, false);
                    }
                    if ((fieldId == 7444301)) {
                        return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.int_, 7444301UL, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822UL, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782UL, false, false);
                    }
                    if ((fieldId == 15523452)) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452UL, false, false);
                    }
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502UL, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062UL, false, true);
                    }
                    if ((fieldId == 3010832)) {
                        return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.string_, 3010832UL, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313UL, false, false);
                    }
                    if ((fieldId == 9236993)) {
                        return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993UL, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203UL, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015UL, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315UL, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226UL, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177UL, false, false);
                    }
                    if ((fieldId == 7028797)) {
                        return new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.string_, 7028797UL, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929UL, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends all
        /// nineteen fields declared here. The order is scalars first, then class-typed fields, with
        /// tags last, which differs from declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsRet = base.getAllFields();
            allFieldsRet.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062UL, false, true));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.string_, 7028797UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.int_, 7444301UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.string_, 3010832UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315UL, false, false));
            allFieldsRet.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281UL, true, false));
            return allFieldsRet;
        }

        /// <summary>
        /// Rebuilds one attribute of a field as a new instance, copying the values written on the
        /// property above. For a known id, any attribute kind not declared on that property returns
        /// null without asking the base class. Only unknown ids reach the base. For example,
        /// 2199177 with SensitiveAttribute yields a new SensitiveAttribute, while the same id with
        /// TextAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3241900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Mirrors CommandParam(name="m") on mediaAgentName; change both
                                // together.
                                return new XmlManagedMsg.CommandParamAttribute() { name = "m" };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3241900U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281U);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Repeats the explicit element name "tags" and the unqualified
                                // form from the property, so readers using this method see the
                                // same XML shape as XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7444301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608617U };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7444301U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() { name = "l" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10894822U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15523452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15523452U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Mirrors useDefault=true from the _type_ property.
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must name the same value as the _type_Field initializer and the
                                // DefaultValue attribute on _type_.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.DEVICE_CONTROLLER_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Repeats the LocaleMsg id declared on _type_. The number is
                                // copied here and must stay identical to the one on the property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608610U };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3010832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3010832U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313U);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9236993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9236993U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015U);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315U);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // GUID is the only field for which a SensitiveAttribute is
                                // returned; every other field's switch has no case for it.
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028797)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608613U };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028797U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1894929U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as the ProtoClass attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(306426165U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must repeat the XmlRoot element name, empty namespace and IsNullable=false
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceControllerEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
