/*
 * Describes a location entity as a message whose fields can be reached in two ways: through typed
 * properties that carry XML serialization and XmlManagedMsg attributes, and through numeric field
 * ids used by generic accessors. Each property setter stores the value and raises a matching
 * specified flag, and the is...Set properties report that flag, so callers can tell an assigned
 * value from a default. The id-based methods first group an id by its last decimal digit, then
 * match the exact id, and pass any id they don't recognize to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids, names and
 * types, so all of them must change together when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// The number in ProtoClass is the class id that getClassDef and getClassAttribute also return,
    /// so all three must stay equal. XmlRoot makes XmlSerializer write the root element as
    /// CvEntities_LocationEntity with an empty namespace, and IsNullable=false means a null root is
    /// not written with xsi:nil.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317579288)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LocationEntity", Namespace="", IsNullable=false)]
    public class LocationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag that only its property setter turns on. No
        /// code here ever clears a flag, so once a field is set it stays reported as set, even if
        /// it is later assigned null or zero.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The entity type starts as LOCATION_ENTITY, but its flag stays false until the _type_
        /// setter runs, so getFieldValue returns the value with false for an instance nobody has
        /// assigned a type to.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCATION_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string locationNameField;
        
        private bool locationNameFieldSpecified;
        
        private int locationIdField;
        
        private bool locationIdFieldSpecified;
        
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
        /// The tags list starts null; getFieldValue substitutes an empty list for it, and
        /// setFieldValue stores whatever list it is given, without copying it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the field id that the generic
        /// methods below switch on (14146502 ends in 2, so it falls in bucket 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            // Reading never changes the flag; only the setter below does.
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Flag is raised on every assignment, including an assignment of 0, so 0 set
                // explicitly and 0 by default are told apart only by this flag.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter has an empty body, so
        /// assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            { return this.workloadRegionIdFieldSpecified; }
            // Discards the value it is given; the flag can only be raised through the
            // workloadRegionId setter.
            set { }
        }

        /// <summary>
        /// Carries a default of LOCATION_ENTITY in its attributes, matching the field initializer
        /// above; if one of them changes, the other and the DefaultValue returned by
        /// getFieldAttribute for 12041062 should match it.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.LOCATION_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607897)]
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
        /// Same pattern as the other is...Set properties: read-only in effect, because the setter
        /// ignores its value.
        /// </summary>
        public bool is_type_Set
        {
            get
            { return this._type_FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute; a null value is left out of the XML by XmlSerializer, while
        /// the flag still records that the setter ran.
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
        
        public bool isnewNameSet
        {
            get
            { return this.newNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The CommandParam name "loc" here and in getFieldAttribute must match; getFieldDef lists
        /// this field as wstring_, unlike the other string fields, which use string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="loc")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607896)]
        [XmlManagedMsg.ProtoMember(8629216)]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }
        
        public bool islocationNameSet
        {
            get
            { return this.locationNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int id kept as an XML attribute; like workloadRegionId, its zero default is only
        /// distinguishable from an assigned zero through islocationIdSet.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607895)]
        [XmlManagedMsg.ProtoMember(15110064)]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }
        
        public bool islocationIdSet
        {
            get
            { return this.locationIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are flags and
        /// globalConfigInfo, because these are class types that XmlSerializer cannot write as
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Assigning null still raises the flag, so isentityInfoSet can be true while the
                // value is null.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            { return this.entityInfoFieldSpecified; }
            set { }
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
        
        public bool isflagsSet
        {
            get
            { return this.flagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// GUID carries both Sensitive and Suppress; getFieldAttribute returns the same two for id
        /// 2199177, and the two places must stay in step.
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
        
        public bool isGUIDSet
        {
            get
            { return this.GUIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Another nested class field written as an unqualified element; getFieldValue returns a
        /// new GlobalConfigInfo with false when this is null.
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
        
        public bool isglobalConfigInfoSet
        {
            get
            { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Plain string attribute; it shares bucket 6 with locationName in the id methods, because
        /// 4872226 and 8629216 both end in 6.
        /// </summary>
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
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each Tag in the list is written as its own unqualified &lt;tags&gt; element with no
        /// wrapping element; the List attribute names the element type that getElementInstance
        /// creates when reading items.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // The list reference is stored as given, so later changes to the caller's list are
                // seen here too.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id, with the id equal to the one in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("LocationEntity", "CvEntitiesMsg", 317579288);
        }

        /// <summary>
        /// Looks up a field by id, puts its value in fieldValue and returns its specified flag. The
        /// outer switch uses fieldId % 10 to narrow the search, and the inner switch matches the
        /// full id; for example 9835313 % 10 is 3, so entityInfo is found in bucket 3 next to
        /// newName. The // comments on the cases name only one field of each bucket. Any id not
        /// matched here, including ids of base-class fields, goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1: //field tags
              switch (fieldId)
              {
                case 3552281:
                  // A null list is never handed out: the caller receives a new empty list and
                  // false, whatever the flag says, and the stored field stays null.
                  if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                  fieldValue = (Object)this.tags;
                  return this.tagsFieldSpecified;

              }
              break;
            case 2: //field workloadRegionId
              switch (fieldId)
              {
                case 14146502:
                  // Value-type fields are boxed into fieldValue; the return value is the flag
                  // alone, so a default 0 comes back with false.
                  fieldValue = (Object)this.workloadRegionId;
                  return this.workloadRegionIdFieldSpecified;
                case 12041062:
                  fieldValue = (Object)this._type_;
                  return this._type_FieldSpecified;

              }
              break;
            case 3: //field newName
              switch (fieldId)
              {
                case 16304203:
                  fieldValue = (Object)this.newName;
                  return this.newNameFieldSpecified;
                case 9835313:
                  // Same null rule as tags: an empty EntityBaseInfo comes back with false, and it
                  // is not stored on this instance.
                  if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                  fieldValue = (Object)this.entityInfo;
                  return this.entityInfoFieldSpecified;

              }
              break;
            case 4: //field locationId
              switch (fieldId)
              {
                case 15110064:
                  fieldValue = (Object)this.locationId;
                  return this.locationIdFieldSpecified;

              }
              break;
            case 5: //field flags
              switch (fieldId)
              {
                case 13627015:
                  // flags and globalConfigInfo follow the same null rule, each returning a fresh
                  // empty instance of its own type.
                  if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
                  fieldValue = (Object)this.flags;
                  return this.flagsFieldSpecified;
                case 12311315:
                  if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                  fieldValue = (Object)this.globalConfigInfo;
                  return this.globalConfigInfoFieldSpecified;

              }
              break;
            case 6: //field locationName
              switch (fieldId)
              {
                case 8629216:
                  // Strings are returned as they are, null included, with no substitution, and the
                  // result is just the flag.
                  fieldValue = (Object)this.locationName;
                  return this.locationNameFieldSpecified;
                case 4872226:
                  fieldValue = (Object)this.workloadRegionDisplayName;
                  return this.workloadRegionDisplayNameFieldSpecified;

              }
              break;
            case 7: //field GUID
              switch (fieldId)
              {
                case 2199177:
                  fieldValue = (Object)this.GUID;
                  return this.GUIDFieldSpecified;

              }
              break;

          }
          // Reached when the bucket has no match or the digit is 0, 8 or 9, which no field of this
          // class uses.
          return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes a field by id through its property setter, so its specified flag is raised just
        /// as with a direct assignment. The value is cast straight to the field's type: a value of
        /// the wrong type throws InvalidCastException, and a null for workloadRegionId, locationId
        /// or _type_ throws NullReferenceException on unboxing. Ids not matched here go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1: //field tags
              switch (fieldId)
              {
                // The list is stored as given, not copied, and a null list is accepted and marks
                // tags as set.
                case 3552281: this.tags = (List<Tag>)fieldValue; return;

              }
              break;
            case 2: //field workloadRegionId
              switch (fieldId)
              {
                // The boxed value must be exactly an Int32; a boxed long or short fails the
                // unboxing cast, even if the number fits.
                case 14146502: this.workloadRegionId = (System.Int32)fieldValue; return;
                // Unboxing into the enum works for a boxed EntityType or for a boxed value of the
                // enum's underlying type.
                case 12041062: this._type_ = (CvEntitiesMsg.EntityType)fieldValue; return;

              }
              break;
            case 3: //field newName
              switch (fieldId)
              {
                case 16304203: this.newName = (string)fieldValue; return;
                case 9835313: this.entityInfo = (EntityBaseInfo)fieldValue; return;

              }
              break;
            case 4: //field locationId
              switch (fieldId)
              {
                case 15110064: this.locationId = (System.Int32)fieldValue; return;

              }
              break;
            case 5: //field flags
              switch (fieldId)
              {
                case 13627015: this.flags = (EntityFlags)fieldValue; return;
                case 12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return;

              }
              break;
            case 6: //field locationName
              switch (fieldId)
              {
                case 8629216: this.locationName = (string)fieldValue; return;
                case 4872226: this.workloadRegionDisplayName = (string)fieldValue; return;

              }
              break;
            case 7: //field GUID
              switch (fieldId)
              {
                case 2199177: this.GUID = (string)fieldValue; return;

              }
              break;

          }
          // Unknown ids, including those of inherited fields, are handled by the base class.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          switch (fieldId % 10)
          {

          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for a list field so that a reader can fill it and add it to
        /// the list; the only list here is tags, whose elements are Tag.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1: //field tags
              switch (fieldId)
              {
                case 3552281:
                  // Returns a new Tag on each call; nothing is added to the tags list here.
                  return (Object)new Tag();

              }
              break;

          }
          // Any other id, including an id of an inherited list field, gets null, because this
          // method does not call the base class.
          return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is always null, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {

          }
          return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {

          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match, so "guid" is not found
        /// while "GUID" returns 2199177. Names not listed here go to base.getNameToFieldId, so
        /// inherited fields are found there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "workloadRegionId": //field
              return 14146502;
              case "_type_": //field
              return 12041062;
              case "newName": //field
              return 16304203;
              case "locationName": //field
              return 8629216;
              case "locationId": //field
              return 15110064;
              case "entityInfo": //field
              return 9835313;
              case "flags": //field
              return 13627015;
              case "GUID": //field
              return 2199177;
              case "globalConfigInfo": //field
              return 12311315;
              case "workloadRegionDisplayName": //field
              return 4872226;
              case "tags": //field
              return 3552281;

          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, wire type and id of a field, using the same two-level switch as
        /// getFieldValue. tags is marked isList and _type_ isEnum, and locationName is the one
        /// wstring_ string; unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1: //field tags
              switch (fieldId)
              {
                case 3552281:
                  // isList: true tells callers to treat the value as a List<Tag> and to create
                  // items with getElementInstance.
                  return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, isList: true);

              }
              break;
            case 2: //field workloadRegionId
              switch (fieldId)
              {
                case 14146502:
                  return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502);
                case 12041062:
                  return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, isEnum: true);

              }
              break;
            case 3: //field newName
              switch (fieldId)
              {
                case 16304203:
                  return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203);
                case 9835313:
                  return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313);

              }
              break;
            case 4: //field locationId
              switch (fieldId)
              {
                case 15110064:
                  return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.int_, 15110064);

              }
              break;
            case 5: //field flags
              switch (fieldId)
              {
                case 13627015:
                  return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015);
                case 12311315:
                  return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315);

              }
              break;
            case 6: //field locationName
              switch (fieldId)
              {
                case 8629216:
                  return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.wstring_, 8629216);
                case 4872226:
                  return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226);

              }
              break;
            case 7: //field GUID
              switch (fieldId)
              {
                case 2199177:
                  return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177);

              }
              break;

          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends the 11 fields of this class,
        /// attributes first and child elements after, which is not the order in which the
        /// properties are declared. Each Fdef here must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
          fdl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502));
          fdl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, isEnum: true));
          fdl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203));
          fdl.Add(new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.wstring_, 8629216));
          fdl.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.int_, 15110064));
          fdl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177));
          fdl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226));
          fdl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313));
          fdl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015));
          fdl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315));
          fdl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, isList: true));
          return fdl;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes that decorate each property, so
        /// callers can ask about a field by id without reflection. For a known field, an attribute
        /// kind the property doesn't carry returns null at once instead of going to the base class;
        /// only an unknown field id reaches base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1: //field tags
              switch (fieldId)
              {
                case 3552281:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      // Matches the List attribute on the tags property, naming the element type
                      // as a full type name string.
                      return (Attribute) new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // Recreates XmlElement("tags") with unqualified form, the same settings as
                      // the property.
                      return (Attribute) new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;

              }
              break;
            case 2: //field workloadRegionId
              switch (fieldId)
              {
                case 14146502:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(14146502);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
                case 12041062:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                      return (Attribute) new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                      // Recreates the CommandParam with useDefault = true that is declared on
                      // _type_.
                      return (Attribute) new XmlManagedMsg.CommandParamAttribute()
                              {
                                      useDefault = true
                              };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      // The default given here is the same LOCATION_ENTITY the field starts with.
                      return (Attribute) new XmlManagedMsg.DefaultValueAttribute()
                              {
                              defaultValue = EntityType.LOCATION_ENTITY
                              };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      // The message id is copied from the LocaleMsg attribute on _type_; the three
                      // LocaleMsg ids in this class differ from one another, and each must match
                      // its property.
                      return (Attribute) new XmlManagedMsg.LocaleMsgAttribute()
                              {
                                      messageId = 1761607897
                              };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(12041062);

                  }
                  return null;

              }
              break;
            case 3: //field newName
              switch (fieldId)
              {
                case 16304203:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(16304203);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
                case 9835313:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(9835313);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // The XmlElement attribute is rebuilt without a name, as on the property, so
                      // XmlSerializer would use the property name entityInfo as the element name.
                      return (Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;

              }
              break;
            case 4: //field locationId
              switch (fieldId)
              {
                case 15110064:
                  switch (attributeName)
                  {
                    // locationId carries Suppress and a LocaleMsg but no CommandParam, so asking
                    // for CommandParamAttribute returns null here.
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                      return (Attribute) new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return (Attribute) new XmlManagedMsg.LocaleMsgAttribute()
                              {
                                      messageId = 1761607895
                              };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(15110064);

                  }
                  return null;

              }
              break;
            case 5: //field flags
              switch (fieldId)
              {
                case 13627015:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;
                case 12311315:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(12311315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;

              }
              break;
            case 6: //field locationName
              switch (fieldId)
              {
                case 8629216:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                      // The command parameter name "loc" must agree with the CommandParam on the
                      // locationName property.
                      return (Attribute) new XmlManagedMsg.CommandParamAttribute()
                              {
                                      name = "loc"
                              };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return (Attribute) new XmlManagedMsg.LocaleMsgAttribute()
                              {
                                      messageId = 1761607896
                              };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(8629216);

                  }
                  return null;
                case 4872226:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(4872226);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;

              }
              break;
            case 7: //field GUID
              switch (fieldId)
              {
                case 2199177:
                  switch (attributeName)
                  {
                    // GUID is the only field here that returns a SensitiveAttribute.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                      return (Attribute) new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                      return (Attribute) new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return (Attribute) new ProtoMember(2199177);

                  }
                  return null;

              }
              break;

          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on LocationEntity, rebuilt as new
        /// objects. Any other kind returns null, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return (Attribute) new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return (Attribute) new ProtoClass(317579288);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return (Attribute) new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Same root name, empty namespace and IsNullable=false as the XmlRoot attribute on
              // the class.
              return (Attribute) new System.Xml.Serialization.XmlRootAttribute("CvEntities_LocationEntity") { Namespace="", IsNullable=false };

          }
          return null;
        }

    
    }
}
