/*
 * Defines a serializable message class with 28 optional fields, each stored in a private value
 * field paired with a Boolean that records whether the value was ever assigned. Each public
 * property sets that flag on every write, and the matching is...Set property reads it back. The
 * metadata methods inherited from ProcessingInfoBase are overridden here. getNameToFieldId turns a
 * field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id by switching first on its last decimal digit and then comparing the
 * full value, passing ids they do not own to the base class. getAllFields, the attribute methods
 * and the C# attributes on the properties repeat the same ids, names and attribute values as
 * separate literals, so a field change has to be made in every one of these places.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using XmlManagedMsg;
using AnnotationMsg;

namespace CvEntitiesMsg {
  /// <summary>
  /// The class id 315321865 and the root element name declared here are repeated as separate
  /// literals in getClassDef and getClassAttribute, so changing one copy does not change the
  /// others.
  /// </summary>
  [ProtoContract]
  [ProtoClass(315321865L)] //[MSG_ClassId:315321865]
  [Serializable]
  [XmlRoot(ElementName="CvEntities_IDAEntity", Namespace="", IsNullable=false)]
  
  public class IDAEntity : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field below is paired with a ...Specified flag that starts false and is set true
    /// only by the matching property setter. Nothing in this class ever sets a flag back to false,
    /// so once a field is assigned it stays marked as set, even if it is later assigned 0 or null.
    /// </summary>
    private Int32 serviceTypeField;
    private Boolean serviceTypeFieldSpecified;
    private String hostNameField;
    private Boolean hostNameFieldSpecified;
    private String clientNameField;
    private Boolean clientNameFieldSpecified;
    private String displayNameField;
    private Boolean displayNameFieldSpecified;
    /// <summary>
    /// The four class-typed fields (flagsField, entityInfoField, globalConfigInfoField and
    /// tagsField) start as null. For these fields, getFieldValue hands callers a fresh empty object
    /// instead of null and reports the field as not set.
    /// </summary>
    private EntityFlags flagsField;
    private Boolean flagsFieldSpecified;
    private CommCellType typeField;
    private Boolean typeFieldSpecified;
    private String providerHostNameField;
    private Boolean providerHostNameFieldSpecified;
    private Int32 workloadRegionIdField;
    private Boolean workloadRegionIdFieldSpecified;
    /// <summary>
    /// The value this flag guards, _type_Field, is declared further down with an initializer.
    /// Unlike the other fields, it therefore starts at EntityType.APPTYPE_ENTITY, while this flag
    /// still starts false.
    /// </summary>
    private Boolean _type_FieldSpecified;
    private String commCellNameField;
    private Boolean commCellNameFieldSpecified;
    private Int32 providerIdField;
    private Boolean providerIdFieldSpecified;
    private String providerDomainNameField;
    private Boolean providerDomainNameFieldSpecified;
    private Int32 commCellIdField;
    private Boolean commCellIdFieldSpecified;
    private Int32 commCellNumberField;
    private Boolean commCellNumberFieldSpecified;
    private String csGUIDField;
    private Boolean csGUIDFieldSpecified;
    private Int32 clientSkewTimeField;
    private Boolean clientSkewTimeFieldSpecified;
    private Int32 mgalviVanmCellIdField;
    private Boolean mgalviVanmCellIdFieldSpecified;
    private Int32 clientIdField;
    private Boolean clientIdFieldSpecified;
    private String appNameField;
    private Boolean appNameFieldSpecified;
    private EntityBaseInfo entityInfoField;
    private Boolean entityInfoFieldSpecified;
    private String GUIDField;
    private Boolean GUIDFieldSpecified;
    private GlobalConfigInfo globalConfigInfoField;
    private Boolean globalConfigInfoFieldSpecified;
    private String workloadRegionDisplayNameField;
    private Boolean workloadRegionDisplayNameFieldSpecified;
    /// <summary>
    /// The setter stores the list reference it is given, not a copy, so later changes the caller
    /// makes to that list are visible through tags.
    /// </summary>
    private List<Tag> tagsField;
    private Boolean tagsFieldSpecified;
    private String newNameField;
    private Boolean newNameFieldSpecified;
    private String clientGUIDField;
    private Boolean clientGUIDFieldSpecified;
    private String applicationGUIDField;
    private Boolean applicationGUIDFieldSpecified;
    private Int32 applicationIdField;
    private Boolean applicationIdFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the same class id
    /// used in the ProtoClass attribute; nothing is cached between calls.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("IDAEntity",  "CvEntitiesMsg",  315321865);
    }

    /// <summary>
    /// Copies the current value of one field into fieldValue and returns whether that field was
    /// explicitly set. The switch on fieldId % 10 narrows the search to the ids ending in that
    /// digit before the exact comparisons. For example, 3575610 % 10 is 0, so that id is found in
    /// case 0 and yields type together with typeFieldSpecified. An id that matches nothing here,
    /// including a negative id whose remainder is negative, drops out of the switch to
    /// base.getFieldValue, which then decides both the value and the result.
    /// </summary>
    public override System.Boolean getFieldValue( int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 3575610) {
          // Value-type fields are boxed into fieldValue even when unset, so an unset Int32 or enum
          // field comes back as its default value with a false result. Callers must check the
          // return value rather than the value itself.
          fieldValue = type;
          return typeFieldSpecified;
        }
        if (fieldId == 3823340) {
          fieldValue = providerId;
          return providerIdFieldSpecified;
        }
        if (fieldId == 16675810) {
          fieldValue = clientSkewTime;
          return clientSkewTimeFieldSpecified;
        }
        if (fieldId == 4137570) {
          fieldValue = mgalviVanmCellId;
          return mgalviVanmCellIdFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == 1009551) {
          fieldValue = serviceType;
          return serviceTypeFieldSpecified;
        }
        if (fieldId == 2872941) {
          fieldValue = displayName;
          return displayNameFieldSpecified;
        }
        if (fieldId == 7028281) {
          fieldValue = commCellName;
          return commCellNameFieldSpecified;
        }
        if (fieldId == 6677241) {
          fieldValue = csGUID;
          return csGUIDFieldSpecified;
        }
        if (fieldId == 3552281) {
          // A null list is replaced by a new empty List<Tag>, and false is returned even when
          // tagsFieldSpecified is true, which happens after tags = null has been assigned. The
          // empty list is handed out only; it is not stored back into tagsField.
          if (tags == null) {
            fieldValue = new List<Tag>();
            return false;
          }
          fieldValue = tags;
          return tagsFieldSpecified;
        }
        if (fieldId == 10644441) {
          fieldValue = applicationGUID;
          return applicationGUIDFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 14146502) {
          fieldValue = workloadRegionId;
          return workloadRegionIdFieldSpecified;
        }
        if (fieldId == 12041062) {
          // Because _type_Field has an initializer, an object whose _type_ was never assigned
          // returns EntityType.APPTYPE_ENTITY here together with false.
          fieldValue = _type_;
          return _type_FieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 9835313) {
          // Same null rule as for tags: a fresh EntityBaseInfo is handed out and false is
          // returned, while entityInfoField itself stays null.
          if (entityInfo == null) {
            fieldValue = new EntityBaseInfo();
            return false;
          }
          fieldValue = entityInfo;
          return entityInfoFieldSpecified;
        }
        if (fieldId == 16304203) {
          fieldValue = newName;
          return newNameFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          fieldValue = clientName;
          return clientNameFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          // A null flags value yields a new EntityFlags and false, whatever flagsFieldSpecified
          // holds.
          if (flags == null) {
            fieldValue = new EntityFlags();
            return false;
          }
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        if (fieldId == 11430775) {
          fieldValue = commCellNumber;
          return commCellNumberFieldSpecified;
        }
        if (fieldId == 12311315) {
          // A null globalConfigInfo likewise yields a new GlobalConfigInfo and false, without
          // storing the new object.
          if (globalConfigInfo == null) {
            fieldValue = new GlobalConfigInfo();
            return false;
          }
          fieldValue = globalConfigInfo;
          return globalConfigInfoFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 10005056) {
          fieldValue = providerDomainName;
          return providerDomainNameFieldSpecified;
        }
        if (fieldId == 2438726) {
          fieldValue = clientId;
          return clientIdFieldSpecified;
        }
        if (fieldId == 4872226) {
          fieldValue = workloadRegionDisplayName;
          return workloadRegionDisplayNameFieldSpecified;
        }
        if (fieldId == 11510996) {
          fieldValue = clientGUID;
          return clientGUIDFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 1107017) {
          fieldValue = commCellId;
          return commCellIdFieldSpecified;
        }
        if (fieldId == 2199177) {
          fieldValue = GUID;
          return GUIDFieldSpecified;
        }
        if (fieldId == 12057227) {
          fieldValue = applicationId;
          return applicationIdFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 11057508) {
          fieldValue = providerHostName;
          return providerHostNameFieldSpecified;
        }
        if (fieldId == 11169868) {
          fieldValue = appName;
          return appNameFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 1232979) {
          fieldValue = hostName;
          return hostNameFieldSpecified;
        }
        break;
      }
      // Reached for ids of inherited fields and for unknown ids. On a miss the ten buckets above
      // only break; they never return.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns one field by id through its public property, so the matching Specified flag becomes
    /// true exactly as with a direct assignment. Dispatch is the same fieldId % 10 bucket scheme as
    /// in getFieldValue; for example, 2438726 % 10 is 6, which reaches clientId in case 6. Every
    /// cast is a direct cast. A boxed value of another type therefore throws InvalidCastException,
    /// and null passed for an Int32 or enum field throws NullReferenceException on unboxing. Null
    /// is accepted for string and class-typed fields and still marks them as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 3575610) {
          this.type = (CommCellType)fieldValue;
          return ;
        }
        if (fieldId == 3823340) {
          this.providerId = (Int32)fieldValue;
          return ;
        }
        if (fieldId == 16675810) {
          this.clientSkewTime = (Int32)fieldValue;
          return ;
        }
        if (fieldId == 4137570) {
          this.mgalviVanmCellId = (Int32)fieldValue;
          return ;
        }
        break;
      case 1:
        if (fieldId == 1009551) {
          this.serviceType = (Int32)fieldValue;
          return ;
        }
        if (fieldId == 2872941) {
          this.displayName = (System.String)fieldValue;
          return ;
        }
        if (fieldId == 7028281) {
          this.commCellName = (System.String)fieldValue;
          return ;
        }
        if (fieldId == 6677241) {
          this.csGUID = (System.String)fieldValue;
          return ;
        }
        if (fieldId == 3552281) {
          // The list object itself is stored, not a copy, and a null list is stored as null with
          // tagsFieldSpecified set to true.
          this.tags = (List<Tag>)fieldValue;
          return ;
        }
        if (fieldId == 10644441) {
          this.applicationGUID = (System.String)fieldValue;
          return ;
        }
        break;
      case 2:
        if (fieldId == 14146502) {
          this.workloadRegionId = (Int32)fieldValue;
          return ;
        }
        if (fieldId == 12041062) {
          // Setting _type_ here flips is_type_Set to true, even when the value is APPTYPE_ENTITY,
          // which the field already holds.
          this._type_ = (EntityType)fieldValue;
          return ;
        }
        break;
      case 3:
        if (fieldId == 9835313) {
          this.entityInfo = (EntityBaseInfo)fieldValue;
          return ;
        }
        if (fieldId == 16304203) {
          this.newName = (System.String)fieldValue;
          return ;
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          this.clientName = (System.String)fieldValue;
          return ;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          this.flags = (EntityFlags)fieldValue;
          return ;
        }
        if (fieldId == 11430775) {
          this.commCellNumber = (Int32)fieldValue;
          return ;
        }
        if (fieldId == 12311315) {
          this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
          return ;
        }
        break;
      case 6:
        if (fieldId == 10005056) {
          this.providerDomainName = (System.String)fieldValue;
          return ;
        }
        if (fieldId == 2438726) {
          this.clientId = (Int32)fieldValue;
          return ;
        }
        if (fieldId == 4872226) {
          this.workloadRegionDisplayName = (System.String)fieldValue;
          return ;
        }
        if (fieldId == 11510996) {
          this.clientGUID = (System.String)fieldValue;
          return ;
        }
        break;
      case 7:
        if (fieldId == 1107017) {
          this.commCellId = (Int32)fieldValue;
          return ;
        }
        if (fieldId == 2199177) {
          this.GUID = (System.String)fieldValue;
          return ;
        }
        if (fieldId == 12057227) {
          this.applicationId = (Int32)fieldValue;
          return ;
        }
        break;
      case 8:
        if (fieldId == 11057508) {
          this.providerHostName = (System.String)fieldValue;
          return ;
        }
        if (fieldId == 11169868) {
          this.appName = (System.String)fieldValue;
          return ;
        }
        break;
      case 9:
        if (fieldId == 1232979) {
          this.hostName = (System.String)fieldValue;
          return ;
        }
        break;
      }
      // Ids not claimed above are passed on to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default case, so every call, whatever the id, is forwarded to the base
    /// class. None of this class's own fields is map-typed, which is also why getMapKeyInstance and
    /// getMapValueInstance return null.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
   {
      switch (fieldId%10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return ;
    }

    /// <summary>
    /// Returns a new empty element object for a list field. Only tags (id 3552281, last digit 1)
    /// has one, and it gets a new Tag. Any other id, including ids of inherited fields, gets null,
    /// because unlike most dispatch methods here this one never calls the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 3552281) {
          return new Tag();
        }
        return null;
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id. The single default case does not change the result, and nothing
    /// is forwarded to the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId%10) {
      default:
        return null;
      }
    }

    /// <summary>
    /// Like getMapKeyInstance, returns null for every id without consulting the base class.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      switch (fieldId%10) {
      default:
        return null;
      }
    }

    /// <summary>
    /// Maps a field name, compared case-sensitively, to the numeric id used by the other dispatch
    /// methods. For example, "clientName" gives 11732214, which getFieldValue then finds in case 4
    /// because 11732214 % 10 is 4. Names not listed here, and a null name, which matches no case in
    /// a string switch, are handed to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
      case "serviceType":
        return 1009551;
      case "hostName":
        return 1232979;
      case "clientName":
        return 11732214;
      case "displayName":
        return 2872941;
      case "flags":
        return 13627015;
      case "type":
        return 3575610;
      case "providerHostName":
        return 11057508;
      case "workloadRegionId":
        return 14146502;
      // The name "_type_" is matched exactly as written. It is a separate field from "type", which
      // has its own id, 3575610, and a different enum type.
      case "_type_":
        return 12041062;
      case "commCellName":
        return 7028281;
      case "providerId":
        return 3823340;
      case "providerDomainName":
        return 10005056;
      case "commCellId":
        return 1107017;
      case "commCellNumber":
        return 11430775;
      case "csGUID":
        return 6677241;
      case "clientSkewTime":
        return 16675810;
      case "mgalviVanmCellId":
        return 4137570;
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
      case "newName":
        return 16304203;
      case "clientGUID":
        return 11510996;
      case "applicationGUID":
        return 10644441;
      case "applicationId":
        return 12057227;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef giving one field's name, primitive kind and id, built fresh on each call
    /// with the same arguments as the matching entry in getAllFields. The fourth argument is true
    /// only for tags, the one List-typed field, and the fifth is true only for the two enum fields,
    /// type and _type_. Ids not found here go to base.getFieldDef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 3575610) {
          return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
        }
        if (fieldId == 3823340) {
          return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
        }
        if (fieldId == 16675810) {
          return new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false);
        }
        if (fieldId == 4137570) {
          return new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false);
        }
        break;
      case 1:
        if (fieldId == 1009551) {
          return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
        }
        if (fieldId == 2872941) {
          return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
        }
        if (fieldId == 7028281) {
          return new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false);
        }
        if (fieldId == 6677241) {
          return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
        }
        if (fieldId == 3552281) {
          return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
        }
        if (fieldId == 10644441) {
          return new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false);
        }
        break;
      case 2:
        if (fieldId == 14146502) {
          return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
        }
        if (fieldId == 12041062) {
          return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
        }
        break;
      case 3:
        if (fieldId == 9835313) {
          return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
        }
        if (fieldId == 16304203) {
          return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
        }
        if (fieldId == 11430775) {
          return new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false);
        }
        if (fieldId == 12311315) {
          return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
        }
        break;
      case 6:
        if (fieldId == 10005056) {
          // providerDomainName is the only string field described as wstring_ rather than string_.
          // getAllFields uses the same kind for it, and the two places need to agree.
          return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false);
        }
        if (fieldId == 2438726) {
          return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
        }
        if (fieldId == 4872226) {
          return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
        }
        if (fieldId == 11510996) {
          return new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false);
        }
        break;
      case 7:
        if (fieldId == 1107017) {
          return new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false);
        }
        if (fieldId == 2199177) {
          return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
        }
        if (fieldId == 12057227) {
          return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
        }
        break;
      case 8:
        if (fieldId == 11057508) {
          return new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false);
        }
        if (fieldId == 11169868) {
          return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
        }
        break;
      case 9:
        if (fieldId == 1232979) {
          return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns, appends this class's 28 field definitions to
    /// that same list object and returns it. Scalar fields come first, followed by the class-typed
    /// ones with tags last, an order that differs from the field declarations. The Fdef arguments
    /// repeat those in getFieldDef literally, so adding or changing a field means editing both
    /// methods.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      
      fields.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
      
      fields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
      
      fields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
      
      fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
      
      fields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
      
      fields.Add(new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false));
      
      fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
      
      fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
      
      fields.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false));
      
      fields.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
      
      fields.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false));
      
      fields.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false));
      
      fields.Add(new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false));
      
      fields.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
      
      fields.Add(new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false));
      
      fields.Add(new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false));
      
      fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      
      fields.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
      
      fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
      
      fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
      
      fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      
      fields.Add(new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false));
      
      fields.Add(new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false));
      
      fields.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
      
      fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
      
      fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
      
      fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
      
      fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
      return fields;
    }

    /// <summary>
    /// Builds a new attribute object of the requested kind for one field on each call, mirroring
    /// the attributes placed on that field's property. Dispatch uses the usual fieldId % 10 bucket
    /// followed by an exact id match. Once a field is matched, any attribute kind not listed for it
    /// yields null without consulting the base class; only unmatched ids reach
    /// base.getFieldAttribute. For example, SensitiveAttribute on csGUID (6677241, case 1) returns
    /// a new SensitiveAttribute, while the same request on hostName (1232979, case 9) returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 3575610) {
          switch (attributeName) {
          // type is the only field here that is given ReadOnlyAttribute and
          // HideInReportsAttribute, matching the [ReadOnly] and [HideInReports] attributes on its
          // property.
          case AttributeEnum.HideInReportsAttribute:
            return new HideInReportsAttribute();
          case AttributeEnum.ReadOnlyAttribute:
            return new ReadOnlyAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3575610L); //[MSG_FieldId:3575610]
          }
          return null;
        }
        if (fieldId == 3823340) {
          switch (attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3823340L); //[MSG_FieldId:3823340]
          }
          return null;
        }
        if (fieldId == 16675810) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16675810L); //[MSG_FieldId:16675810]
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 4137570) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            // The text is a literal copy of the [Text] attribute on the mgalviVanmCellId property;
            // the two strings are independent, so editing one leaves the other unchanged.
            return new TextAttribute(){
              text = "MgalviVanmCell Id"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4137570L); //[MSG_FieldId:4137570]
          }
          return null;
        }
        break;
      case 1:
        if (fieldId == 1009551) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1009551L); //[MSG_FieldId:1009551]
          }
          return null;
        }
        if (fieldId == 2872941) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2872941L); //[MSG_FieldId:2872941]
          }
          return null;
        }
        if (fieldId == 7028281) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            // commCellName returns both a TextAttribute and a BookmarkAttribute with key "cc",
            // each copied from the property's own attributes.
            return new TextAttribute(){
              text = "CommServe HostName"
            };
          case AttributeEnum.BookmarkAttribute:
            return new BookmarkAttribute(){
              key = "cc",
              type = ParameterType.STRING
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7028281L); //[MSG_FieldId:7028281]
          }
          return null;
        }
        if (fieldId == 6677241) {
          switch (attributeName) {
          case AttributeEnum.SensitiveAttribute:
            return new SensitiveAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute(){
              text = "CommServe GUID"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6677241L); //[MSG_FieldId:6677241]
          }
          return null;
        }
        if (fieldId == 3552281) {
          switch (attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("CvEntitiesMsg.Tag");
          case AttributeEnum.XmlElementAttribute:
            // Unlike the element attributes returned for entityInfo, flags and globalConfigInfo,
            // this one names the element explicitly as tags.
            return new XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3552281L); //[MSG_FieldId:3552281]
          }
          return null;
        }
        if (fieldId == 10644441) {
          switch (attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute(){
              messageId = 1761608178L
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10644441L); //[MSG_FieldId:10644441]
          }
          return null;
        }
        break;
      case 2:
        if (fieldId == 14146502) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14146502L); //[MSG_FieldId:14146502]
          }
          return null;
        }
        if (fieldId == 12041062) {
          switch (attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.CommandParamAttribute:
            // This field combines a CommandParamAttribute with useDefault set and a
            // DefaultValueAttribute of EntityType.APPTYPE_ENTITY, the same value _type_Field is
            // initialised to.
            return new CommandParamAttribute(){
              useDefault = true
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.DefaultValueAttribute:
            return new DefaultValueAttribute(){
              defaultValue = EntityType.APPTYPE_ENTITY
            };
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute(){
              messageId = 1761607784L
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12041062L); //[MSG_FieldId:12041062]
          }
          return null;
        }
        break;
      case 3:
        if (fieldId == 9835313) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9835313L); //[MSG_FieldId:9835313]
          }
          return null;
        }
        if (fieldId == 16304203) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16304203L); //[MSG_FieldId:16304203]
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          switch (attributeName) {
          case AttributeEnum.CommandParamAttribute:
            // clientName uses the same short string "c" both as its command parameter name and as
            // its bookmark key; appName, by contrast, uses "a" and "app".
            return new CommandParamAttribute(){
              name = "c"
            };
          case AttributeEnum.BookmarkAttribute:
            return new BookmarkAttribute(){
              key = "c",
              type = ParameterType.STRING
            };
          case AttributeEnum.TextAttribute:
            return new TextAttribute(){
              text = "Client Name"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11732214L); //[MSG_FieldId:11732214]
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13627015L); //[MSG_FieldId:13627015]
          }
          return null;
        }
        if (fieldId == 11430775) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute(){
              text = "CommCell Number"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11430775L); //[MSG_FieldId:11430775]
          }
          return null;
        }
        if (fieldId == 12311315) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12311315L); //[MSG_FieldId:12311315]
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 10005056) {
          switch (attributeName) {
          case AttributeEnum.CommandParamAttribute:
            return new CommandParamAttribute(){
              name = "dp"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10005056L); //[MSG_FieldId:10005056]
          }
          return null;
        }
        if (fieldId == 2438726) {
          switch (attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute(){
              text = "Client Id"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2438726L); //[MSG_FieldId:2438726]
          }
          return null;
        }
        if (fieldId == 4872226) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4872226L); //[MSG_FieldId:4872226]
          }
          return null;
        }
        if (fieldId == 11510996) {
          switch (attributeName) {
          case AttributeEnum.SensitiveAttribute:
            return new SensitiveAttribute();
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11510996L); //[MSG_FieldId:11510996]
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 1107017) {
          switch (attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute(){
              text = "CommCell Id"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1107017L); //[MSG_FieldId:1107017]
          }
          return null;
        }
        if (fieldId == 2199177) {
          switch (attributeName) {
          case AttributeEnum.SensitiveAttribute:
            return new SensitiveAttribute();
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2199177L); //[MSG_FieldId:2199177]
          }
          return null;
        }
        if (fieldId == 12057227) {
          switch (attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute(){
              messageId = 1761607782L
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12057227L); //[MSG_FieldId:12057227]
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 11057508) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11057508L); //[MSG_FieldId:11057508]
          }
          return null;
        }
        if (fieldId == 11169868) {
          switch (attributeName) {
          case AttributeEnum.CommandParamAttribute:
            return new CommandParamAttribute(){
              name = "a"
            };
          case AttributeEnum.BookmarkAttribute:
            return new BookmarkAttribute(){
              key = "app",
              type = ParameterType.STRING
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute(){
              messageId = 1761607783L
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11169868L); //[MSG_FieldId:11169868]
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 1232979) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute(){
              text = "Hostname (Optional)"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1232979L); //[MSG_FieldId:1232979]
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes declared on IDAEntity,
    /// carrying the same class id and root element name. Any other attribute kind gives null, and
    /// this method does not ask the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(315321865L); //[MSG_ClassId:315321865]
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CvEntities_IDAEntity"){
          Namespace="",
          IsNullable=false
        };
      }
      return null;
    }

    /// <summary>
    /// Initialised to EntityType.APPTYPE_ENTITY, the value also named by the DefaultValue attribute
    /// on _type_, while _type_FieldSpecified stays false until the setter runs. An untouched object
    /// therefore reports this value with is_type_Set false.
    /// </summary>
    private EntityType _type_Field = EntityType.APPTYPE_ENTITY;

    /// <summary>
    /// Every property in this class follows this shape: the getter returns the backing field, and
    /// the setter stores the value and sets the Specified flag. Assigning 0 therefore still marks
    /// serviceType as set, and getFieldValue then returns true with 0 for id 1009551.
    /// </summary>
    [XmlAttribute("serviceType", AttributeName="serviceType")]
    [ProtoMember(1009551L)] //[MSG_FieldId:1009551]
    public Int32 serviceType
    {
      get { return serviceTypeField; }
      set {
        serviceTypeField = value;
        serviceTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the Specified flag. Its setter is empty, so an assignment such as isserviceTypeSet =
    /// false is ignored and the flag changes only through serviceType's setter. The same holds for
    /// every is...Set property below.
    /// </summary>
    public Boolean isserviceTypeSet
    {
      get { return serviceTypeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// A null or empty string assigned here still marks hostName as set; the flag tracks
    /// assignment, not content.
    /// </summary>
    [Text(text = "Hostname (Optional)")]
    [XmlAttribute("hostName", AttributeName="hostName")]
    [ProtoMember(1232979L)] //[MSG_FieldId:1232979]
    public String hostName
    {
      get { return hostNameField; }
      set {
        hostNameField = value;
        hostNameFieldSpecified = true;
      }
    }

    public Boolean ishostNameSet
    {
      get { return hostNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The Text, CommandParam and Bookmark values here are the same ones getFieldAttribute returns
    /// for id 11732214 in case 4.
    /// </summary>
    [Text(text = "Client Name")]
    [CommandParam(name = "c")]
    [Bookmark(key = "c", type = ParameterType.STRING)]
    [XmlAttribute("clientName", AttributeName="clientName")]
    [ProtoMember(11732214L)] //[MSG_FieldId:11732214]
    public String clientName
    {
      get { return clientNameField; }
      set {
        clientNameField = value;
        clientNameFieldSpecified = true;
      }
    }

    public Boolean isclientNameSet
    {
      get { return clientNameFieldSpecified; }
      set {}
    }

    [XmlAttribute("displayName", AttributeName="displayName")]
    [ProtoMember(2872941L)] //[MSG_FieldId:2872941]
    public String displayName
    {
      get { return displayNameField; }
      set {
        displayNameField = value;
        displayNameFieldSpecified = true;
      }
    }

    public Boolean isdisplayNameSet
    {
      get { return displayNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Assigning null stores null and sets the flag. After that, getFieldValue returns a new
    /// EntityFlags with false rather than the null.
    /// </summary>
    [XmlElement("flags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015L)] //[MSG_FieldId:13627015]
    public CvEntitiesMsg.EntityFlags flags
    {
      get { return flagsField; }
      set {
        flagsField = value;
        flagsFieldSpecified = true;
      }
    }

    public Boolean isflagsSet
    {
      get { return flagsFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The [ReadOnly] attribute does not affect the setter here: both direct assignment and
    /// setFieldValue write typeField and mark it set.
    /// </summary>
    [ReadOnly]
    [HideInReports]
    [XmlAttribute("type", AttributeName="type")]
    [ProtoMember(3575610L)] //[MSG_FieldId:3575610]
    public CommCellType type
    {
      get { return typeField; }
      set {
        typeField = value;
        typeFieldSpecified = true;
      }
    }

    public Boolean istypeSet
    {
      get { return typeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Serialized as an XML attribute; null and empty values are stored and flagged like any other
    /// value.
    /// </summary>
    [XmlAttribute("providerHostName", AttributeName="providerHostName")]
    [ProtoMember(11057508L)] //[MSG_FieldId:11057508]
    public String providerHostName
    {
      get { return providerHostNameField; }
      set {
        providerHostNameField = value;
        providerHostNameFieldSpecified = true;
      }
    }

    public Boolean isproviderHostNameSet
    {
      get { return providerHostNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Stored as given, with no range check, so 0 or a negative id is accepted and marks the field
    /// as set.
    /// </summary>
    [XmlAttribute("workloadRegionId", AttributeName="workloadRegionId")]
    [ProtoMember(14146502L)] //[MSG_FieldId:14146502]
    public Int32 workloadRegionId
    {
      get { return workloadRegionIdField; }
      set {
        workloadRegionIdField = value;
        workloadRegionIdFieldSpecified = true;
      }
    }

    public Boolean isworkloadRegionIdSet
    {
      get { return workloadRegionIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Its XmlAttribute gives only the name, while the other properties also set AttributeName;
    /// both forms produce an attribute called _type_.
    /// </summary>
    [XmlAttribute("_type_")]
    [CommandParam(useDefault=true)]
    [DefaultValue(defaultValue = EntityType.APPTYPE_ENTITY)]
    [LocaleMsg(messageId = 1761607784L)]
    [Suppress]
    [ProtoMember(12041062L)] //[MSG_FieldId:12041062]
    public CvEntitiesMsg.EntityType _type_
    {
      // Returns the initialised default until a value is assigned, so reading it is not proof of
      // assignment; use is_type_Set for that.
      get { return _type_Field; }
      set {
        _type_Field = value;
        _type_FieldSpecified = true;
      }
    }

    public Boolean is_type_Set
    {
      get { return _type_FieldSpecified; }
      set {}
    }

    /// <summary>
    /// The Bookmark key "cc" and the Text string here are repeated in getFieldAttribute under id
    /// 7028281.
    /// </summary>
    [Text(text = "CommServe HostName")]
    [Bookmark(key = "cc", type = ParameterType.STRING)]
    [XmlAttribute("commCellName", AttributeName="commCellName")]
    [ProtoMember(7028281L)] //[MSG_FieldId:7028281]
    public String commCellName
    {
      get { return commCellNameField; }
      set {
        commCellNameField = value;
        commCellNameFieldSpecified = true;
      }
    }

    public Boolean iscommCellNameSet
    {
      get { return commCellNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Marked [Suppress], and getFieldAttribute returns SuppressAttribute for id 3823340 to match.
    /// </summary>
    [XmlAttribute("providerId", AttributeName="providerId")]
    [Suppress]
    [ProtoMember(3823340L)] //[MSG_FieldId:3823340]
    public Int32 providerId
    {
      get { return providerIdField; }
      set {
        providerIdField = value;
        providerIdFieldSpecified = true;
      }
    }

    public Boolean isproviderIdSet
    {
      get { return providerIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Typed String in C#, but its field metadata reports wstring_ kind, unlike the other string
    /// fields.
    /// </summary>
    [CommandParam(name = "dp")]
    [XmlAttribute("providerDomainName", AttributeName="providerDomainName")]
    [ProtoMember(10005056L)] //[MSG_FieldId:10005056]
    public String providerDomainName
    {
      get { return providerDomainNameField; }
      set {
        providerDomainNameField = value;
        providerDomainNameFieldSpecified = true;
      }
    }

    public Boolean isproviderDomainNameSet
    {
      get { return providerDomainNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Carries Text, Suppress and XmlAttribute, matching getFieldAttribute for id 1107017 in case
    /// 7.
    /// </summary>
    [Text(text = "CommCell Id")]
    [XmlAttribute("commCellId", AttributeName="commCellId")]
    [Suppress]
    [ProtoMember(1107017L)] //[MSG_FieldId:1107017]
    public Int32 commCellId
    {
      get { return commCellIdField; }
      set {
        commCellIdField = value;
        commCellIdFieldSpecified = true;
      }
    }

    public Boolean iscommCellIdSet
    {
      get { return commCellIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// An Int32 with no range check; assigning any value, 0 included, sets
    /// commCellNumberFieldSpecified.
    /// </summary>
    [Text(text = "CommCell Number")]
    [XmlAttribute("commCellNumber", AttributeName="commCellNumber")]
    [ProtoMember(11430775L)] //[MSG_FieldId:11430775]
    public Int32 commCellNumber
    {
      get { return commCellNumberField; }
      set {
        commCellNumberField = value;
        commCellNumberFieldSpecified = true;
      }
    }

    public Boolean iscommCellNumberSet
    {
      get { return commCellNumberFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Marked [Sensitive], and getFieldAttribute returns SensitiveAttribute for id 6677241 as well.
    /// </summary>
    [Text(text = "CommServe GUID")]
    [XmlAttribute("csGUID", AttributeName="csGUID")]
    [Sensitive]
    [ProtoMember(6677241L)] //[MSG_FieldId:6677241]
    public String csGUID
    {
      get { return csGUIDField; }
      set {
        csGUIDField = value;
        csGUIDFieldSpecified = true;
      }
    }

    public Boolean iscsGUIDSet
    {
      get { return csGUIDFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null for any other
    /// attribute kind requested for id 16675810.
    /// </summary>
    [XmlAttribute("clientSkewTime", AttributeName="clientSkewTime")]
    [ProtoMember(16675810L)] //[MSG_FieldId:16675810]
    public Int32 clientSkewTime
    {
      get { return clientSkewTimeField; }
      set {
        clientSkewTimeField = value;
        clientSkewTimeFieldSpecified = true;
      }
    }

    public Boolean isclientSkewTimeSet
    {
      get { return clientSkewTimeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The Text attribute string is duplicated in getFieldAttribute for id 4137570.
    /// </summary>
    [Text(text = "MgalviVanmCell Id")]
    [XmlAttribute("mgalviVanmCellId", AttributeName="mgalviVanmCellId")]
    [ProtoMember(4137570L)] //[MSG_FieldId:4137570]
    public Int32 mgalviVanmCellId
    {
      get { return mgalviVanmCellIdField; }
      set {
        mgalviVanmCellIdField = value;
        mgalviVanmCellIdFieldSpecified = true;
      }
    }

    public Boolean ismgalviVanmCellIdSet
    {
      get { return mgalviVanmCellIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Marked [Suppress], with a Text attribute; an unset value reads as 0 with isclientIdSet
    /// false.
    /// </summary>
    [Text(text = "Client Id")]
    [XmlAttribute("clientId", AttributeName="clientId")]
    [Suppress]
    [ProtoMember(2438726L)] //[MSG_FieldId:2438726]
    public Int32 clientId
    {
      get { return clientIdField; }
      set {
        clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }

    public Boolean isclientIdSet
    {
      get { return clientIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The CommandParam name "a", LocaleMsg id and Bookmark key "app" are repeated in
    /// getFieldAttribute for id 11169868.
    /// </summary>
    [CommandParam(name = "a")]
    [LocaleMsg(messageId = 1761607783L)]
    [Bookmark(key = "app", type = ParameterType.STRING)]
    [XmlAttribute("appName", AttributeName="appName")]
    [ProtoMember(11169868L)] //[MSG_FieldId:11169868]
    public String appName
    {
      get { return appNameField; }
      set {
        appNameField = value;
        appNameFieldSpecified = true;
      }
    }

    public Boolean isappNameSet
    {
      get { return appNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Written as a child element rather than an attribute, since it holds an object. A null value
    /// reads back through getFieldValue as a new EntityBaseInfo.
    /// </summary>
    [XmlElement("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313L)] //[MSG_FieldId:9835313]
    public CvEntitiesMsg.EntityBaseInfo entityInfo
    {
      get { return entityInfoField; }
      set {
        entityInfoField = value;
        entityInfoFieldSpecified = true;
      }
    }

    public Boolean isentityInfoSet
    {
      get { return entityInfoFieldSpecified; }
      set {}
    }

    /// <summary>
    /// One of four separate GUID-named string fields (GUID, csGUID, clientGUID, applicationGUID),
    /// each with its own id and flag; this one is both Sensitive and Suppress.
    /// </summary>
    [XmlAttribute("GUID", AttributeName="GUID")]
    [Sensitive]
    [Suppress]
    [ProtoMember(2199177L)] //[MSG_FieldId:2199177]
    public String GUID
    {
      get { return GUIDField; }
      set {
        GUIDField = value;
        GUIDFieldSpecified = true;
      }
    }

    public Boolean isGUIDSet
    {
      get { return GUIDFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Written as a child element; getFieldValue substitutes a new GlobalConfigInfo when this is
    /// null.
    /// </summary>
    [XmlElement("globalConfigInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315L)] //[MSG_FieldId:12311315]
    public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
    {
      get { return globalConfigInfoField; }
      set {
        globalConfigInfoField = value;
        globalConfigInfoFieldSpecified = true;
      }
    }

    public Boolean isglobalConfigInfoSet
    {
      get { return globalConfigInfoFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Plain string attribute; its flag is independent of workloadRegionId's, so either can be set
    /// without the other.
    /// </summary>
    [XmlAttribute("workloadRegionDisplayName", AttributeName="workloadRegionDisplayName")]
    [ProtoMember(4872226L)] //[MSG_FieldId:4872226]
    public String workloadRegionDisplayName
    {
      get { return workloadRegionDisplayNameField; }
      set {
        workloadRegionDisplayNameField = value;
        workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public Boolean isworkloadRegionDisplayNameSet
    {
      get { return workloadRegionDisplayNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each Tag as its own tags element with no
    /// wrapper element. Assigning a list, even an empty one, marks it set, but adding items to the
    /// list returned by the getter does not touch the flag.
    /// </summary>
    [XmlElement("tags", ElementName="tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281L)] //[MSG_FieldId:3552281]
    public List<Tag> tags
    {
      get { return tagsField; }
      set {
        tagsField = value;
        tagsFieldSpecified = true;
      }
    }

    public Boolean istagsSet
    {
      get { return tagsFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Plain string attribute; assigning it marks newNameFieldSpecified true, and nothing in this
    /// class resets that.
    /// </summary>
    [XmlAttribute("newName", AttributeName="newName")]
    [ProtoMember(16304203L)] //[MSG_FieldId:16304203]
    public String newName
    {
      get { return newNameField; }
      set {
        newNameField = value;
        newNameFieldSpecified = true;
      }
    }

    public Boolean isnewNameSet
    {
      get { return newNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Both Sensitive and Suppress, matching what getFieldAttribute returns for id 11510996.
    /// </summary>
    [XmlAttribute("clientGUID", AttributeName="clientGUID")]
    [Sensitive]
    [Suppress]
    [ProtoMember(11510996L)] //[MSG_FieldId:11510996]
    public String clientGUID
    {
      get { return clientGUIDField; }
      set {
        clientGUIDField = value;
        clientGUIDFieldSpecified = true;
      }
    }

    public Boolean isclientGUIDSet
    {
      get { return clientGUIDFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Carries LocaleMsg and Suppress; the message id is repeated in getFieldAttribute for id
    /// 10644441.
    /// </summary>
    [XmlAttribute("applicationGUID", AttributeName="applicationGUID")]
    [LocaleMsg(messageId = 1761608178L)]
    [Suppress]
    [ProtoMember(10644441L)] //[MSG_FieldId:10644441]
    public String applicationGUID
    {
      get { return applicationGUIDField; }
      set {
        applicationGUIDField = value;
        applicationGUIDFieldSpecified = true;
      }
    }

    public Boolean isapplicationGUIDSet
    {
      get { return applicationGUIDFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Carries LocaleMsg and Suppress; an unset value reads as 0 with isapplicationIdSet false, so
    /// 0 alone does not show whether it was assigned.
    /// </summary>
    [XmlAttribute("applicationId", AttributeName="applicationId")]
    [LocaleMsg(messageId = 1761607782L)]
    [Suppress]
    [ProtoMember(12057227L)] //[MSG_FieldId:12057227]
    public Int32 applicationId
    {
      get { return applicationIdField; }
      set {
        applicationIdField = value;
        applicationIdFieldSpecified = true;
      }
    }

    public Boolean isapplicationIdSet
    {
      get { return applicationIdFieldSpecified; }
      set {}
    }
  }
}
