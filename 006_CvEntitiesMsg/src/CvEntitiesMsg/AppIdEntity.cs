/*
 * Holds the identity of an application entity: client, instance, backupset and subclient names,
 * ids and GUIDs, plus CommCell, provider and workload details. The values can be written through
 * XML serialization or read and written field by field through numeric ids. Every property pairs a
 * backing value with a Specified flag that only its setter raises, and the matching is...Set
 * property reports that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first route an id by its last decimal digit and then by exact match, passing unknown ids to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, so a name-based caller
 * resolves the id before calling the id-based methods.
 */
using XmlManagedMsg;
using System.Text.Json;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
  // CvEntities_AppIdEntity
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_AppIdEntity", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(306917887L)]
  public class AppIdEntity : ProcessingInfoBase 
  {

    /// <summary>
    /// Each property below is stored as a value plus a Specified flag. A flag starts false, and
    /// only the matching property setter turns it true. Nothing in this class turns a flag back to
    /// false, so once a field has been assigned it stays reported as present, even if it is later
    /// assigned null or zero.
    /// </summary>
    private int serviceTypeField;
    private bool serviceTypeFieldSpecified;
    private string hostNameField;
    private bool hostNameFieldSpecified;
    private string clientNameField;
    private bool clientNameFieldSpecified;
    private string instanceNameField;
    private bool instanceNameFieldSpecified;
    private string displayNameField;
    private bool displayNameFieldSpecified;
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
    /// _type_ starts as EntityType.APPID_ENTITY while its flag stays false. A fresh instance
    /// therefore answers getFieldValue(12041062) with APPID_ENTITY in fieldValue and false as the
    /// result: the value is there, but it is not marked as supplied.
    /// </summary>
    private EntityType _type_Field = EntityType.APPID_ENTITY;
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
    /// entityInfo, flags, globalConfigInfo and tags hold nested objects rather than scalars.
    /// getFieldValue checks these four for null and hands back a new empty object with a false
    /// result instead of null.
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
    /// The tags setter stores the caller's list object itself, so later changes made through either
    /// reference are visible through both.
    /// </summary>
    private List<Tag> tagsField;
    private bool tagsFieldSpecified;
    /// <summary>
    /// This field has no initializer, so it holds the default value of SubclientType until it is
    /// assigned. The DefaultValue attribute on _SubclType_ is metadata only and does not assign it.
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
    /// serviceType has id 1009551. Because 1009551 % 10 is 1, every dispatch method below looks for
    /// it in its case 1 branch. The same number is repeated in ProtoMember, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, so all of these must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(1009551)]
    public int serviceType
    {
      // The getter ignores the flag. Before any assignment it returns 0, and callers can tell that
      // apart from an assigned 0 only through isserviceTypeSet.
      get
      {
        return this.serviceTypeField;
      }
      set
      {
        // Any assignment marks the field as supplied, including one that stores the default. For
        // example, serviceType = 0 leaves the value at 0 but turns isserviceTypeSet true.
        this.serviceTypeField = value;
        this.serviceTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned, so this property can only report the flag.
    /// Neither callers nor serializers can clear or force the flag through it.
    /// </summary>
    public bool isserviceTypeSet
    {
      get
      {
        return this.serviceTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 1232979 ends in 9, which makes it the only id handled in the case 9 branches. Its Text
    /// attribute is rebuilt by getFieldAttribute as a new TextAttribute with the same text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(1232979)]
    [Text(text = "Hostname (Optional)")]
    public string hostName
    {
      get
      {
        return this.hostNameField;
      }
      set
      {
        // A null hostName still counts as set, because the flag goes true whatever the value.
        // getFieldValue(1232979) then returns null in fieldValue with a true result.
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }

    public bool ishostNameSet
    {
      get
      {
        return this.hostNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 11732214 falls in bucket 4, next to subclientGUID. getFieldAttribute rebuilds the
    /// CommandParam name "c", the Bookmark key "c" and the Text declared here for this id. Those
    /// copies are kept equal only by hand, so an edit here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(11732214)]
    [CommandParam(name = "c")]
    [Text(text = "Client Name")]
        [Bookmark(key = "c", type = AnnotationMsg.ParameterType.STRING)]
    public string clientName
    {
      get
      {
        return this.clientNameField;
      }
      set
      {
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

    /// <summary>
    /// Because 340160 % 10 is 0, this is the first id tested in every case 0 branch. Unlike
    /// clientName it has no Text attribute. getFieldAttribute answers a TextAttribute query for
    /// this id with null and does not ask the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(340160)]
        [Bookmark(key = "ins", type = AnnotationMsg.ParameterType.STRING)]
    [CommandParam(name = "i")]
    public string instanceName
    {
      get
      {
        return this.instanceNameField;
      }
      set
      {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }

    public bool isinstanceNameSet
    {
      get
      {
        return this.instanceNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 2872941 ends in 1. Besides its serialization markers it carries no attributes, so
    /// getFieldAttribute recognizes only XmlAttributeAttribute and ProtoMember for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(2872941)]
    public string displayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }

    public bool isdisplayNameSet
    {
      get
      {
        return this.displayNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Because flags holds a nested object, it is written as a child XML element rather than an
    /// attribute, and its Unqualified form leaves the element name without a namespace prefix. Id
    /// 13627015 ends in 5. When flags is null, getFieldValue hands out a new EntityFlags and
    /// reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
    public EntityFlags flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 13699227 falls in bucket 7, together with commCellId, backupsetGUID, GUID and
    /// applicationId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(13699227)]
        [Suppress]
    public int backupsetId
    {
      get
      {
        return this.backupsetIdField;
      }
      set
      {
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
      set
      {
      }
    }

    /// <summary>
    /// Id 3575610 ends in 0. The ReadOnly marker does not stop writes in this class, because both
    /// this setter and setFieldValue(3575610, ...) assign the field. Its Fdef sets the fifth
    /// constructor flag to true, as the other enum fields do.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(3575610)]
        [HideInReports]
        [ReadOnly]
    public CommCellType type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        // setFieldValue reaches this setter with an unboxing cast to CommCellType, so the flag is
        // raised there too.
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
      get
      {
        return this.typeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 11057508 ends in 8, so it shares bucket 8 with instanceId, workloadId, subclientId and
    /// appName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(11057508)]
    public string providerHostName
    {
      get
      {
        return this.providerHostNameField;
      }
      set
      {
        this.providerHostNameField = value;
        this.providerHostNameFieldSpecified = true;
      }
    }

    public bool isproviderHostNameSet
    {
      get
      {
        return this.providerHostNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 14146502 ends in 2. This integer pairs with workloadRegionDisplayName, which is stored
    /// separately and has its own flag; setting one does not set the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(14146502)]
    public int workloadRegionId
    {
      get
      {
        return this.workloadRegionIdField;
      }
      set
      {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    public bool isworkloadRegionIdSet
    {
      get
      {
        return this.workloadRegionIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The DefaultValue declared here matches the initializer on _type_Field, and getFieldAttribute
    /// returns a new DefaultValueAttribute holding the same enum value. Id 12041062 ends in 2. The
    /// LocaleMsg id is passed through unchanged by getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(12041062)]
        [DefaultValue(defaultValue = EntityType.APPID_ENTITY)]
        [LocaleMsg(messageId = 1761607798)]
    [CommandParam(useDefault = true)]
    public EntityType _type_
    {
      get
      {
        return this._type_Field;
      }
      // Assigning APPID_ENTITY again does not change the value, but it turns is_type_Set true.
      // That is the only way to mark the initial value as supplied.
      set
      {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }

    public bool is_type_Set
    {
      get
      {
        return this._type_FieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Id 7028281 ends in 1. The Text and the Bookmark key "cc" declared here are rebuilt by the
    /// case 1 branch of getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(7028281)]
    [Text(text = "CommServe HostName")]
        [Bookmark(key = "cc", type = AnnotationMsg.ParameterType.STRING)]
    public string commCellName
    {
      get
      {
        return this.commCellNameField;
      }
      set
      {
        this.commCellNameField = value;
        this.commCellNameFieldSpecified = true;
      }
    }

    public bool iscommCellNameSet
    {
      get
      {
        return this.commCellNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 12831888 ends in 8. Like the other Suppress-marked fields, it is still returned by
    /// getFieldValue and listed by getAllFields; the marker reaches a caller only when that caller
    /// asks getFieldAttribute for SuppressAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(12831888)]
        [Suppress]
    public int instanceId
    {
      get
      {
        return this.instanceIdField;
      }
      set
      {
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

    /// <summary>
    /// Id 3823340 ends in 0 and carries Suppress, which getFieldAttribute reports for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(3823340)]
        [Suppress]
    public int providerId
    {
      get
      {
        return this.providerIdField;
      }
      set
      {
        this.providerIdField = value;
        this.providerIdFieldSpecified = true;
      }
    }

    public bool isproviderIdSet
    {
      get
      {
        return this.providerIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 15049458 ends in 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(15049458)]
        [Suppress]
    public int workloadId
    {
      get
      {
        return this.workloadIdField;
      }
      set
      {
        this.workloadIdField = value;
        this.workloadIdFieldSpecified = true;
      }
    }

    public bool isworkloadIdSet
    {
      get
      {
        return this.workloadIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// providerDomainName is the only field whose Fdef uses PrimitiveType.wstring_; every other
    /// text field uses string_. Its CommandParam name is "dp". Id 10005056 ends in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(10005056)]
    [CommandParam(name = "dp")]
    public string providerDomainName
    {
      get
      {
        return this.providerDomainNameField;
      }
      set
      {
        this.providerDomainNameField = value;
        this.providerDomainNameFieldSpecified = true;
      }
    }

    public bool isproviderDomainNameSet
    {
      get
      {
        return this.providerDomainNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 1107017 ends in 7. It carries both Suppress and Text, and getFieldAttribute answers both
    /// kinds for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(1107017)]
    [Suppress] 
        [Text(text = "CommCell Id")]
        public int commCellId
    {
      get
      {
        return this.commCellIdField;
      }
      set
      {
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

    /// <summary>
    /// Id 11430775 ends in 5. This is an int separate from commCellId and commCellName; each of the
    /// three has its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(11430775)]
        [Text(text = "CommCell Number")]
    public int commCellNumber
    {
      get
      {
        return this.commCellNumberField;
      }
      set
      {
        this.commCellNumberField = value;
        this.commCellNumberFieldSpecified = true;
      }
    }

    public bool iscommCellNumberSet
    {
      get
      {
        return this.commCellNumberFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 11548137 ends in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(11548137)]
        [Suppress]
    public string backupsetGUID
    {
      get
      {
        return this.backupsetGUIDField;
      }
      set
      {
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
    /// Id 6677241 ends in 1. getFieldValue still returns the plain string. The Sensitive marker
    /// only reaches a caller that asks getFieldAttribute for SensitiveAttribute on this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(6677241)]
        [Sensitive]
        [Text(text = "CommServe GUID")]
    public string csGUID
    {
      get
      {
        return this.csGUIDField;
      }
      set
      {
        this.csGUIDField = value;
        this.csGUIDFieldSpecified = true;
      }
    }

    public bool iscsGUIDSet
    {
      get
      {
        return this.csGUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 16675810, the largest id in this class, ends in 0. No unit is applied or checked here;
    /// the int is stored and returned as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(16675810)]
    public int clientSkewTime
    {
      get
      {
        return this.clientSkewTimeField;
      }
      set
      {
        this.clientSkewTimeField = value;
        this.clientSkewTimeFieldSpecified = true;
      }
    }

    public bool isclientSkewTimeSet
    {
      get
      {
        return this.clientSkewTimeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 4756244 falls in bucket 4, together with clientName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(4756244)]
        [Suppress]
    public string subclientGUID
    {
      get
      {
        return this.subclientGUIDField;
      }
      set
      {
        this.subclientGUIDField = value;
        this.subclientGUIDFieldSpecified = true;
      }
    }

    public bool issubclientGUIDSet
    {
      get
      {
        return this.subclientGUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 4137570 ends in 0. Its Text is repeated exactly in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(4137570)]
    [Text(text = "MgalviVanmCell Id")]
    public int mgalviVanmCellId
    {
      get
      {
        return this.mgalviVanmCellIdField;
      }
      set
      {
        this.mgalviVanmCellIdField = value;
        this.mgalviVanmCellIdFieldSpecified = true;
      }
    }

    public bool ismgalviVanmCellIdSet
    {
      get
      {
        return this.mgalviVanmCellIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 118942, the smallest id here, ends in 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(118942)]
        [Suppress]
    public string instanceGUID
    {
      get
      {
        return this.instanceGUIDField;
      }
      set
      {
        this.instanceGUIDField = value;
        this.instanceGUIDFieldSpecified = true;
      }
    }

    public bool isinstanceGUIDSet
    {
      get
      {
        return this.instanceGUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 10794118 ends in 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(10794118)]
        [Suppress]
    public int subclientId
    {
      get
      {
        return this.subclientIdField;
      }
      set
      {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }

    public bool issubclientIdSet
    {
      get
      {
        return this.subclientIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 2438726 ends in 6. It carries both Suppress and Text, and getFieldAttribute returns both
    /// for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(2438726)]
    [Suppress]
    [Text(text = "Client Id")]
    public int clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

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

    /// <summary>
    /// Id 11169868 ends in 8. Its CommandParam name "a" and Bookmark key "app" are repeated in
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(11169868)]
        [CommandParam(name = "a")]
        [Bookmark(key = "app", type = AnnotationMsg.ParameterType.STRING)]
    public string appName
    {
      get
      {
        return this.appNameField;
      }
      set
      {
        this.appNameField = value;
        this.appNameFieldSpecified = true;
      }
    }

    public bool isappNameSet
    {
      get
      {
        return this.appNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// entityInfo is written as a child element because it holds a nested object. Id 9835313 ends
    /// in 3. A null entityInfo reads back through getFieldValue as a new EntityBaseInfo with a
    /// false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo
    {
      get
      {
        return this.entityInfoField;
      }
      set
      {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }

    public bool isentityInfoSet
    {
      get
      {
        return this.entityInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 2199177 ends in 7. Like csGUID and clientGUID it is marked Sensitive, but the value
    /// itself is stored and returned unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(2199177)]
        [Sensitive]
        [Suppress]
    public string GUID
    {
      get
      {
        return this.GUIDField;
      }
      set
      {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public bool isGUIDSet
    {
      get
      {
        return this.GUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 12311315 ends in 5. It is handled by the same null-substitution rule in getFieldValue as
    /// flags and entityInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
    public GlobalConfigInfo globalConfigInfo
    {
      get
      {
        return this.globalConfigInfoField;
      }
      set
      {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet
    {
      get
      {
        return this.globalConfigInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 4872226 ends in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(4872226)]
    public string workloadRegionDisplayName
    {
      get
      {
        return this.workloadRegionDisplayNameField;
      }
      set
      {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public bool isworkloadRegionDisplayNameSet
    {
      get
      {
        return this.workloadRegionDisplayNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Because XmlElement is applied to a List, XmlSerializer writes each Tag as its own repeated
    /// &lt;tags&gt; element with no wrapper element around them. Id 3552281 ends in 1. It is the
    /// only list field, and the only id for which getElementInstance returns an object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3552281)]
        [List("CvEntitiesMsg.Tag")]
    public List<Tag> tags
    {
      get
      {
        return this.tagsField;
      }
      set
      {
        // The list is stored by reference, and assigning null still raises the flag.
        // getFieldValue, however, reports a null list as unset.
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet
    {
      get
      {
        return this.tagsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 5546235 ends in 5. The NONE default is metadata that getFieldAttribute returns; the
    /// backing field is not set to it here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(5546235)]
        [Suppress]
        [DefaultValue(defaultValue = SubclientType.NONE)]
    [CommandParam(useDefault = true)]
    public SubclientType _SubclType_
    {
      get
      {
        return this._SubclType_Field;
      }
      set
      {
        this._SubclType_Field = value;
        this._SubclType_FieldSpecified = true;
      }
    }

    public bool is_SubclType_Set
    {
      get
      {
        return this._SubclType_FieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 16304203 ends in 3, which puts it in the same bucket as entityInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(16304203)]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet
    {
      get
      {
        return this.newNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 11769355 ends in 5. Its CommandParam name "b" and Bookmark key "bkp" are repeated in
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(11769355)]
    [CommandParam(name = "b")]
        [Bookmark(key = "bkp", type = AnnotationMsg.ParameterType.STRING)]
    public string backupsetName
    {
      get
      {
        return this.backupsetNameField;
      }
      set
      {
        this.backupsetNameField = value;
        this.backupsetNameFieldSpecified = true;
      }
    }

    public bool isbackupsetNameSet
    {
      get
      {
        return this.backupsetNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 11510996 ends in 6 and carries both Sensitive and Suppress.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(11510996)]
        [Sensitive]
        [Suppress]
    public string clientGUID
    {
      get
      {
        return this.clientGUIDField;
      }
      set
      {
        this.clientGUIDField = value;
        this.clientGUIDFieldSpecified = true;
      }
    }

    public bool isclientGUIDSet
    {
      get
      {
        return this.clientGUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 10644441 ends in 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(10644441)]
        [Suppress]
    public string applicationGUID
    {
      get
      {
        return this.applicationGUIDField;
      }
      set
      {
        this.applicationGUIDField = value;
        this.applicationGUIDFieldSpecified = true;
      }
    }

    public bool isapplicationGUIDSet
    {
      get
      {
        return this.applicationGUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 12057227 ends in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(12057227)]
        [Suppress]
    public int applicationId
    {
      get
      {
        return this.applicationIdField;
      }
      set
      {
        this.applicationIdField = value;
        this.applicationIdFieldSpecified = true;
      }
    }

    public bool isapplicationIdSet
    {
      get
      {
        return this.applicationIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 4977462 ends in 2. Its CommandParam name "s" and Bookmark key "sub" are repeated in
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(4977462)]
        [Bookmark(key = "sub", type = AnnotationMsg.ParameterType.STRING)]
    [CommandParam(name = "s")]
    public string subclientName
    {
      get
      {
        return this.subclientNameField;
      }
      set
      {
        this.subclientNameField = value;
        this.subclientNameFieldSpecified = true;
      }
    }

    public bool issubclientNameSet
    {
      get
      {
        return this.subclientNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns a new Cdef on each call. Its number is the same one given to ProtoClass on the class
    /// and returned by getClassAttribute, so these must change together.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("AppIdEntity", "CvEntitiesMsg", 306917887);
    }

    /// <summary>
    /// Returns the field's current value through fieldValue and whether it was assigned as the
    /// result. For example, 7028281 % 10 is 1, so the call lands in case 1, passes the commCellName
    /// test and returns commCellName with commCellNameFieldSpecified. An id that reaches a bucket
    /// but matches none of its tests breaks out of the switch, and the base class answers it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // In C#, % keeps the sign of the dividend, so a negative id such as -3 gives -3. That
      // matches no case and goes straight to the base class.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId==340160)
          {
            fieldValue = instanceName;
            return instanceNameFieldSpecified;
          }
          if (fieldId==3575610)
          {
            fieldValue = type;
            return typeFieldSpecified;
          }
          if (fieldId==3823340)
          {
            fieldValue = providerId;
            return providerIdFieldSpecified;
          }
          if (fieldId==16675810)
          {
            fieldValue = clientSkewTime;
            return clientSkewTimeFieldSpecified;
          }
          if (fieldId==4137570)
          {
            fieldValue = mgalviVanmCellId;
            return mgalviVanmCellIdFieldSpecified;
          }
          break;
        case 1:
          if (fieldId==1009551)
          {
            fieldValue = serviceType;
            return serviceTypeFieldSpecified;
          }
          if (fieldId==2872941)
          {
            fieldValue = displayName;
            return displayNameFieldSpecified;
          }
          if (fieldId==7028281)
          {
            fieldValue = commCellName;
            return commCellNameFieldSpecified;
          }
          if (fieldId==6677241)
          {
            fieldValue = csGUID;
            return csGUIDFieldSpecified;
          }
          if (fieldId==3552281)
          {
            // This branch returns false even when tags was assigned null and its flag is true, so
            // an explicit null reads the same as a field that was never set. The empty list handed
            // out is new and not stored, so filling it does not change tags.
            if (tags == null)
            {
              fieldValue = new List<Tag>();
              return false;
            }
            fieldValue = tags;
            return tagsFieldSpecified;
          }
          if (fieldId==10644441)
          {
            fieldValue = applicationGUID;
            return applicationGUIDFieldSpecified;
          }
          break;
        case 2:
          if (fieldId==14146502)
          {
            fieldValue = workloadRegionId;
            return workloadRegionIdFieldSpecified;
          }
          if (fieldId==12041062)
          {
            fieldValue = _type_;
            return _type_FieldSpecified;
          }
          if (fieldId==118942)
          {
            fieldValue = instanceGUID;
            return instanceGUIDFieldSpecified;
          }
          if (fieldId==4977462)
          {
            fieldValue = subclientName;
            return subclientNameFieldSpecified;
          }
          break;
        case 3:
          if (fieldId==9835313)
          {
            // As with tags, a null entityInfo yields a throwaway new EntityBaseInfo and false,
            // whatever the flag says.
            if (entityInfo == null)
            {
              fieldValue = new EntityBaseInfo();
              return false;
            }
            fieldValue = entityInfo;
            return entityInfoFieldSpecified;
          }
          if (fieldId==16304203)
          {
            fieldValue = newName;
            return newNameFieldSpecified;
          }
          break;
        case 4:
          if (fieldId==11732214)
          {
            fieldValue = clientName;
            return clientNameFieldSpecified;
          }
          if (fieldId==4756244)
          {
            fieldValue = subclientGUID;
            return subclientGUIDFieldSpecified;
          }
          break;
        case 5:
          if (fieldId==13627015)
          {
            // A null flags yields a new EntityFlags that is not stored and a false result.
            if (flags == null)
            {
              fieldValue = new EntityFlags();
              return false;
            }
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          if (fieldId==11430775)
          {
            fieldValue = commCellNumber;
            return commCellNumberFieldSpecified;
          }
          if (fieldId==12311315)
          {
            // A null globalConfigInfo yields a new, unstored GlobalConfigInfo and a false result.
            if (globalConfigInfo == null)
            {
              fieldValue = new GlobalConfigInfo();
              return false;
            }
            fieldValue = globalConfigInfo;
            return globalConfigInfoFieldSpecified;
          }
          if (fieldId==5546235)
          {
            fieldValue = _SubclType_;
            return _SubclType_FieldSpecified;
          }
          if (fieldId==11769355)
          {
            fieldValue = backupsetName;
            return backupsetNameFieldSpecified;
          }
          break;
        case 6:
          if (fieldId==10005056)
          {
            fieldValue = providerDomainName;
            return providerDomainNameFieldSpecified;
          }
          if (fieldId==2438726)
          {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          if (fieldId==4872226)
          {
            fieldValue = workloadRegionDisplayName;
            return workloadRegionDisplayNameFieldSpecified;
          }
          if (fieldId==11510996)
          {
            fieldValue = clientGUID;
            return clientGUIDFieldSpecified;
          }
          break;
        case 7:
          if (fieldId==13699227)
          {
            fieldValue = backupsetId;
            return backupsetIdFieldSpecified;
          }
          if (fieldId==1107017)
          {
            fieldValue = commCellId;
            return commCellIdFieldSpecified;
          }
          if (fieldId==11548137)
          {
            fieldValue = backupsetGUID;
            return backupsetGUIDFieldSpecified;
          }
          if (fieldId==2199177)
          {
            fieldValue = GUID;
            return GUIDFieldSpecified;
          }
          if (fieldId==12057227)
          {
            fieldValue = applicationId;
            return applicationIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId==11057508)
          {
            fieldValue = providerHostName;
            return providerHostNameFieldSpecified;
          }
          if (fieldId==12831888)
          {
            fieldValue = instanceId;
            return instanceIdFieldSpecified;
          }
          if (fieldId==15049458)
          {
            fieldValue = workloadId;
            return workloadIdFieldSpecified;
          }
          if (fieldId==10794118)
          {
            fieldValue = subclientId;
            return subclientIdFieldSpecified;
          }
          if (fieldId==11169868)
          {
            fieldValue = appName;
            return appNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId==1232979)
          {
            fieldValue = hostName;
            return hostNameFieldSpecified;
          }
          break;
      }
      // Base-class fields and ids no branch recognizes end up here, so ProcessingInfoBase decides
      // what they read as.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property setters, so each call also marks the field as set. The object
    /// must unbox or cast to the field's type. A null for an int field throws
    /// NullReferenceException, and an incompatible boxed type throws InvalidCastException, in both
    /// cases before anything is stored. Ids not handled here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId==340160)
          {
            // Casting null to string succeeds, so setFieldValue(340160, null) stores null and
            // still turns isinstanceNameSet true.
            instanceName = (System.String)fieldValue;
            return;
          }
          if (fieldId==3575610)
          {
            // Unboxing to an enum type requires a boxed value that the runtime accepts for
            // CommCellType; anything else throws before the setter runs.
            type = (CommCellType)fieldValue;
            return;
          }
          if (fieldId==3823340)
          {
            providerId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==16675810)
          {
            clientSkewTime = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==4137570)
          {
            mgalviVanmCellId = (System.Int32)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId==1009551)
          {
            serviceType = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==2872941)
          {
            displayName = (System.String)fieldValue;
            return;
          }
          if (fieldId==7028281)
          {
            commCellName = (System.String)fieldValue;
            return;
          }
          if (fieldId==6677241)
          {
            csGUID = (System.String)fieldValue;
            return;
          }
          if (fieldId==3552281)
          {
            // The incoming list is stored as is, without copying. A null here passes the cast and
            // is stored with the flag raised.
            tags = (List<Tag>)fieldValue;
            return;
          }
          if (fieldId==10644441)
          {
            applicationGUID = (System.String)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId==14146502)
          {
            workloadRegionId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==12041062)
          {
            // setFieldValue(12041062, ...) is the other path that turns is_type_Set true; reading
            // the initial value never does.
            _type_ = (EntityType)fieldValue;
            return;
          }
          if (fieldId==118942)
          {
            instanceGUID = (System.String)fieldValue;
            return;
          }
          if (fieldId==4977462)
          {
            subclientName = (System.String)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId==9835313)
          {
            // A null entityInfo is stored and marked set, but getFieldValue will still report it
            // as unset, because it checks for null first.
            entityInfo = (EntityBaseInfo)fieldValue;
            return;
          }
          if (fieldId==16304203)
          {
            newName = (System.String)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId==11732214)
          {
            clientName = (System.String)fieldValue;
            return;
          }
          if (fieldId==4756244)
          {
            subclientGUID = (System.String)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId==13627015)
          {
            flags = (EntityFlags)fieldValue;
            return;
          }
          if (fieldId==11430775)
          {
            commCellNumber = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==12311315)
          {
            globalConfigInfo = (GlobalConfigInfo)fieldValue;
            return;
          }
          if (fieldId==5546235)
          {
            // Storing any SubclientType value, including NONE, raises the flag for _SubclType_.
            _SubclType_ = (SubclientType)fieldValue;
            return;
          }
          if (fieldId==11769355)
          {
            backupsetName = (System.String)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId==10005056)
          {
            providerDomainName = (System.String)fieldValue;
            return;
          }
          if (fieldId==2438726)
          {
            clientId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==4872226)
          {
            workloadRegionDisplayName = (System.String)fieldValue;
            return;
          }
          if (fieldId==11510996)
          {
            clientGUID = (System.String)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId==13699227)
          {
            backupsetId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==1107017)
          {
            commCellId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==11548137)
          {
            backupsetGUID = (System.String)fieldValue;
            return;
          }
          if (fieldId==2199177)
          {
            GUID = (System.String)fieldValue;
            return;
          }
          if (fieldId==12057227)
          {
            applicationId = (System.Int32)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId==11057508)
          {
            providerHostName = (System.String)fieldValue;
            return;
          }
          if (fieldId==12831888)
          {
            instanceId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==15049458)
          {
            workloadId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==10794118)
          {
            subclientId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId==11169868)
          {
            appName = (System.String)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId==1232979)
          {
            hostName = (System.String)fieldValue;
            return;
          }
          break;
      }
      // No field of this class matched, so the assignment is handed to ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every bucket here just breaks, so each call reaches the base class unchanged. None of this
    /// class's own fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        case 0:
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only id 3552281, tags in bucket 1, yields an object: a new Tag on every call, so each list
    /// element gets its own instance. Every other id returns null, including ids of base-class
    /// fields, because the base class is not consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          break;
        case 1:
          if(fieldId == 3552281)
          {
            return new Tag();
          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
      }
      return null;
    }

    /// <summary>
    /// Every path returns null, whatever the id; the base class is not consulted.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
      }
      return null;
    }

    /// <summary>
    /// Every path returns null, whatever the id, and the base class is not asked.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
      }
      return null;
    }

    /// <summary>
    /// Matches the exact property name using ordinal, case-sensitive comparison, so "ClientName"
    /// falls through to the base class while "clientName" gives 11732214. setFieldValue then routes
    /// that id through bucket 4 because 11732214 % 10 is 4.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "serviceType":
          return 1009551;
        case "hostName":
          return 1232979;
        case "clientName":
          return 11732214;
        case "instanceName":
          return 340160;
        case "displayName":
          return 2872941;
        case "flags":
          return 13627015;
        case "backupsetId":
          return 13699227;
        case "type":
          return 3575610;
        case "providerHostName":
          return 11057508;
        case "workloadRegionId":
          return 14146502;
        case "_type_":
          return 12041062;
        case "commCellName":
          return 7028281;
        case "instanceId":
          return 12831888;
        case "providerId":
          return 3823340;
        case "workloadId":
          return 15049458;
        case "providerDomainName":
          return 10005056;
        case "commCellId":
          return 1107017;
        case "commCellNumber":
          return 11430775;
        case "backupsetGUID":
          return 11548137;
        case "csGUID":
          return 6677241;
        case "clientSkewTime":
          return 16675810;
        case "subclientGUID":
          return 4756244;
        case "mgalviVanmCellId":
          return 4137570;
        case "instanceGUID":
          return 118942;
        case "subclientId":
          return 10794118;
        case "clientId":
          return 2438726;
        case "appName":
          return 11169868;
        case "entityInfo":
          return 9835313;
        case "GUID":
          return 2199177;
        case "globalConfigInfo":
          return 12311315;
        case "workloadRegionDisplayName":
          return 4872226;
        case "tags":
          return 3552281;
        case "_SubclType_":
          return 5546235;
        case "newName":
          return 16304203;
        case "backupsetName":
          return 11769355;
        case "clientGUID":
          return 11510996;
        case "applicationGUID":
          return 10644441;
        case "applicationId":
          return 12057227;
        case "subclientName":
          return 4977462;
      }
      // Names not declared in this class, including base-class field names, are resolved by
      // ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call from the field name, a PrimitiveType tag, the id and two
    /// flags. The fourth argument is true only for tags, the one List field. The fifth is true only
    /// for the enum fields type, _type_ and _SubclType_. The four nested-object fields use
    /// PrimitiveType.class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId==340160)
          {
            return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
          }
          if (fieldId==3575610)
          {
            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
          }
          if (fieldId==3823340)
          {
            return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
          }
          if (fieldId==16675810)
          {
            return new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false);
          }
          if (fieldId==4137570)
          {
            return new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false);
          }
          break;
        case 1:
          if (fieldId==1009551)
          {
            return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
          }
          if (fieldId==2872941)
          {
            return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
          }
          if (fieldId==7028281)
          {
            return new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false);
          }
          if (fieldId==6677241)
          {
            return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
          }
          if (fieldId==3552281)
          {
            // tags is the only Fdef whose fourth argument is true; its type tag is class_,
            // matching the Tag elements returned by getElementInstance.
            return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
          }
          if (fieldId==10644441)
          {
            return new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false);
          }
          break;
        case 2:
          if (fieldId==14146502)
          {
            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
          }
          if (fieldId==12041062)
          {
            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
          }
          if (fieldId==118942)
          {
            return new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false);
          }
          if (fieldId==4977462)
          {
            return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
          }
          break;
        case 3:
          if (fieldId==9835313)
          {
            return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
          }
          if (fieldId==16304203)
          {
            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
          }
          break;
        case 4:
          if (fieldId==11732214)
          {
            return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
          }
          if (fieldId==4756244)
          {
            return new Fdef("subclientGUID", PrimitiveType.string_, 4756244, false, false);
          }
          break;
        case 5:
          if (fieldId==13627015)
          {
            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
          }
          if (fieldId==11430775)
          {
            return new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false);
          }
          if (fieldId==12311315)
          {
            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
          }
          if (fieldId==5546235)
          {
            return new Fdef("_SubclType_", PrimitiveType.enum_, 5546235, false, true);
          }
          if (fieldId==11769355)
          {
            return new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false);
          }
          break;
        case 6:
          if (fieldId==10005056)
          {
            // This is the one wstring_ entry; getAllFields repeats it with the same tag.
            return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false);
          }
          if (fieldId==2438726)
          {
            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
          }
          if (fieldId==4872226)
          {
            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
          }
          if (fieldId==11510996)
          {
            return new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false);
          }
          break;
        case 7:
          if (fieldId==13699227)
          {
            return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
          }
          if (fieldId==1107017)
          {
            return new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false);
          }
          if (fieldId==11548137)
          {
            return new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false);
          }
          if (fieldId==2199177)
          {
            return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
          }
          if (fieldId==12057227)
          {
            return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
          }
          break;
        case 8:
          if (fieldId==11057508)
          {
            return new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false);
          }
          if (fieldId==12831888)
          {
            return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
          }
          if (fieldId==15049458)
          {
            return new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false);
          }
          if (fieldId==10794118)
          {
            return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
          }
          if (fieldId==11169868)
          {
            return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
          }
          break;
        case 9:
          if (fieldId==1232979)
          {
            return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
          }
          break;
      }
      // Ids not found in any bucket get their definition from the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends 39 definitions to the list returned by the base class, so base fields come first.
    /// The 35 scalar, string and enum fields follow in declaration order, skipping the four
    /// nested-object fields. flags, entityInfo, globalConfigInfo and tags come last. Every Fdef
    /// here must match the one getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Entries are added to the list the base class returned rather than to a new one, so it must
      // not be a read-only collection.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
      fields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
      fields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
      fields.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
      fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
      fields.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
      fields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
      fields.Add(new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false));
      fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
      fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
      fields.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false));
      fields.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
      fields.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
      fields.Add(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));
      fields.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false));
      fields.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false));
      fields.Add(new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false));
      fields.Add(new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false));
      fields.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
      fields.Add(new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false));
      fields.Add(new Fdef("subclientGUID", PrimitiveType.string_, 4756244, false, false));
      fields.Add(new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false));
      fields.Add(new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false));
      fields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
      fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      fields.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
      fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
      fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
      fields.Add(new Fdef("_SubclType_", PrimitiveType.enum_, 5546235, false, true));
      fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      fields.Add(new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
      fields.Add(new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false));
      fields.Add(new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false));
      fields.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
      fields.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
      fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
      fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
      fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
      fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));

      return fields;
    }

    /// <summary>
    /// For a recognized id, this answers only the attribute kinds declared on that property,
    /// building a new instance each time. Any other kind returns null without asking the base
    /// class. For example, (11732214, TextAttribute) goes to bucket 4 and returns a TextAttribute
    /// with "Client Name". Unrecognized ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
          case 0:
            if (fieldId==340160)
            {
              switch(attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { name = "i"};
                case AttributeEnum.BookmarkAttribute:
                  return new BookmarkAttribute() { key = "ins", type = AnnotationMsg.ParameterType.STRING};
                case AttributeEnum.XmlAttributeAttribute:
                  // The XmlAttributeAttribute is built without a name, matching the bare
                  // [XmlAttribute] on the property. Under XmlSerializer the XML attribute then
                  // takes the property name.
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(340160);
              }
              // A kind missing from this inner switch returns null here, so a TextAttribute query
              // on instanceName never reaches the base class.
              return null;
            }
            if (fieldId==3575610)
            {
              switch(attributeName)
              {
                case AttributeEnum.HideInReportsAttribute:
                  return new HideInReportsAttribute() {};
                case AttributeEnum.ReadOnlyAttribute:
                  return new ReadOnlyAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3575610);
              }
              return null;
            }
            if (fieldId==3823340)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3823340);
              }
              return null;
            }
            if (fieldId==16675810)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16675810);
              }
              return null;
            }
            if (fieldId==4137570)
            {
              switch(attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "MgalviVanmCell Id"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4137570);
              }
              return null;
            }
            break;
          case 1:
            if (fieldId==1009551)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1009551);
              }
              return null;
            }
            if (fieldId==2872941)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2872941);
              }
              return null;
            }
            if (fieldId==7028281)
            {
              switch(attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "CommServe HostName"};
                case AttributeEnum.BookmarkAttribute:
                  return new BookmarkAttribute() { key = "cc", type = AnnotationMsg.ParameterType.STRING};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7028281);
              }
              return null;
            }
            if (fieldId==6677241)
            {
              switch(attributeName)
              {
                case AttributeEnum.SensitiveAttribute:
                  return new SensitiveAttribute() {};
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "CommServe GUID"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6677241);
              }
              return null;
            }
            if (fieldId==3552281)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  // The returned XmlElementAttribute carries the explicit element name "tags" and
                  // the Unqualified form, as declared on the property.
                  return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                  // The list element type is identified by the full type name string, the same one
                  // used on the property; renaming Tag means changing both strings.
                  return new ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3552281);
              }
              return null;
            }
            if (fieldId==10644441)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10644441);
              }
              return null;
            }
            break;
          case 2:
            if (fieldId==14146502)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14146502);
              }
              return null;
            }
            if (fieldId==12041062)
            {
              switch(attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { useDefault = true};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.DefaultValueAttribute:
                  // This reports EntityType.APPID_ENTITY, the same value assigned by the
                  // initializer of _type_Field.
                  return new DefaultValueAttribute() { defaultValue = EntityType.APPID_ENTITY};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 1761607798};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12041062);
              }
              return null;
            }
            if (fieldId==118942)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(118942);
              }
              return null;
            }
            if (fieldId==4977462)
            {
              switch(attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { name = "s"};
                case AttributeEnum.BookmarkAttribute:
                  return new BookmarkAttribute() { key = "sub", type = AnnotationMsg.ParameterType.STRING};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4977462);
              }
              return null;
            }
            break;
          case 3:
            if (fieldId==9835313)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9835313);
              }
              return null;
            }
            if (fieldId==16304203)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16304203);
              }
              return null;
            }
            break;
          case 4:
            if (fieldId==11732214)
            {
              switch(attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { name = "c"};
                case AttributeEnum.BookmarkAttribute:
                  return new BookmarkAttribute() { key = "c", type = AnnotationMsg.ParameterType.STRING};
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Client Name"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11732214);
              }
              return null;
            }
            if (fieldId==4756244)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4756244);
              }
              return null;
            }
            break;
          case 5:
            if (fieldId==13627015)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13627015);
              }
              return null;
            }
            if (fieldId==11430775)
            {
              switch(attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "CommCell Number"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11430775);
              }
              return null;
            }
            if (fieldId==12311315)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12311315);
              }
              return null;
            }
            if (fieldId==5546235)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { useDefault = true};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.DefaultValueAttribute:
                  // This reports SubclientType.NONE, although the backing field has no initializer
                  // that sets it.
                  return new DefaultValueAttribute() { defaultValue = SubclientType.NONE};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5546235);
              }
              return null;
            }
            if (fieldId==11769355)
            {
              switch(attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { name = "b"};
                case AttributeEnum.BookmarkAttribute:
                  return new BookmarkAttribute() { key = "bkp", type = AnnotationMsg.ParameterType.STRING};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11769355);
              }
              return null;
            }
            break;
          case 6:
            if (fieldId==10005056)
            {
              switch(attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { name = "dp"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10005056);
              }
              return null;
            }
            if (fieldId==2438726)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Client Id"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2438726);
              }
              return null;
            }
            if (fieldId==4872226)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4872226);
              }
              return null;
            }
            if (fieldId==11510996)
            {
              switch(attributeName)
              {
                case AttributeEnum.SensitiveAttribute:
                  return new SensitiveAttribute() {};
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11510996);
              }
              return null;
            }
            break;
          case 7:
            if (fieldId==13699227)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13699227);
              }
              return null;
            }
            if (fieldId==1107017)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "CommCell Id"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1107017);
              }
              return null;
            }
            if (fieldId==11548137)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11548137);
              }
              return null;
            }
            if (fieldId==2199177)
            {
              switch(attributeName)
              {
                case AttributeEnum.SensitiveAttribute:
                  return new SensitiveAttribute() {};
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2199177);
              }
              return null;
            }
            if (fieldId==12057227)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12057227);
              }
              return null;
            }
            break;
          case 8:
            if (fieldId==11057508)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11057508);
              }
              return null;
            }
            if (fieldId==12831888)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12831888);
              }
              return null;
            }
            if (fieldId==15049458)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15049458);
              }
              return null;
            }
            if (fieldId==10794118)
            {
              switch(attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute() {};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10794118);
              }
              return null;
            }
            if (fieldId==11169868)
            {
              switch(attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() { name = "a"};
                case AttributeEnum.BookmarkAttribute:
                  return new BookmarkAttribute() { key = "app", type = AnnotationMsg.ParameterType.STRING};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11169868);
              }
              return null;
            }
            break;
          case 9:
            if (fieldId==1232979)
            {
              switch(attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Hostname (Optional)"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1232979);
              }
              return null;
            }
            break;
        }
        // The id matched no field of this class, so the base class is asked for the attribute.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. The XmlRoot name and the ProtoClass
    /// number must match them, and the number must also match getClassDef. Any other attribute kind
    /// returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("CvEntities_AppIdEntity") { Namespace = "", IsNullable = false}; 
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute() {}; 
        case AttributeEnum.ProtoContract:
          return new ProtoContract(); 
        case AttributeEnum.ProtoClass:
          return new ProtoClass(306917887);
      }
      return null;
    }
  }
}
