// This is an auto-generated file and should not be modified manually.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using XmlManagedMsg;
using AnnotationMsg;

namespace CvEntitiesMsg {
/// <summary>
/// Carries the identifying data of one subclient entity as a message object. Each value lives in a
/// private field paired with a boolean that only the public setter turns on, so callers can tell an
/// assigned value, even zero or null, from one never set. The properties carry XML and protobuf
/// attributes for attribute-driven serialization. The override methods give a second path keyed by
/// integer field ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
/// read and write by id, and the remaining overrides describe fields and rebuild their attributes
/// at runtime. Ids this class does not own pass to ProcessingInfoBase.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(316205518)]
[XmlRoot("NorroFen_SubClientEntity", Namespace="", IsNullable=false)]
public class  SubClientEntity : ProcessingInfoBase
{
  
    /// <summary>
    /// Every data field below follows one pattern: a backing value plus a Specified flag that
    /// starts false and becomes true only through that property's setter. For an int such as this
    /// one, the value alone cannot show whether 0 was assigned or never set. The flag, read through
    /// isserviceTypeSet or returned by getFieldValue, is what tells the two apart.
    /// </summary>
    private int serviceTypeField;
    private bool serviceTypeFieldSpecified;
    /// <summary>
    /// Reference-typed backing fields such as this string start as null. Assigning null through the
    /// property still marks hostNameFieldSpecified true, so a set-but-null value is distinct from
    /// an unset one.
    /// </summary>
    private string hostNameField;
    private bool hostNameFieldSpecified;
    private string clientNameField;
    private bool clientNameFieldSpecified;
    private string instanceNameField;
    private bool instanceNameFieldSpecified;
    private string displayNameField;
    private bool displayNameFieldSpecified;
    /// <summary>
    /// flagsField holds a nested object rather than a scalar. When it is null, getFieldValue hands
    /// back a fresh EntityFlags together with false instead of a null reference.
    /// </summary>
    private EntityFlags flagsField;
    private bool flagsFieldSpecified;
    private int backupsetIdField;
    private bool backupsetIdFieldSpecified;
    private CommCellType typeField;
    private bool typeFieldSpecified;
    private string providerHostNameField;
    private bool providerHostNameFieldSpecified;
    private int workloadRegionIdField;
    private bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// Unlike the other fields, _type_Field has an initializer, so a new instance already holds
    /// SUBCLIENT_ENTITY. This matches the DefaultValue attribute on the _type_ property and the
    /// value rebuilt in getFieldAttribute; all three must change together.
    /// </summary>
    private EntityType _type_Field = EntityType.SUBCLIENT_ENTITY;
    /// <summary>
    /// The initializer above does not raise this flag. Until _type_ is assigned, getFieldValue
    /// returns SUBCLIENT_ENTITY together with false, marking it as a default rather than a value
    /// supplied by a caller.
    /// </summary>
    private bool _type_FieldSpecified;
    private string commCellNameField;
    private bool commCellNameFieldSpecified;
    private int instanceIdField;
    private bool instanceIdFieldSpecified;
    private int providerIdField;
    private bool providerIdFieldSpecified;
    private int workloadIdField;
    private bool workloadIdFieldSpecified;
    private string providerDomainNameField;
    private bool providerDomainNameFieldSpecified;
    private int commCellIdField;
    private bool commCellIdFieldSpecified;
    private int commCellNumberField;
    private bool commCellNumberFieldSpecified;
    private string backupsetGUIDField;
    private bool backupsetGUIDFieldSpecified;
    private string csGUIDField;
    private bool csGUIDFieldSpecified;
    private int clientSkewTimeField;
    private bool clientSkewTimeFieldSpecified;
    private string subclientGUIDField;
    private bool subclientGUIDFieldSpecified;
    private int mgalviVanmCellIdField;
    private bool mgalviVanmCellIdFieldSpecified;
    private string instanceGUIDField;
    private bool instanceGUIDFieldSpecified;
    private int subclientIdField;
    private bool subclientIdFieldSpecified;
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private string appNameField;
    private bool appNameFieldSpecified;
    /// <summary>
    /// entityInfoField and globalConfigInfoField are the other two nested objects besides
    /// flagsField. getFieldValue gives all three the same treatment when null: it returns a new
    /// instance and false.
    /// </summary>
    private EntityBaseInfo entityInfoField;
    private bool entityInfoFieldSpecified;
    private string GUIDField;
    private bool GUIDFieldSpecified;
    private GlobalConfigInfo globalConfigInfoField;
    private bool globalConfigInfoFieldSpecified;
    private string workloadRegionDisplayNameField;
    private bool workloadRegionDisplayNameFieldSpecified;
    /// <summary>
    /// tagsField is the only list-valued field. getFieldDef and getAllFields mark it with true in
    /// the fourth Fdef argument, and getElementInstance answers for its id with a new Tag.
    /// </summary>
    private List<DorreTo.Tag> tagsField;
    private bool tagsFieldSpecified;
    /// <summary>
    /// _SubclType_Field has no initializer, so it starts at the default value of its enum type with
    /// its flag false. The DefaultValue attribute on _SubclType_ names SubclientType.NONE.
    /// </summary>
    private SubclientType _SubclType_Field;
    private bool _SubclType_FieldSpecified;
    private string newNameField;
    private bool newNameFieldSpecified;
    private string backupsetNameField;
    private bool backupsetNameFieldSpecified;
    private string clientGUIDField;
    private bool clientGUIDFieldSpecified;
    private string applicationGUIDField;
    private bool applicationGUIDFieldSpecified;
    private int applicationIdField;
    private bool applicationIdFieldSpecified;
    private string subclientNameField;
    private bool subclientNameFieldSpecified;

    /// <summary>
    /// Each public property repeats this shape: the getter returns the backing field, and the
    /// setter stores the value and raises the flag. The ProtoMember number doubles as the field id
    /// in every id-keyed override below. Because 1009551 % 10 is 1, serviceType is handled in case
    /// 1 of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Changing the number
    /// means changing it there, in getNameToFieldId and in getAllFields.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1009551)]
    public int serviceType {
        get {
            return serviceTypeField;
        } set {
            this.serviceTypeField = value;
            // The flag is raised on every assignment, including one that stores the value already
            // held. Nothing in this class ever lowers it again.
            this.serviceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Each is...Set property exposes its flag. The empty setter discards whatever is assigned, so
    /// the flag changes only through the value property's setter or through setFieldValue, which
    /// calls that setter.
    /// </summary>
    public bool isserviceTypeSet {
        get {return serviceTypeFieldSpecified;} set{}
    }
    /// <summary>
    /// hostName has id 1232979. Its remainder 9 puts it alone in its bucket. Its Text label is
    /// rebuilt word for word in getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1232979)]
    [Text(text="Hostname (Optional)")]
    public string hostName {
        get {
            return hostNameField;
        } set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    
    public bool ishostNameSet {
        get {return hostNameFieldSpecified;} set{}
    }
    /// <summary>
    /// clientName, id 11732214 in bucket 4, has both a CommandParam name and a Bookmark key, each
    /// "c". getFieldAttribute builds new attribute objects with these same values, so an edit here
    /// must be repeated there.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11732214)]
    [Text(text="Client Name")]
    [CommandParam(name="c")]
    [Bookmark(key="c", type=ParameterType.STRING)]
    public string clientName {
        get {
            return clientNameField;
        } set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get {return clientNameFieldSpecified;} set{}
    }
    /// <summary>
    /// instanceName, id 340160 in bucket 0, uses different short names for its CommandParam ("i")
    /// and Bookmark ("ins") attributes, and getFieldAttribute repeats both.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(340160)]
    [CommandParam(name="i")]
    [Bookmark(key="ins", type=ParameterType.STRING)]
    public string instanceName {
        get {
            return instanceNameField;
        } set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }
    
    public bool isinstanceNameSet {
        get {return instanceNameFieldSpecified;} set{}
    }
    /// <summary>
    /// displayName, id 2872941 in bucket 1, carries only XML and protobuf attributes.
    /// getFieldAttribute therefore returns null for any other attribute kind asked of it.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2872941)]
    public string displayName {
        get {
            return displayNameField;
        } set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    public bool isdisplayNameSet {
        get {return displayNameFieldSpecified;} set{}
    }
    /// <summary>
    /// flags holds an object, so it is written as an unqualified child element rather than an XML
    /// attribute. Its id 13627015 falls in bucket 5.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
    public EntityFlags flags {
        get {
            return flagsField;
        } set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {return flagsFieldSpecified;} set{}
    }
    /// <summary>
    /// backupsetId, id 13699227 in bucket 7, is marked Suppress, like several other id and GUID
    /// fields in this class.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13699227)]
    [Suppress]
    public int backupsetId {
        get {
            return backupsetIdField;
        } set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
    
    public bool isbackupsetIdSet {
        get {return backupsetIdFieldSpecified;} set{}
    }
    /// <summary>
    /// type, id 3575610 in bucket 0, is marked ReadOnly and HideInReports. Its setter still writes
    /// and flags the value like any other, since attributes are only metadata read by other code.
    /// getFieldDef reports it as enum_ with true in the fifth Fdef argument.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3575610)]
    [ReadOnly]
    [HideInReports]
    public CommCellType type {
        get {
            return typeField;
        } set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {return typeFieldSpecified;} set{}
    }
    /// <summary>
    /// providerHostName, id 11057508 in bucket 8, has no attributes beyond XML and protobuf.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11057508)]
    public string providerHostName {
        get {
            return providerHostNameField;
        } set {
            this.providerHostNameField = value;
            this.providerHostNameFieldSpecified = true;
        }
    }
    
    public bool isproviderHostNameSet {
        get {return providerHostNameFieldSpecified;} set{}
    }
    /// <summary>
    /// workloadRegionId, id 14146502 in bucket 2. As an int, an unset value reads 0, and only
    /// isworkloadRegionIdSet shows whether 0 was actually supplied.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14146502)]
    public int workloadRegionId {
        get {
            return workloadRegionIdField;
        } set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    
    public bool isworkloadRegionIdSet {
        get {return workloadRegionIdFieldSpecified;} set{}
    }
    /// <summary>
    /// _type_, id 12041062 in bucket 2, is suppressed and takes its command value by default. Its
    /// DefaultValue agrees with the initializer of _type_Field, so both need the same edit if the
    /// default changes.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12041062)]
    [Suppress]
    [CommandParam(useDefault=true)]
    [DefaultValue(defaultValue=EntityType.SUBCLIENT_ENTITY)]
    [LocaleMsg(messageId=1761607796)]
    public EntityType _type_ {
        get {
            return _type_Field;
        } set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    
    public bool is_type_Set {
        get {return _type_FieldSpecified;} set{}
    }
    /// <summary>
    /// commCellName, id 7028281 in bucket 1, is bookmarked under key "cc" and labelled by its Text
    /// attribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7028281)]
    [Text(text="CommServe HostName")]
    [Bookmark(key="cc", type=ParameterType.STRING)]
    public string commCellName {
        get {
            return commCellNameField;
        } set {
            this.commCellNameField = value;
            this.commCellNameFieldSpecified = true;
        }
    }
    
    public bool iscommCellNameSet {
        get {return commCellNameFieldSpecified;} set{}
    }
    /// <summary>
    /// instanceId, id 12831888 in bucket 8, is a suppressed int. Through getFieldValue it arrives
    /// boxed as an int.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12831888)]
    [Suppress]
    public int instanceId {
        get {
            return instanceIdField;
        } set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool isinstanceIdSet {
        get {return instanceIdFieldSpecified;} set{}
    }
    /// <summary>
    /// providerId, id 3823340 in bucket 0. setFieldValue unboxes the value with (int), so callers
    /// writing by id must pass a boxed int, not a long or a string.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3823340)]
    [Suppress]
    public int providerId {
        get {
            return providerIdField;
        } set {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }
    
    public bool isproviderIdSet {
        get {return providerIdFieldSpecified;} set{}
    }
    /// <summary>
    /// workloadId, id 15049458 in bucket 8, is a suppressed int with the same unset-reads-zero rule
    /// as the other ints.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15049458)]
    [Suppress]
    public int workloadId {
        get {
            return workloadIdField;
        } set {
            this.workloadIdField = value;
            this.workloadIdFieldSpecified = true;
        }
    }
    
    public bool isworkloadIdSet {
        get {return workloadIdFieldSpecified;} set{}
    }
    /// <summary>
    /// providerDomainName, id 10005056 in bucket 6, is the only field that getFieldDef and
    /// getAllFields describe as wstring_ rather than string_, though its C# type is string like the
    /// others. Its CommandParam name is "dp".
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10005056)]
    [CommandParam(name="dp")]
    public string providerDomainName {
        get {
            return providerDomainNameField;
        } set {
            this.providerDomainNameField = value;
            this.providerDomainNameFieldSpecified = true;
        }
    }
    
    public bool isproviderDomainNameSet {
        get {return providerDomainNameFieldSpecified;} set{}
    }
    /// <summary>
    /// commCellId, id 1107017 in bucket 7, is both labelled by Text and marked Suppress.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1107017)]
    [Text(text="CommCell Id")]
    [Suppress]
    public int commCellId {
        get {
            return commCellIdField;
        } set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    
    public bool iscommCellIdSet {
        get {return commCellIdFieldSpecified;} set{}
    }
    /// <summary>
    /// commCellNumber, id 11430775 in bucket 5, is a separate int from commCellId, with its own id
    /// and its own flag.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11430775)]
    [Text(text="CommCell Number")]
    public int commCellNumber {
        get {
            return commCellNumberField;
        } set {
            this.commCellNumberField = value;
            this.commCellNumberFieldSpecified = true;
        }
    }
    
    public bool iscommCellNumberSet {
        get {return commCellNumberFieldSpecified;} set{}
    }
    /// <summary>
    /// backupsetGUID, id 11548137 in bucket 7, is held as a plain string. Nothing in this class
    /// checks its format.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11548137)]
    [Suppress]
    public string backupsetGUID {
        get {
            return backupsetGUIDField;
        } set {
            this.backupsetGUIDField = value;
            this.backupsetGUIDFieldSpecified = true;
        }
    }
    
    public bool isbackupsetGUIDSet {
        get {return backupsetGUIDFieldSpecified;} set{}
    }
    /// <summary>
    /// csGUID, id 6677241 in bucket 1, is marked Sensitive but not Suppress, unlike GUID and
    /// clientGUID, which carry both.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(6677241)]
    [Text(text="CommServe GUID")]
    [Sensitive]
    public string csGUID {
        get {
            return csGUIDField;
        } set {
            this.csGUIDField = value;
            this.csGUIDFieldSpecified = true;
        }
    }
    
    public bool iscsGUIDSet {
        get {return csGUIDFieldSpecified;} set{}
    }
    /// <summary>
    /// clientSkewTime, id 16675810 in bucket 0, is an int. This class enforces no unit or range on
    /// it.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16675810)]
    public int clientSkewTime {
        get {
            return clientSkewTimeField;
        } set {
            this.clientSkewTimeField = value;
            this.clientSkewTimeFieldSpecified = true;
        }
    }
    
    public bool isclientSkewTimeSet {
        get {return clientSkewTimeFieldSpecified;} set{}
    }
    /// <summary>
    /// subclientGUID, id 4756244 in bucket 4, carries a LocaleMsg message id that getFieldAttribute
    /// reproduces.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4756244)]
    [Suppress]
    [LocaleMsg(messageId=1761608182)]
    public string subclientGUID {
        get {
            return subclientGUIDField;
        } set {
            this.subclientGUIDField = value;
            this.subclientGUIDFieldSpecified = true;
        }
    }
    
    public bool issubclientGUIDSet {
        get {return subclientGUIDFieldSpecified;} set{}
    }
    /// <summary>
    /// mgalviVanmCellId, id 4137570 in bucket 0, has a Text label that getFieldAttribute repeats
    /// exactly.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4137570)]
    [Text(text="MgalviVanmCell Id")]
    public int mgalviVanmCellId {
        get {
            return mgalviVanmCellIdField;
        } set {
            this.mgalviVanmCellIdField = value;
            this.mgalviVanmCellIdFieldSpecified = true;
        }
    }
    
    public bool ismgalviVanmCellIdSet {
        get {return mgalviVanmCellIdFieldSpecified;} set{}
    }
    /// <summary>
    /// instanceGUID has id 118942, the smallest here. Its bucket is still 2, because only the last
    /// digit matters.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(118942)]
    [Suppress]
    public string instanceGUID {
        get {
            return instanceGUIDField;
        } set {
            this.instanceGUIDField = value;
            this.instanceGUIDFieldSpecified = true;
        }
    }
    
    public bool isinstanceGUIDSet {
        get {return instanceGUIDFieldSpecified;} set{}
    }
    /// <summary>
    /// subclientId, id 10794118 in bucket 8, is suppressed and tied to a LocaleMsg message id.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10794118)]
    [Suppress]
    [LocaleMsg(messageId=1761607794)]
    public int subclientId {
        get {
            return subclientIdField;
        } set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    
    public bool issubclientIdSet {
        get {return subclientIdFieldSpecified;} set{}
    }
    /// <summary>
    /// clientId, id 2438726 in bucket 6, is labelled "Client Id" and suppressed.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2438726)]
    [Text(text="Client Id")]
    [Suppress]
    public int clientId {
        get {
            return clientIdField;
        } set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {return clientIdFieldSpecified;} set{}
    }
    /// <summary>
    /// appName, id 11169868 in bucket 8, has CommandParam name "a" and Bookmark key "app".
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11169868)]
    [CommandParam(name="a")]
    [Bookmark(key="app", type=ParameterType.STRING)]
    public string appName {
        get {
            return appNameField;
        } set {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }
    
    public bool isappNameSet {
        get {return appNameFieldSpecified;} set{}
    }
    /// <summary>
    /// entityInfo, id 9835313 in bucket 3, is a nested child element like flags, with the same null
    /// substitution in getFieldValue.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo {
        get {
            return entityInfoField;
        } set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }
    
    public bool isentityInfoSet {
        get {return entityInfoFieldSpecified;} set{}
    }
    /// <summary>
    /// GUID, id 2199177 in bucket 7, is marked both Sensitive and Suppress.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2199177)]
    [Suppress]
    [Sensitive]
    public string GUID {
        get {
            return GUIDField;
        } set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    public bool isGUIDSet {
        get {return GUIDFieldSpecified;} set{}
    }
    /// <summary>
    /// globalConfigInfo, id 12311315 in bucket 5, is the third nested element and the third field
    /// whose null value getFieldValue replaces with a new instance.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
    public GlobalConfigInfo globalConfigInfo {
        get {
            return globalConfigInfoField;
        } set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    
    public bool isglobalConfigInfoSet {
        get {return globalConfigInfoFieldSpecified;} set{}
    }
    /// <summary>
    /// workloadRegionDisplayName, id 4872226 in bucket 6, is a plain string alongside the int
    /// workloadRegionId. Each has its own flag.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4872226)]
    public string workloadRegionDisplayName {
        get {
            return workloadRegionDisplayNameField;
        } set {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }
    
    public bool isworkloadRegionDisplayNameSet {
        get {return workloadRegionDisplayNameFieldSpecified;} set{}
    }
    /// <summary>
    /// tags, id 3552281 in bucket 1, is a list marked with XmlElement, so XmlSerializer writes each
    /// item as its own unqualified tags element with no wrapper. Its List attribute names the
    /// element type as the string CvEntitiesMsg.Tag.
    /// </summary>
    [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3552281)]
    [List("CvEntitiesMsg.Tag")]
    public List<DorreTo.Tag> tags {
        get {
            return tagsField;
        } set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    public bool istagsSet {
        get {return tagsFieldSpecified;} set{}
    }
    /// <summary>
    /// _SubclType_, id 5546235 in bucket 5, mirrors _type_: it is suppressed, uses its command
    /// default, and is reported as enum_ with true in the fifth Fdef argument.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5546235)]
    [Suppress]
    [CommandParam(useDefault=true)]
    [DefaultValue(defaultValue=SubclientType.NONE)]
    public SubclientType _SubclType_ {
        get {
            return _SubclType_Field;
        } set {
            this._SubclType_Field = value;
            this._SubclType_FieldSpecified = true;
        }
    }
    
    public bool is_SubclType_Set {
        get {return _SubclType_FieldSpecified;} set{}
    }
    /// <summary>
    /// newName, id 16304203 in bucket 3, carries only XML and protobuf attributes.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16304203)]
    public string newName {
        get {
            return newNameField;
        } set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    
    public bool isnewNameSet {
        get {return newNameFieldSpecified;} set{}
    }
    /// <summary>
    /// backupsetName, id 11769355 in bucket 5, uses CommandParam "b" and Bookmark "bkp".
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11769355)]
    [CommandParam(name="b")]
    [Bookmark(key="bkp", type=ParameterType.STRING)]
    public string backupsetName {
        get {
            return backupsetNameField;
        } set {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
        }
    }
    
    public bool isbackupsetNameSet {
        get {return backupsetNameFieldSpecified;} set{}
    }
    /// <summary>
    /// clientGUID, id 11510996 in bucket 6, is marked Sensitive and Suppress.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11510996)]
    [Suppress]
    [Sensitive]
    public string clientGUID {
        get {
            return clientGUIDField;
        } set {
            this.clientGUIDField = value;
            this.clientGUIDFieldSpecified = true;
        }
    }
    
    public bool isclientGUIDSet {
        get {return clientGUIDFieldSpecified;} set{}
    }
    /// <summary>
    /// applicationGUID, id 10644441 in bucket 1, is suppressed.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10644441)]
    [Suppress]
    public string applicationGUID {
        get {
            return applicationGUIDField;
        } set {
            this.applicationGUIDField = value;
            this.applicationGUIDFieldSpecified = true;
        }
    }
    
    public bool isapplicationGUIDSet {
        get {return applicationGUIDFieldSpecified;} set{}
    }
    /// <summary>
    /// applicationId, id 12057227 in bucket 7, is suppressed.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12057227)]
    [Suppress]
    public int applicationId {
        get {
            return applicationIdField;
        } set {
            this.applicationIdField = value;
            this.applicationIdFieldSpecified = true;
        }
    }
    
    public bool isapplicationIdSet {
        get {return applicationIdFieldSpecified;} set{}
    }
    /// <summary>
    /// subclientName, id 4977462 in bucket 2, carries CommandParam "s", Bookmark "sub" and a
    /// LocaleMsg id, all repeated in getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4977462)]
    [LocaleMsg(messageId=1761607795)]
    [CommandParam(name="s")]
    [Bookmark(key="sub", type=ParameterType.STRING)]
    public string subclientName {
        get {
            return subclientNameField;
        } set {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
        }
    }
    
    public bool issubclientNameSet {
        get {return subclientNameFieldSpecified;} set{}
    }
  
    
    
    /// <summary>
    /// Identifies the class by name, namespace string and 316205518. That is the same number given
    /// to ProtoClass on the class declaration and returned from getClassAttribute.
    /// </summary>
    public override Cdef  getClassDef()
    {
        return new Cdef("SubClientEntity", "CvEntitiesMsg",316205518);
    }
    
    /// <summary>
    /// Reads a field by id. fieldValue receives the current value, and the return value is that
    /// field's Specified flag. The id's last digit picks a case, then exact comparisons find the
    /// field. For example, 3575610 % 10 is 0, so case 0 matches on its first test and returns type
    /// with typeFieldSpecified. An id with no exact match in its bucket, or a negative id (whose C#
    /// remainder is negative and fits no case), goes to ProcessingInfoBase.
    /// </summary>
    public override bool  getFieldValue(int  fieldId,ref object  fieldValue) 
    {
        // Bucketing by remainder keeps each comparison chain short. An id's bucket here must match
        // its case in setFieldValue, getFieldDef and getFieldAttribute, or the methods will
        // disagree about which fields exist.
        switch (fieldId % 10) {
            case 0 :
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return this.typeFieldSpecified;
                } else if(fieldId == 340160) {
                    fieldValue = instanceName;
                    return this.instanceNameFieldSpecified;
                } else if(fieldId == 3823340) {
                    fieldValue = providerId;
                    return this.providerIdFieldSpecified;
                } else if(fieldId == 16675810) {
                    fieldValue = clientSkewTime;
                    return this.clientSkewTimeFieldSpecified;
                } else if(fieldId == 4137570) {
                    fieldValue = mgalviVanmCellId;
                    return this.mgalviVanmCellIdFieldSpecified;
                }
                // Breaking instead of returning false lets an id ending in 0 that belongs to the
                // base class still resolve there.
                break;
            case 1 :
                if (fieldId == 1009551) {
                    fieldValue = serviceType;
                    return this.serviceTypeFieldSpecified;
                } else if(fieldId == 2872941) {
                    fieldValue = displayName;
                    return this.displayNameFieldSpecified;
                } else if(fieldId == 7028281) {
                    fieldValue = commCellName;
                    return this.commCellNameFieldSpecified;
                } else if(fieldId == 6677241) {
                    fieldValue = csGUID;
                    return this.csGUIDFieldSpecified;
                } else if(fieldId == 3552281) {
                    // A null tags list is reported as unset even when tagsFieldSpecified is true,
                    // as after assigning tags = null. The caller gets a new empty list to iterate,
                    // but that list is not stored, so adding to it leaves tags null.
                    if (tags == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return this.tagsFieldSpecified;
                } else if(fieldId == 10644441) {
                    fieldValue = applicationGUID;
                    return this.applicationGUIDFieldSpecified;
                }
                break;
            case 2 :
                if (fieldId == 14146502) {
                    // An unset workloadRegionId comes back as boxed 0 with false. After
                    // workloadRegionId = 0 it comes back as boxed 0 with true.
                    fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                } else if(fieldId == 12041062) {
                    // On a fresh instance this yields SUBCLIENT_ENTITY with false, because the
                    // field is initialized but its flag is not.
                    fieldValue = _type_;
                    return this._type_FieldSpecified;
                } else if(fieldId == 118942) {
                    fieldValue = instanceGUID;
                    return this.instanceGUIDFieldSpecified;
                } else if(fieldId == 4977462) {
                    fieldValue = subclientName;
                    return this.subclientNameFieldSpecified;
                }
                break;
            case 3 :
                if (fieldId == 9835313) {
                    // Same rule as for tags: a null entityInfo yields a new, unstored
                    // EntityBaseInfo and false, whatever entityInfoFieldSpecified holds.
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return this.entityInfoFieldSpecified;
                } else if(fieldId == 16304203) {
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4 :
                if (fieldId == 11732214) {
                    fieldValue = clientName;
                    return this.clientNameFieldSpecified;
                } else if(fieldId == 4756244) {
                    fieldValue = subclientGUID;
                    return this.subclientGUIDFieldSpecified;
                }
                break;
            case 5 :
                if (fieldId == 13627015) {
                    // A null flags gives a new EntityFlags and false. Only a non-null value
                    // returns the real flag.
                    if (flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                } else if(fieldId == 11430775) {
                    fieldValue = commCellNumber;
                    return this.commCellNumberFieldSpecified;
                } else if(fieldId == 12311315) {
                    // globalConfigInfo follows the same null substitution, so callers never
                    // receive null for these object fields.
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                } else if(fieldId == 5546235) {
                    // On a fresh instance _SubclType_ comes back as its enum's default value with
                    // false.
                    fieldValue = _SubclType_;
                    return this._SubclType_FieldSpecified;
                } else if(fieldId == 11769355) {
                    fieldValue = backupsetName;
                    return this.backupsetNameFieldSpecified;
                }
                break;
            case 6 :
                if (fieldId == 10005056) {
                    fieldValue = providerDomainName;
                    return this.providerDomainNameFieldSpecified;
                } else if(fieldId == 2438726) {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                } else if(fieldId == 4872226) {
                    fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                } else if(fieldId == 11510996) {
                    fieldValue = clientGUID;
                    return this.clientGUIDFieldSpecified;
                }
                break;
            case 7 :
                if (fieldId == 13699227) {
                    fieldValue = backupsetId;
                    return this.backupsetIdFieldSpecified;
                } else if(fieldId == 1107017) {
                    fieldValue = commCellId;
                    return this.commCellIdFieldSpecified;
                } else if(fieldId == 11548137) {
                    fieldValue = backupsetGUID;
                    return this.backupsetGUIDFieldSpecified;
                } else if(fieldId == 2199177) {
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                } else if(fieldId == 12057227) {
                    fieldValue = applicationId;
                    return this.applicationIdFieldSpecified;
                }
                break;
            case 8 :
                if (fieldId == 11057508) {
                    fieldValue = providerHostName;
                    return this.providerHostNameFieldSpecified;
                } else if(fieldId == 12831888) {
                    fieldValue = instanceId;
                    return this.instanceIdFieldSpecified;
                } else if(fieldId == 15049458) {
                    fieldValue = workloadId;
                    return this.workloadIdFieldSpecified;
                } else if(fieldId == 10794118) {
                    fieldValue = subclientId;
                    return this.subclientIdFieldSpecified;
                } else if(fieldId == 11169868) {
                    fieldValue = appName;
                    return this.appNameFieldSpecified;
                }
                break;
            case 9 :
                // Bucket 9 holds only hostName, so any other id ending in 9 goes straight to the
                // base class.
                if (fieldId == 1232979) {
                    fieldValue = hostName;
                    return this.hostNameFieldSpecified;
                }
                break;
        }
        // Reached for every id this class does not own, so base fields are read through the same
        // entry point.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is raised exactly as a
    /// direct assignment would raise it. The object is cast to the field's type. Unboxing a null
    /// object to int throws NullReferenceException, and a boxed value of another type, such as a
    /// long for an int field, throws InvalidCastException. A null for a string or object field is
    /// accepted and stored with the flag set.
    /// </summary>
    public override void  setFieldValue(int  fieldId,object  fieldValue) 
    {
        // Uses the same last-digit buckets as getFieldValue. An id placed in a different case here
        // would be forwarded to the base class instead of being set.
        switch (fieldId % 10) {
            case 0 :
                if (fieldId == 3575610) {
                    // The cast unboxes fieldValue, so it must already hold a CommCellType value.
                    // No parsing from text happens here.
                    type = (CommCellType)fieldValue;
                    return ;
                } else if(fieldId == 340160) {
                    instanceName = (string)fieldValue;
                    return ;
                } else if(fieldId == 3823340) {
                    providerId = (int)fieldValue;
                    return ;
                } else if(fieldId == 16675810) {
                    clientSkewTime = (int)fieldValue;
                    return ;
                } else if(fieldId == 4137570) {
                    mgalviVanmCellId = (int)fieldValue;
                    return ;
                }
                break;
            case 1 :
                if (fieldId == 1009551) {
                    serviceType = (int)fieldValue;
                    return ;
                } else if(fieldId == 2872941) {
                    displayName = (string)fieldValue;
                    return ;
                } else if(fieldId == 7028281) {
                    commCellName = (string)fieldValue;
                    return ;
                } else if(fieldId == 6677241) {
                    csGUID = (string)fieldValue;
                    return ;
                } else if(fieldId == 3552281) {
                    // The list passed in becomes tags as is. Changes the caller later makes to
                    // that list are visible through tags.
                    tags = (List<Tag>)fieldValue;
                    return ;
                } else if(fieldId == 10644441) {
                    applicationGUID = (string)fieldValue;
                    return ;
                }
                break;
            case 2 :
                if (fieldId == 14146502) {
                    workloadRegionId = (int)fieldValue;
                    return ;
                } else if(fieldId == 12041062) {
                    // Assigning _type_ here raises its flag, turning the initialized default into
                    // an explicitly set value.
                    _type_ = (EntityType)fieldValue;
                    return ;
                } else if(fieldId == 118942) {
                    instanceGUID = (string)fieldValue;
                    return ;
                } else if(fieldId == 4977462) {
                    subclientName = (string)fieldValue;
                    return ;
                }
                break;
            case 3 :
                if (fieldId == 9835313) {
                    // Passing null stores null with the flag set, but getFieldValue will then
                    // report entityInfo as unset because of its null check.
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return ;
                } else if(fieldId == 16304203) {
                    newName = (string)fieldValue;
                    return ;
                }
                break;
            case 4 :
                if (fieldId == 11732214) {
                    clientName = (string)fieldValue;
                    return ;
                } else if(fieldId == 4756244) {
                    subclientGUID = (string)fieldValue;
                    return ;
                }
                break;
            case 5 :
                if (fieldId == 13627015) {
                    flags = (EntityFlags)fieldValue;
                    return ;
                } else if(fieldId == 11430775) {
                    commCellNumber = (int)fieldValue;
                    return ;
                } else if(fieldId == 12311315) {
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return ;
                } else if(fieldId == 5546235) {
                    // _SubclType_ needs a boxed SubclientType, just as _type_ needs an EntityType.
                    _SubclType_ = (SubclientType)fieldValue;
                    return ;
                } else if(fieldId == 11769355) {
                    backupsetName = (string)fieldValue;
                    return ;
                }
                break;
            case 6 :
                if (fieldId == 10005056) {
                    providerDomainName = (string)fieldValue;
                    return ;
                } else if(fieldId == 2438726) {
                    clientId = (int)fieldValue;
                    return ;
                } else if(fieldId == 4872226) {
                    workloadRegionDisplayName = (string)fieldValue;
                    return ;
                } else if(fieldId == 11510996) {
                    clientGUID = (string)fieldValue;
                    return ;
                }
                break;
            case 7 :
                if (fieldId == 13699227) {
                    backupsetId = (int)fieldValue;
                    return ;
                } else if(fieldId == 1107017) {
                    commCellId = (int)fieldValue;
                    return ;
                } else if(fieldId == 11548137) {
                    backupsetGUID = (string)fieldValue;
                    return ;
                } else if(fieldId == 2199177) {
                    GUID = (string)fieldValue;
                    return ;
                } else if(fieldId == 12057227) {
                    applicationId = (int)fieldValue;
                    return ;
                }
                break;
            case 8 :
                if (fieldId == 11057508) {
                    providerHostName = (string)fieldValue;
                    return ;
                } else if(fieldId == 12831888) {
                    instanceId = (int)fieldValue;
                    return ;
                } else if(fieldId == 15049458) {
                    workloadId = (int)fieldValue;
                    return ;
                } else if(fieldId == 10794118) {
                    subclientId = (int)fieldValue;
                    return ;
                } else if(fieldId == 11169868) {
                    appName = (string)fieldValue;
                    return ;
                }
                break;
            case 9 :
                // The only field in bucket 9, matching the single entry in getFieldValue.
                if (fieldId == 1232979) {
                    hostName = (string)fieldValue;
                    return ;
                }
                break;
        }
        // Unknown ids are forwarded, so base fields can be written by id through this object too.
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// This class has no map-valued fields. The switch has no cases, so every call goes to the base
    /// class unchanged.
    /// </summary>
    public override void  addMapEntryInField(int  fieldId,object  fieldKeyContent,object  fieldValueContent) 
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new element object for a list field: a Tag for id 3552281 in bucket 1, and null
    /// for every other id. Unlike the read and write methods, this lookup does not fall back to the
    /// base class, so base ids also get null here.
    /// </summary>
    public override object getElementInstance(int  fieldId) 
    {
        switch (fieldId % 10) {
            case 1 :
                if (fieldId == 3552281) {
                    return new Tag();
                }
                break;
        }
        // Any id other than that of tags, in any bucket, ends here with null.
        return null;
    }
    
    /// <summary>
    /// No map fields exist here. The switch is empty and the result is always null, without
    /// consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int  fieldId) 
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Like getMapKeyInstance, but for map values. It also always returns null.
    /// </summary>
    public override object getMapValueInstance(int  fieldId) 
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a field name to its id by exact, case-sensitive match on the property names. For
    /// example, "tags" gives 3552281, while "Tags" matches nothing. Unlisted names, and null, which
    /// matches no case, go to the base class. Each id here must equal the ProtoMember number on the
    /// property of the same name, since the returned id is what the other overrides compare
    /// against.
    /// </summary>
    public override int  getNameToFieldId(string  fieldName) 
    {
        switch (fieldName){
            // The order of cases has no effect, and a repeated name would be a compile error, so
            // each name maps to one id.
            case "type":
                return 3575610;
            case "_type_":
                return 12041062;
            case "instanceName":
                return 340160;
            case "instanceId":
                return 12831888;
            case "instanceGUID":
                return 118942;
            case "providerId":
                return 3823340;
            case "workloadId":
                return 15049458;
            case "clientSkewTime":
                return 16675810;
            case "subclientGUID":
                return 4756244;
            case "mgalviVanmCellId":
                return 4137570;
            case "serviceType":
                return 1009551;
            case "displayName":
                return 2872941;
            case "commCellName":
                return 7028281;
            case "csGUID":
                return 6677241;
            case "tags":
                return 3552281;
            case "applicationGUID":
                return 10644441;
            case "workloadRegionId":
                return 14146502;
            case "clientId":
                return 2438726;
            case "workloadRegionDisplayName":
                return 4872226;
            case "clientGUID":
                return 11510996;
            case "entityInfo":
                return 9835313;
            case "newName":
                return 16304203;
            case "clientName":
                return 11732214;
            case "flags":
                return 13627015;
            case "commCellNumber":
                return 11430775;
            case "globalConfigInfo":
                return 12311315;
            case "_SubclType_":
                return 5546235;
            case "backupsetName":
                return 11769355;
            case "providerDomainName":
                return 10005056;
            case "subclientName":
                return 4977462;
            case "backupsetId":
                return 13699227;
            case "commCellId":
                return 1107017;
            case "backupsetGUID":
                return 11548137;
            case "GUID":
                return 2199177;
            case "applicationId":
                return 12057227;
            case "providerHostName":
                return 11057508;
            case "subclientId":
                return 10794118;
            case "hostName":
                return 1232979;
            case "appName":
                return 11169868;
        }
        // Names owned by the base class resolve there, so one call covers the whole hierarchy.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field by id as an Fdef holding name, primitive type, id and two booleans,
    /// using the same buckets as getFieldValue. In this class the fourth argument is true only for
    /// tags, the one list. The fifth is true only for the three fields described as enum_: type,
    /// _type_ and _SubclType_. Unknown ids go to the base class.
    /// </summary>
    public override Fdef  getFieldDef(int  fieldId) 
    {
        switch (fieldId % 10) {
            case 0 :
                if (fieldId == 3575610) {
                    // These arguments must match the entry for type in getAllFields, which builds
                    // its own Fdef rather than calling this method.
                    return new Fdef("type", PrimitiveType.enum_,3575610,false,true);
                } else if(fieldId == 340160) {
                    return new Fdef("instanceName", PrimitiveType.string_,340160,false,false);
                } else if(fieldId == 3823340) {
                    return new Fdef("providerId", PrimitiveType.int_,3823340,false,false);
                } else if(fieldId == 16675810) {
                    return new Fdef("clientSkewTime", PrimitiveType.int_,16675810,false,false);
                } else if(fieldId == 4137570) {
                    return new Fdef("mgalviVanmCellId", PrimitiveType.int_,4137570,false,false);
                }
                break;
            case 1 :
                if (fieldId == 1009551) {
                    return new Fdef("serviceType", PrimitiveType.int_,1009551,false,false);
                } else if(fieldId == 2872941) {
                    return new Fdef("displayName", PrimitiveType.string_,2872941,false,false);
                } else if(fieldId == 7028281) {
                    return new Fdef("commCellName", PrimitiveType.string_,7028281,false,false);
                } else if(fieldId == 6677241) {
                    return new Fdef("csGUID", PrimitiveType.string_,6677241,false,false);
                } else if(fieldId == 3552281) {
                    // tags is the only class_ field with the list flag set. flags, entityInfo and
                    // globalConfigInfo are class_ without it.
                    return new Fdef("tags", PrimitiveType.class_,3552281,true,false);
                } else if(fieldId == 10644441) {
                    return new Fdef("applicationGUID", PrimitiveType.string_,10644441,false,false);
                }
                break;
            case 2 :
                if (fieldId == 14146502) {
                    return new Fdef("workloadRegionId", PrimitiveType.int_,14146502,false,false);
                } else if(fieldId == 12041062) {
                    return new Fdef("_type_", PrimitiveType.enum_,12041062,false,true);
                } else if(fieldId == 118942) {
                    return new Fdef("instanceGUID", PrimitiveType.string_,118942,false,false);
                } else if(fieldId == 4977462) {
                    return new Fdef("subclientName", PrimitiveType.string_,4977462,false,false);
                }
                break;
            case 3 :
                if (fieldId == 9835313) {
                    return new Fdef("entityInfo", PrimitiveType.class_,9835313,false,false);
                } else if(fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.string_,16304203,false,false);
                }
                break;
            case 4 :
                if (fieldId == 11732214) {
                    return new Fdef("clientName", PrimitiveType.string_,11732214,false,false);
                } else if(fieldId == 4756244) {
                    return new Fdef("subclientGUID", PrimitiveType.string_,4756244,false,false);
                }
                break;
            case 5 :
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.class_,13627015,false,false);
                } else if(fieldId == 11430775) {
                    return new Fdef("commCellNumber", PrimitiveType.int_,11430775,false,false);
                } else if(fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_,12311315,false,false);
                } else if(fieldId == 5546235) {
                    return new Fdef("_SubclType_", PrimitiveType.enum_,5546235,false,true);
                } else if(fieldId == 11769355) {
                    return new Fdef("backupsetName", PrimitiveType.string_,11769355,false,false);
                }
                break;
            case 6 :
                if (fieldId == 10005056) {
                    // providerDomainName is the one wstring_ field; every other string property is
                    // described as string_.
                    return new Fdef("providerDomainName", PrimitiveType.wstring_,10005056,false,false);
                } else if(fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.int_,2438726,false,false);
                } else if(fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_,4872226,false,false);
                } else if(fieldId == 11510996) {
                    return new Fdef("clientGUID", PrimitiveType.string_,11510996,false,false);
                }
                break;
            case 7 :
                if (fieldId == 13699227) {
                    return new Fdef("backupsetId", PrimitiveType.int_,13699227,false,false);
                } else if(fieldId == 1107017) {
                    return new Fdef("commCellId", PrimitiveType.int_,1107017,false,false);
                } else if(fieldId == 11548137) {
                    return new Fdef("backupsetGUID", PrimitiveType.string_,11548137,false,false);
                } else if(fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.string_,2199177,false,false);
                } else if(fieldId == 12057227) {
                    return new Fdef("applicationId", PrimitiveType.int_,12057227,false,false);
                }
                break;
            case 8 :
                if (fieldId == 11057508) {
                    return new Fdef("providerHostName", PrimitiveType.string_,11057508,false,false);
                } else if(fieldId == 12831888) {
                    return new Fdef("instanceId", PrimitiveType.int_,12831888,false,false);
                } else if(fieldId == 15049458) {
                    return new Fdef("workloadId", PrimitiveType.int_,15049458,false,false);
                } else if(fieldId == 10794118) {
                    return new Fdef("subclientId", PrimitiveType.int_,10794118,false,false);
                } else if(fieldId == 11169868) {
                    return new Fdef("appName", PrimitiveType.string_,11169868,false,false);
                }
                break;
            case 9 :
                if (fieldId == 1232979) {
                    return new Fdef("hostName", PrimitiveType.string_,1232979,false,false);
                }
                break;
        }
        // Ids of inherited fields are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Lists every field by taking the base list and appending one Fdef per field of this class, so
    /// base fields come first. Scalar fields are added in declaration order, then the four
    /// object-valued ones: flags, entityInfo, globalConfigInfo and tags. Each Fdef is built again
    /// here instead of through getFieldDef, so both methods must be edited together when a field is
    /// added or changed.
    /// </summary>
    public override List<Fdef>  getAllFields() 
    {
        // The list returned by the base class is extended in place and returned. This method makes
        // no copy of it.
        var  flds = base.getAllFields();
        flds.Add(new Fdef("serviceType", PrimitiveType.int_,1009551,false,false));
        flds.Add(new Fdef("hostName", PrimitiveType.string_,1232979,false,false));
        flds.Add(new Fdef("clientName", PrimitiveType.string_,11732214,false,false));
        flds.Add(new Fdef("instanceName", PrimitiveType.string_,340160,false,false));
        flds.Add(new Fdef("displayName", PrimitiveType.string_,2872941,false,false));
        flds.Add(new Fdef("backupsetId", PrimitiveType.int_,13699227,false,false));
        flds.Add(new Fdef("type", PrimitiveType.enum_,3575610,false,true));
        flds.Add(new Fdef("providerHostName", PrimitiveType.string_,11057508,false,false));
        flds.Add(new Fdef("workloadRegionId", PrimitiveType.int_,14146502,false,false));
        flds.Add(new Fdef("_type_", PrimitiveType.enum_,12041062,false,true));
        flds.Add(new Fdef("commCellName", PrimitiveType.string_,7028281,false,false));
        flds.Add(new Fdef("instanceId", PrimitiveType.int_,12831888,false,false));
        flds.Add(new Fdef("providerId", PrimitiveType.int_,3823340,false,false));
        flds.Add(new Fdef("workloadId", PrimitiveType.int_,15049458,false,false));
        flds.Add(new Fdef("providerDomainName", PrimitiveType.wstring_,10005056,false,false));
        flds.Add(new Fdef("commCellId", PrimitiveType.int_,1107017,false,false));
        flds.Add(new Fdef("commCellNumber", PrimitiveType.int_,11430775,false,false));
        flds.Add(new Fdef("backupsetGUID", PrimitiveType.string_,11548137,false,false));
        flds.Add(new Fdef("csGUID", PrimitiveType.string_,6677241,false,false));
        flds.Add(new Fdef("clientSkewTime", PrimitiveType.int_,16675810,false,false));
        flds.Add(new Fdef("subclientGUID", PrimitiveType.string_,4756244,false,false));
        flds.Add(new Fdef("mgalviVanmCellId", PrimitiveType.int_,4137570,false,false));
        flds.Add(new Fdef("instanceGUID", PrimitiveType.string_,118942,false,false));
        flds.Add(new Fdef("subclientId", PrimitiveType.int_,10794118,false,false));
        flds.Add(new Fdef("clientId", PrimitiveType.int_,2438726,false,false));
        flds.Add(new Fdef("appName", PrimitiveType.string_,11169868,false,false));
        flds.Add(new Fdef("GUID", PrimitiveType.string_,2199177,false,false));
        flds.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_,4872226,false,false));
        flds.Add(new Fdef("_SubclType_", PrimitiveType.enum_,5546235,false,true));
        flds.Add(new Fdef("newName", PrimitiveType.string_,16304203,false,false));
        flds.Add(new Fdef("backupsetName", PrimitiveType.string_,11769355,false,false));
        flds.Add(new Fdef("clientGUID", PrimitiveType.string_,11510996,false,false));
        flds.Add(new Fdef("applicationGUID", PrimitiveType.string_,10644441,false,false));
        flds.Add(new Fdef("applicationId", PrimitiveType.int_,12057227,false,false));
        flds.Add(new Fdef("subclientName", PrimitiveType.string_,4977462,false,false));
        flds.Add(new Fdef("flags", PrimitiveType.class_,13627015,false,false));
        flds.Add(new Fdef("entityInfo", PrimitiveType.class_,9835313,false,false));
        flds.Add(new Fdef("globalConfigInfo", PrimitiveType.class_,12311315,false,false));
        // tags, added last, is the only entry with the list flag set.
        flds.Add(new Fdef("tags", PrimitiveType.class_,3552281,true,false));
        return flds;
    }
    
    /// <summary>
    /// Rebuilds one declared attribute of a field at runtime, so callers can inspect attributes by
    /// kind. The id picks a bucket as in the other methods, then the attribute kind picks a new
    /// attribute object holding the same values as the declaration on the property. A kind the
    /// field does not carry returns null, and a known id never reaches the base class. For example,
    /// id 340160 with BookmarkAttribute yields key "ins" and type STRING, while id 340160 with
    /// TextAttribute yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Within a bucket the field tests are separate ifs rather than an else-if chain. Every
        // inner switch returns on each path, so at most one branch runs per call.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        // A new attribute instance is created on every call, so two calls for the
                        // same field and kind return distinct objects.
                        return new ProtoMember(3575610);
                    case AttributeEnum.ReadOnlyAttribute:
                        return new ReadOnlyAttribute();
                    case AttributeEnum.HideInReportsAttribute:
                        return new HideInReportsAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 340160) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(340160);
                    // CommandParam is rebuilt with its name set and nothing else, the same as the
                    // declaration on instanceName.
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        attr.name = "i";
                        return attr; }
                    case AttributeEnum.BookmarkAttribute: {
                        BookmarkAttribute attr = new BookmarkAttribute();
                        attr.key = "ins";
                        attr.type = ParameterType.STRING;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 3823340) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3823340);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 16675810) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16675810);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 4137570) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4137570);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "MgalviVanmCell Id";
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                // Reached when the id ends in 0 but belongs to no field of this class. The call
                // then goes to the base class.
                break;
            case 1:
                if (fieldId == 1009551) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1009551);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 2872941) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2872941);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 7028281) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7028281);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "CommServe HostName";
                        return attr; }
                    case AttributeEnum.BookmarkAttribute: {
                        BookmarkAttribute attr = new BookmarkAttribute();
                        attr.key = "cc";
                        attr.type = ParameterType.STRING;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 6677241) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6677241);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "CommServe GUID";
                        return attr; }
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                // tags is the one field answering XmlElementAttribute with an element name, and it
                // has no XmlAttributeAttribute entry.
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281);
                    case AttributeEnum.ListAttribute:
                        // The element type name is passed as a string and must stay in step with
                        // the List attribute declared on tags.
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.XmlElementAttribute: {
                        // Only tags gets an explicit element name. flags, entityInfo and
                        // globalConfigInfo return an XmlElementAttribute without one, each with
                        // unqualified form.
                        XmlElementAttribute attr = new XmlElementAttribute("tags");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr; }
                    default:
                        return null;
                    }
                }

                if (fieldId == 10644441) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10644441);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 12041062) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062);
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        // _type_ and _SubclType_ set useDefault instead of a command name.
                        attr.useDefault = true;
                        return attr; }
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.DefaultValueAttribute: {
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        // This value must stay equal to both the DefaultValue on _type_ and the
                        // initializer of _type_Field.
                        attr.defaultValue = EntityType.SUBCLIENT_ENTITY;
                        return attr; }
                    case AttributeEnum.LocaleMsgAttribute: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 1761607796;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 118942) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(118942);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 4977462) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4977462);
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        attr.name = "s";
                        return attr; }
                    case AttributeEnum.BookmarkAttribute: {
                        BookmarkAttribute attr = new BookmarkAttribute();
                        attr.key = "sub";
                        attr.type = ParameterType.STRING;
                        return attr; }
                    case AttributeEnum.LocaleMsgAttribute: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 1761607795;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                // entityInfo, like the other object fields, answers XmlElementAttribute and never
                // XmlAttributeAttribute, matching its declaration.
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313);
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr; }
                    default:
                        return null;
                    }
                }

                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11732214);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "Client Name";
                        return attr; }
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        attr.name = "c";
                        return attr; }
                    case AttributeEnum.BookmarkAttribute: {
                        BookmarkAttribute attr = new BookmarkAttribute();
                        attr.key = "c";
                        attr.type = ParameterType.STRING;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 4756244) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4756244);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.LocaleMsgAttribute: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 1761608182;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr; }
                    default:
                        return null;
                    }
                }

                if (fieldId == 11430775) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11430775);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "CommCell Number";
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315);
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr; }
                    default:
                        return null;
                    }
                }

                // _SubclType_ has no LocaleMsg entry, unlike _type_, so asking for that kind
                // returns null.
                if (fieldId == 5546235) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5546235);
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        attr.useDefault = true;
                        return attr; }
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.DefaultValueAttribute: {
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        // This value must match the DefaultValue declared on _SubclType_. The
                        // backing field has no initializer setting it.
                        attr.defaultValue = SubclientType.NONE;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 11769355) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11769355);
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        attr.name = "b";
                        return attr; }
                    case AttributeEnum.BookmarkAttribute: {
                        BookmarkAttribute attr = new BookmarkAttribute();
                        attr.key = "bkp";
                        attr.type = ParameterType.STRING;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10005056) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10005056);
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        attr.name = "dp";
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "Client Id";
                        return attr; }
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                // clientGUID and GUID both answer SensitiveAttribute and SuppressAttribute; csGUID
                // answers only SensitiveAttribute.
                if (fieldId == 11510996) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11510996);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13699227);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 1107017) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1107017);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "CommCell Id";
                        return attr; }
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 11548137) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11548137);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 12057227) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12057227);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11057508) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11057508);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 12831888) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12831888);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 15049458) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15049458);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 10794118) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10794118);
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.LocaleMsgAttribute: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 1761607794;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }

                if (fieldId == 11169868) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11169868);
                    case AttributeEnum.CommandParamAttribute: {
                        CommandParamAttribute attr = new CommandParamAttribute();
                        attr.name = "a";
                        return attr; }
                    case AttributeEnum.BookmarkAttribute: {
                        BookmarkAttribute attr = new BookmarkAttribute();
                        attr.key = "app";
                        attr.type = ParameterType.STRING;
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                // hostName, alone in bucket 9, has its Text label "Hostname (Optional)" rebuilt
                // here.
                if (fieldId == 1232979) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1232979);
                    case AttributeEnum.TextAttribute: {
                        TextAttribute attr = new TextAttribute();
                        attr.text = "Hostname (Optional)";
                        return attr; }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
        }
        // Ids that match no field of this class, such as negative ids or ids owned by the base
        // class, reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes by kind. Unknown kinds return null without consulting
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.XmlRootAttribute: {
            // The root element name, empty namespace and IsNullable false are copied from the
            // XmlRoot declaration on the class, and must change with it.
            XmlRootAttribute attr = new XmlRootAttribute("NorroFen_SubClientEntity");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr; }
        case AttributeEnum.ProtoClass:
            // 316205518 is the same number used in getClassDef and in the ProtoClass declaration.
            return new ProtoClass(316205518);

        default:
            return null;
        }
    }
}
}
