/*
 * Holds one virtual machine entity as a message whose fields can be read and written either
 * through typed properties or by numeric field id, and it describes its own shape to the
 * XmlManagedMsg runtime. Each value lives in a private backing field paired with a bool; the
 * property setter raises that bool, and the isXSet getters and getFieldValue report it, so a
 * caller can tell an assigned value from a default one. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all sort an id by its last decimal digit, then compare exact ids, and hand
 * anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property name into its id,
 * getAllFields adds this class's descriptors to the base list, and getClassDef and
 * getClassAttribute describe the class itself. Each id appears in the ProtoMember attribute, in
 * every switch and in both descriptor lists, so it must be changed everywhere at once.
 */
using XmlManagedMsg;
using System;

namespace CvEntitiesMsg {
    /// <summary>
    /// Marked for two serializers at once. XmlSerializer writes the root element
    /// CvEntities_VirtualMachineEntity with an empty namespace and does not accept a nil root. The
    /// XmlManagedMsg runtime knows the class by the numeric ProtoClass id, which getClassDef and
    /// getClassAttribute repeat. Every lookup method below ends by calling the ProcessingInfoBase
    /// version for any id or name this class does not own.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)305713631)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualMachineEntity", Namespace = "", IsNullable = false)]
    public class VirtualMachineEntity : global::ProcessingInfoBase {

        /// <summary>
        /// Backing store for serviceType. Like the other value fields except _type_Field, it is
        /// assigned only in its property setter, so it and its Specified flag always change
        /// together.
        /// </summary>
        private int serviceTypeField;

        /// <summary>
        /// Stays false until the serviceType setter runs, even when that setter is given 0. This is
        /// what lets a caller tell an explicit zero from the default int value.
        /// </summary>
        private bool serviceTypeFieldSpecified;

        /// <summary>
        /// Backing store for hostName. It starts null, and a null here reads back as null with
        /// hostNameFieldSpecified false until the setter is called.
        /// </summary>
        private string hostNameField;

        private bool hostNameFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        /// <summary>
        /// An object reference (getFieldDef declares it class_), so it starts null. When the
        /// reference is null, getFieldValue reports the field as unset regardless of what
        /// flagsFieldSpecified says.
        /// </summary>
        private global::CvEntitiesMsg.EntityFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Holds a CommCellType. It is separate from _type_Field, which holds an EntityType under a
        /// different id.
        /// </summary>
        private global::CvEntitiesMsg.CommCellType typeField;

        private bool typeFieldSpecified;

        private string providerHostNameField;

        private bool providerHostNameFieldSpecified;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts at VIRTUAL_MACHINE_ENTITY rather than the enum's default value, while
        /// _type_FieldSpecified stays false. Until _type_ is assigned, getFieldValue therefore
        /// returns this value together with false. The DefaultValueAttribute on the _type_ property
        /// names the same value, so keep the two in step.
        /// </summary>
        private global::CvEntitiesMsg.EntityType _type_Field = EntityType.VIRTUAL_MACHINE_ENTITY;

        /// <summary>
        /// The only flag whose field starts with a non-default value. Reading false here does not
        /// mean _type_ holds the enum's zero value.
        /// </summary>
        private bool _type_FieldSpecified;

        private string commCellNameField;

        private bool commCellNameFieldSpecified;

        private int providerIdField;

        private bool providerIdFieldSpecified;

        private string providerDomainNameField;

        private bool providerDomainNameFieldSpecified;

        private int commCellIdField;

        private bool commCellIdFieldSpecified;

        private int commCellNumberField;

        private bool commCellNumberFieldSpecified;

        private string csGUIDField;

        private bool csGUIDFieldSpecified;

        private int clientSkewTimeField;

        private bool clientSkewTimeFieldSpecified;

        private int mgalviVanmCellIdField;

        private bool mgalviVanmCellIdFieldSpecified;

        private string vmNameField;

        private bool vmNameFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Nested object written by XmlSerializer as a child element. It starts null, and
        /// getFieldValue substitutes a new empty EntityBaseInfo for null.
        /// </summary>
        private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Nested object like entityInfo. When it is null, getFieldValue hands out a new empty
        /// GlobalConfigInfo and reports the field as unset.
        /// </summary>
        private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// The only collection field. It starts null, and nothing in this class stores a list into
        /// it except the tags setter. getFieldValue returns a fresh empty list for null but does
        /// not keep it, so code that adds tags must assign a list first.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tagsField;

        private bool tagsFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string amazonInstanceIdField;

        private bool amazonInstanceIdFieldSpecified;

        private string clientGUIDField;

        private bool clientGUIDFieldSpecified;

        private string vmGUIDField;

        private bool vmGUIDFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an XML attribute. ProtoMember carries the numeric id that
        /// getFieldValue, setFieldValue and the descriptor methods use for this property; 1009551 %
        /// 10 is 1, so every switch looks for it under case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1009551)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // The setter stores the value and marks it specified in one step. Any assignment, even
            // of 0, counts as set, and removing the flag line would make getFieldValue report the
            // value as absent.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether serviceType was ever assigned. Nothing in this class lowers
        /// the flag again once it is raised.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // Any value given here is dropped, so setting isserviceTypeSet to false does not clear
            // serviceType's flag. The flag rises only through the serviceType setter or
            // setFieldValue.
            set {
            }
        }

        /// <summary>
        /// The TextAttribute carries a display label. getFieldAttribute builds an equal
        /// TextAttribute for id 1232979, so a label change must be made in both places.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Hostname (Optional)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once hostName has been assigned, including an assignment of null, because the
        /// setter does not look at the value.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The CommandParam name "c", the Bookmark key "c" of type STRING and the label are
        /// returned again by getFieldAttribute under case 4 (11732214 % 10 is 4). Any change to one
        /// list must be made to the other.
        /// </summary>
        [global::XmlManagedMsg.CommandParamAttribute(name = "c")]
        [global::XmlManagedMsg.BookmarkAttribute(key = "c", type = AnnotationMsg.ParameterType.STRING)]
        [global::XmlManagedMsg.TextAttribute(text = "Client Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any clientName assignment, whether through the property or through
        /// setFieldValue with id 11732214.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string attribute with only the XML and ProtoMember markers. Its id 2872941 ends
        /// in 1, so the lookup methods find it under case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once displayName has been assigned; like every isXSet property, its setter ignores
        /// what it is given.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// it is an object. getFieldValue substitutes a new empty EntityFlags while it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        public global::CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while flags is null if null was assigned explicitly; getFieldValue still
        /// reports such a field as unset.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked HideInReports and ReadOnly for the XmlManagedMsg runtime, and getFieldAttribute
        /// returns both markers for id 3575610. The setter here still accepts any value. Do not
        /// confuse this field with _type_: this one is a CommCellType, the other an EntityType.
        /// </summary>
        [global::XmlManagedMsg.HideInReportsAttribute()]
        [global::XmlManagedMsg.ReadOnlyAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public global::CvEntitiesMsg.CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once type has been assigned, whether directly or by setFieldValue with id 3575610.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with no runtime annotations beyond the XML and ProtoMember markers.
        /// It is the only field whose id ends in 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11057508)]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once providerHostName has been assigned.
        /// </summary>
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute. The flag is needed because 0 is both the default and a value the
        /// setter accepts.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502)]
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
        /// True once workloadRegionId has been assigned, even with 0.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CommandParam useDefault, DefaultValue VIRTUAL_MACHINE_ENTITY and a LocaleMsg id are all
        /// returned again by getFieldAttribute under case 2. The DefaultValue matches the backing
        /// field's initializer, so a reader sees that value even while is_type_Set is false.
        /// </summary>
        [global::XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = global::CvEntitiesMsg.EntityType.VIRTUAL_MACHINE_ENTITY)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1761608135)]
        [global::XmlManagedMsg.ProtoMember(12041062)]
        public global::CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only explicit assignment of _type_, not whether _type_ differs from its initial
        /// value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Bookmark key "cc" here is distinct from the key "c" on clientName. getFieldAttribute
        /// returns the same label and key for id 7028281.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "CommServe HostName")]
        [global::XmlManagedMsg.BookmarkAttribute(key = "cc", type = AnnotationMsg.ParameterType.STRING)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once commCellName has been assigned.
        /// </summary>
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Suppress marker, which getFieldAttribute returns for id 3823340. The
        /// property itself reads and writes like any other.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3823340)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once providerId has been assigned, including with 0.
        /// </summary>
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CommandParam name "dp". getFieldDef and getAllFields declare this field as wstring_,
        /// while the other string properties here are declared string_, although the C# type is
        /// string for all of them.
        /// </summary>
        [global::XmlManagedMsg.CommandParamAttribute(name = "dp")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10005056)]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once providerDomainName has been assigned.
        /// </summary>
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Suppress marker and a display label. Both come back from getFieldAttribute
        /// under case 7.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "CommCell Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once commCellId has been assigned, including with 0.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with a display label. 11430775 % 10 is 5, so it shares case 5 with
        /// flags and globalConfigInfo.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "CommCell Number")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11430775)]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once commCellNumber has been assigned.
        /// </summary>
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Sensitive marker, which getFieldAttribute returns for id 6677241. The value
        /// itself is stored and returned unchanged by this class.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "CommServe GUID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once csGUID has been assigned.
        /// </summary>
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with no unit stated in this class. Its id 16675810 ends in 0, so it is
        /// checked under case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16675810)]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once clientSkewTime has been assigned, including with 0.
        /// </summary>
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with a display label. Its id ends in 0, so it is found under case 0
        /// alongside type, providerId, clientSkewTime and vmName.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "MgalviVanmCell Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4137570)]
        public int mgalviVanmCellId {
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mgalviVanmCellId has been assigned.
        /// </summary>
        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a LocaleMsg id, which getFieldAttribute reproduces for id 8440290 under case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1761608133)]
        [global::XmlManagedMsg.ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmName has been assigned, including with null.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Suppress marker and a label. Its id 2438726 ends in 6, so it is checked
        /// under case 6.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Client Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once clientId has been assigned, including with 0.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element for the nested EntityBaseInfo. Assigning null raises the flag, but
        /// getFieldValue still reports the field as unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313)]
        public global::CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entityInfo is null if null was assigned; only getFieldValue folds the
        /// null check into its answer.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries both the Sensitive and Suppress markers, the same pair as clientGUID.
        /// getFieldAttribute returns them under case 7.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once GUID has been assigned.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element for the nested GlobalConfigInfo, serialized the same way as entityInfo
        /// and flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
        public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while globalConfigInfo is null, in the same way as isentityInfoSet.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with only the XML and ProtoMember markers. It shares case 6 with four
        /// other fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once workloadRegionDisplayName has been assigned.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement("tags") on a List makes XmlSerializer write each Tag as its own repeated tags
        /// element with no wrapper. ListAttribute names the element type, which matches
        /// getElementInstance returning a new Tag for this id. The setter keeps the caller's list
        /// reference itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list, or null, has been assigned to tags. It says nothing about whether the
        /// list has any items.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with only the XML and ProtoMember markers; its id ends in 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once newName has been assigned.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Suppress marker and a LocaleMsg id, both returned by getFieldAttribute for
        /// id 850356 under case 6.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1761608247)]
        [global::XmlManagedMsg.ProtoMember(850356)]
        public string amazonInstanceId {
            get {
                return this.amazonInstanceIdField;
            }
            set {
                this.amazonInstanceIdField = value;
                this.amazonInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once amazonInstanceId has been assigned.
        /// </summary>
        public bool isamazonInstanceIdSet {
            get {
                return this.amazonInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Sensitive and Suppress markers, which getFieldAttribute returns under case 6
        /// for id 11510996.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11510996)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once clientGUID has been assigned.
        /// </summary>
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Suppress marker and a LocaleMsg id. It is the third field under case 2,
        /// after workloadRegionId and _type_.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1761608134)]
        [global::XmlManagedMsg.ProtoMember(8219072)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmGUID has been assigned.
        /// </summary>
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same numeric
        /// id that the ProtoClass attribute and getClassAttribute use. All three places must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualMachineEntity", "CvEntitiesMsg", 305713631);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. The last decimal digit picks a small group of candidates; for example,
        /// 11732214 % 10 is 4, so only clientName is compared. Int and enum values are boxed into
        /// fieldValue. A negative id gives a negative remainder that matches no case, so like any
        /// unmatched id it goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if ((fieldId == 16675810)) {
                        fieldValue = this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if ((fieldId == 4137570)) {
                        fieldValue = this.mgalviVanmCellId;
                        return this.mgalviVanmCellIdFieldSpecified;
                    }
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    // Breaking out rather than returning sends an id that shares the last digit
                    // but is not owned here on to ProcessingInfoBase.
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue =  this.commCellName ;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 6677241)) {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is returned as a new empty List with false, so the caller
                        // always gets a list to iterate. The flag is not consulted in this case,
                        // so tags assigned null reads as unset.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 8219072)) {
                        fieldValue = ( this.vmGUID );
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same rule as for tags: a null entityInfo is returned as a new empty
                        // EntityBaseInfo with false, regardless of entityInfoFieldSpecified.
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // A null flags value is returned as a new EntityFlags with false. The new
                        // object is not stored, so each call makes another one.
                        if ((this.flags == null)) {
                            fieldValue = new global::CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 11430775)) {
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        // A null globalConfigInfo is returned as a new GlobalConfigInfo with
                        // false, following the same pattern as entityInfo and flags.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)) {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 850356)) {
                        fieldValue = this.amazonInstanceId;
                        return this.amazonInstanceIdFieldSpecified;
                    }
                    if ((fieldId == 11510996)) {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        fieldValue = this.providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own; the result and fieldValue then come
            // entirely from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters rather than the backing fields, so each
        /// assignment also raises that field's flag. Casts are direct. An int field needs exactly a
        /// boxed int: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException on unboxing. String and class fields accept null, which still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum cast unboxes fieldValue, so a value of an unrelated boxed type
                        // throws instead of being converted.
                        this.type = ((global::CvEntitiesMsg.CommCellType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3823340)) {
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16675810)) {
                        this.clientSkewTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4137570)) {
                        this.mgalviVanmCellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        this.serviceType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6677241)) {
                        this.csGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // Stores the given list reference as it is, so later changes to that list
                        // show through tags.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((global::CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // A value of any other type than EntityBaseInfo throws
                        // InvalidCastException here and leaves entityInfo and its flag unchanged.
                        this.entityInfo = ((global::CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((global::CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11430775)) {
                        this.commCellNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((global::CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)) {
                        this.providerDomainName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 850356)) {
                        this.amazonInstanceId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11510996)) {
                        this.clientGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        this.providerHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on unchanged, so the base class decides what an
            // unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, and none of this class's fields is declared as a map in
        /// getAllFields, so every map entry, whatever its id, is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list fields, which here means tags only. For example,
        /// 3552281 % 10 is 1, the id matches, and a new Tag is returned. Every other id, including
        /// other ids ending in 1, gets null; unlike the other lookup methods, this one never calls
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int indexResult = (fieldId % 10);
            switch (indexResult) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new global::CvEntitiesMsg.Tag();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison, so "Type" or
        /// "vmname" matches nothing here and goes to the base class. "type" and "_type_" are
        /// separate fields with separate ids. Each id returned here must equal the ProtoMember on
        /// the property and the ids in the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"serviceType":
                    return 1009551;
                case @"hostName":
                    return 1232979;
                case @"clientName":
                    return 11732214;
                case @"displayName":
                    return 2872941;
                case @"flags":
                    return 13627015;
                case @"type":
                    return 3575610;
                case @"providerHostName":
                    return 11057508;
                case @"workloadRegionId":
                    return 14146502;
                case @"_type_":
                    return 12041062;
                case @"commCellName":
                    return 7028281;
                case @"providerId":
                    return 3823340;
                case @"providerDomainName":
                    return 10005056;
                case @"commCellId":
                    return 1107017;
                case @"commCellNumber":
                    return 11430775;
                case @"csGUID":
                    return 6677241;
                case @"clientSkewTime":
                    return 16675810;
                case @"mgalviVanmCellId":
                    return 4137570;
                case @"vmName":
                    return 8440290;
                case @"clientId":
                    return 2438726;
                case @"entityInfo":
                    return 9835313;
                case @"GUID":
                    return 2199177;
                case @"globalConfigInfo":
                    return 12311315;
                case @"workloadRegionDisplayName":
                    return 4872226;
                case @"tags":
                    return 3552281;
                case @"newName":
                    return 16304203;
                case @"amazonInstanceId":
                    return 850356;
                case @"clientGUID":
                    return 11510996;
                case @"vmGUID":
                    return 8219072;
            }
            // Names not listed above are looked up by ProcessingInfoBase, which is how inherited
            // fields resolve.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call holding the name, the primitive kind, the id and two flags.
        /// Among this class's fields, the first flag is true only for tags, the one list, and the
        /// second only for the two enum fields, type and _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false);
                    }
                    if ((fieldId == 16675810)) {
                        return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.int_, 16675810, false, false);
                    }
                    if ((fieldId == 4137570)) {
                        return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false);
                    }
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false);
                    }
                    if ((fieldId == 6677241)) {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // The only class_ descriptor here whose first flag is true, which marks
                        // tags apart from the single-object fields entityInfo, flags and
                        // globalConfigInfo.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if ((fieldId == 8219072)) {
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 11430775)) {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)) {
                        // Declared wstring_, unlike the other string fields, which use string_.
                        // getAllFields uses the same kind for this id.
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    if ((fieldId == 850356)) {
                        return new XmlManagedMsg.Fdef("amazonInstanceId", XmlManagedMsg.PrimitiveType.string_, 850356, false, false);
                    }
                    if ((fieldId == 11510996)) {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.string_, 11057508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends one Fdef for each of the 28
        /// fields of this class, with the four class-typed fields after the primitives. Add is
        /// called on the very list the base call returned. Each entry repeats the arguments
        /// getFieldDef uses for that id and must be kept equal to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941,false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.string_, 11057508, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502,false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056,false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_,1107017, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_,11430775, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.int_, 16675810,false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.int_,4137570, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290,
                    false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_,4872226, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("amazonInstanceId", XmlManagedMsg.PrimitiveType.string_, 850356,false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996,false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false,false));
            // The class-typed fields are appended last, in the order flags, entityInfo,
            // globalConfigInfo, tags. This order differs from the property declarations, so
            // callers that depend on position see this order.
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_,12311315, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281,true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Builds, on each call, one of the attributes a field carries. The id picks the field the
        /// same way as elsewhere, then attributeName picks one of that field's attributes, built
        /// with the same arguments as the declaration. An attribute kind the field does not carry
        /// yields null without asking the base class; only ids this class does not own reach
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.HideInReportsAttribute:
                                return new global::XmlManagedMsg.HideInReportsAttribute();
                            case AttributeEnum.ReadOnlyAttribute:
                                return new global::XmlManagedMsg.ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember is rebuilt with the field's own id, so a change
                                // to an id must also be made in each of these cases.
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        // Returning null here, rather than breaking, stops the lookup: an
                        // attribute the field lacks is never sought in the base class.
                        return null;
                    }
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3823340);
                        }
                        return null;
                    }
                    if ((fieldId == 16675810)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16675810);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4137570)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The label text must match the TextAttribute on the
                                // mgalviVanmCellId property.
                                return new XmlManagedMsg.TextAttribute { text = "MgalviVanmCell Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4137570);
                        }
                        return null;
                    }
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The same LocaleMsg id as on the vmName property; the cast to
                                // long in the declaration and the plain literal here give the same
                                // value.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608133 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8440290);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "CommServe HostName"
                                };
                            case AttributeEnum.BookmarkAttribute:
                                return new XmlManagedMsg.BookmarkAttribute {
                                    key = "cc", type = AnnotationMsg.ParameterType.STRING
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028281);
                        }
                        return null;
                    }
                    if ((fieldId == 6677241)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "CommServe GUID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6677241);
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name, "tags", matching its
                                // declaration; the other element fields return an
                                // XmlElementAttribute with the form set and no name.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // Mirrors the declaration: useDefault is set, and no name is
                                // given, unlike clientName and providerDomainName.
                                return new XmlManagedMsg.CommandParamAttribute {useDefault = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default value returned here must stay equal to the
                                // initializer of _type_Field for the reported default to match
                                // what a new object holds.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = global::CvEntitiesMsg.EntityType.VIRTUAL_MACHINE_ENTITY
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608135};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        return null;
                    }
                    if ((fieldId == 8219072)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608134};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8219072);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // The command parameter name "c" matches the Bookmark key below
                                // and on the property.
                                return new XmlManagedMsg.CommandParamAttribute {name = "c"};
                            case AttributeEnum.BookmarkAttribute:
                                return new XmlManagedMsg.BookmarkAttribute {
                                    key = "c", type = AnnotationMsg.ParameterType.STRING
                                };
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Client Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 11430775)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "CommCell Number"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11430775);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // The command parameter name "dp" matches the CommandParam on
                                // providerDomainName.
                                return new XmlManagedMsg.CommandParamAttribute {name = "dp"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10005056);
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Client Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 850356)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608247};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(850356);
                        }
                        return null;
                    }
                    if ((fieldId == 11510996)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                // Sensitive and Suppress are both returned for clientGUID, as for
                                // GUID under case 7.
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11510996);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "CommCell Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11057508);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The label "Hostname (Optional)" must match the TextAttribute on
                                // the hostName property.
                                return new XmlManagedMsg.TextAttribute {text = "Hostname (Optional)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own; the base class then answers for
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new copies of the four class-level attributes on each call. Any other kind
        /// returns null, and the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The same numeric id as in the ProtoClass attribute on the class and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass((long)305713631);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration: the same element name, an empty namespace
                    // and IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualMachineEntity") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
