/*
 * ReplicationGroupEntity holds one replication group record as XML-serializable properties and
 * also exposes each property by a numeric field id. Each property setter stores the value and
 * raises a paired specified flag, which getFieldValue returns so a caller can tell an assigned
 * value from one never written. The id-based methods first switch on the id's last decimal digit
 * and then on the exact id, and pass any id this class does not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id those methods take, and getAllFields and
 * getFieldAttribute describe the same fields that the properties declare.
 */
using System.Collections.Generic;

namespace CvEntitiesMsg
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ReplicationGroupEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(312893430)]
    public class ReplicationGroupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for workloadRegionId; it is 0 until assigned, and only the flag below
        /// tells an explicit 0 from an untouched one.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// True once the workloadRegionId setter has run, even if it stored 0; nothing in this
        /// class sets it back to false, so it records "ever assigned", not "non-default".
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as REPLICATION_GROUP_ENTITY through the initializer, which bypasses the setter,
        /// so a new instance reports this value while is_type_Set stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.REPLICATION_GROUP_ENTITY;
        
        /// <summary>
        /// Raised only by the _type_ setter, including through setFieldValue with id 12041062; the
        /// initial value above does not raise it.
        /// </summary>
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// May hold null; getFieldValue passes strings through as stored, unlike the class-typed
        /// fields below.
        /// </summary>
        private string replicationGroupNameField;
        
        /// <summary>
        /// Set true even when null is assigned, so isreplicationGroupNameSet can be true while the
        /// name itself is null.
        /// </summary>
        private bool replicationGroupNameFieldSpecified;
        
        /// <summary>
        /// Read and written only through newName; getFieldValue returns it as stored, null
        /// included.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// When this is null, getFieldValue hands out a new empty EntityBaseInfo and reports false
        /// instead of returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Can be true while entityInfoField is null if null was assigned; getFieldValue still
        /// reports false then, because its null check runs before the flag is read.
        /// </summary>
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Class-typed like entityInfo, so the same null rule applies in getFieldValue: a new
        /// EntityFlags and a false result.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// The property over this field carries Suppress and Sensitive; getFieldAttribute reports
        /// both for id 2199177, while the get and set paths here ignore them.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Follows the entityInfo pattern: null reads back through getFieldValue as a new
        /// GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Int like workloadRegionId, so unassigned it reads as 0 with isreplicationGroupIdSet
        /// false.
        /// </summary>
        private int replicationGroupIdField;
        
        private bool replicationGroupIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference itself, and
        /// getElementInstance supplies the Tag objects used to fill a list for this field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Raised by assigning a list, not by adding to one: calling Add on the current list leaves
        /// this flag as it was.
        /// </summary>
        private bool tagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every assignment, including one made by setFieldValue, stores the value and raises
            // workloadRegionIdFieldSpecified; no path clears it.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Empty setter: assigning isworkloadRegionIdSet has no effect, so the flag can only be
            // raised through workloadRegionId itself.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.REPLICATION_GROUP_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            // Returns REPLICATION_GROUP_ENTITY on a fresh instance because of the field
            // initializer; the DefaultValue attribute names the same value.
            get {
                return this._type_Field;
            }
            // Assigning here, even the same default value, raises _type_FieldSpecified; this is
            // the only way is_type_Set becomes true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // Discards the assigned value, as every is...Set setter in this class does.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8170302)]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            // Null is accepted and still marks the name as set.
            set {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreplicationGroupNameSet {
            get {
                return this.replicationGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Same store-then-mark order as the other setters; the flag follows the value,
                // never the reverse.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            // May return null; only getFieldValue substitutes an empty EntityBaseInfo.
            get {
                return this.entityInfoField;
            }
            set {
                // Any value, null included, counts as an assignment for isentityInfoSet.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Assigning null here makes isflagsSet true, yet getFieldValue for 13627015 still
                // reports false.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Sensitive]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Setting marks GUID as specified like any other string; Suppress and Sensitive
                // change nothing on this path.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Same pattern as entityInfo and flags: store, then raise the flag whatever the
                // value.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // Plain string setter; null is stored and counted as set.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3395214)]
        [XmlManagedMsg.Suppress]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                // This property also carries Suppress, like _type_ and GUID; within this class
                // that marker only shows up through getFieldAttribute.
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreplicationGroupIdSet {
            get {
                return this.replicationGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Replacing the list raises tagsFieldSpecified; assigning null also raises it, yet
                // getFieldValue then reports false because its null check comes first.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeats the class id 312893430 from the ProtoClass attribute, paired with the short
        /// class name and namespace rather than the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("ReplicationGroupEntity", "CvEntitiesMsg", 312893430);
        }
        /// <summary>
        /// Reads a field by id in two steps: fieldId % 10 picks a group, then the exact id picks
        /// the field; for example 9835313 % 10 = 3 leads to the group that checks 16304203 and
        /// 9835313. fieldValue receives the current value and the return value is the specified
        /// flag. An id whose last digit matches but which has no exact case, such as 9835323,
        /// breaks out of both switches and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
          // Every id this class owns ends in a digit from 1 to 7, so ids ending in 0, 8 or 9 go
          // straight to the base class.
          switch(fieldId % 10){
            case 1:
              switch(fieldId){
                case 3552281:
                  // A null list is replaced by a new empty List<Tag> and reported as unset, so
                  // callers never receive null here; the new list is not stored back into the
                  // field.
                  if ((this.tags == null)){
                    fieldValue = new List<Tag>();
                    return false;
                  }
                  else{
                    // tagsField is written only by the tags setter, so a non-null list here always
                    // comes with a true flag.
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                  }
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId){
                case 14146502:
                  // The int is boxed into fieldValue; an unassigned field yields 0 with false.
                  fieldValue = this.workloadRegionId;
                  return workloadRegionIdFieldSpecified;
                case 12041062:
                  // On a fresh instance this yields REPLICATION_GROUP_ENTITY with false, since the
                  // initializer never raised the flag.
                  fieldValue = this._type_;
                  return _type_FieldSpecified;
                case 8170302:
                  // Strings are passed through as stored, null included, with no empty-string
                  // substitution.
                  fieldValue = this.replicationGroupName;
                  return replicationGroupNameFieldSpecified;
                default:
                  break;
              }
              break;
            case 3:
              switch(fieldId){
                case 16304203:
                  fieldValue = this.newName;
                  return newNameFieldSpecified;
                case 9835313:
                  // Same null rule as tags: a fresh EntityBaseInfo and false, leaving
                  // entityInfoField null.
                  if ((this.entityInfo == null)){
                    fieldValue = new EntityBaseInfo();
                    return false;
                  }
                  else{
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                  }
                default:
                  break;
              }
              break;
            case 4:
              switch(fieldId){
                case 3395214:
                  fieldValue = this.replicationGroupId;
                  return replicationGroupIdFieldSpecified;
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId){
                case 13627015:
                  // An empty EntityFlags and false when the field is null, as for entityInfo.
                  if ((this.flags == null)){
                    fieldValue = new EntityFlags();
                    return false;
                  }
                  else{
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                  }
                case 12311315:
                  // Same rule again: a new GlobalConfigInfo and false when nothing non-null was
                  // assigned.
                  if ((this.globalConfigInfo == null)){
                    fieldValue = new GlobalConfigInfo();
                    return false;
                  }
                  else{
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                  }
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId){
                case 4872226:
                  fieldValue = this.workloadRegionDisplayName;
                  return workloadRegionDisplayNameFieldSpecified;
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId){
                case 2199177:
                  // Returned like any other string; the Sensitive marker is not consulted here.
                  fieldValue = this.GUID;
                  return GUIDFieldSpecified;
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Reached for every id not handled above, including ids of ProcessingInfoBase fields, so
          // those stay readable through this override.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so each call that matches an id here also
        /// raises that field's specified flag. Ids not owned by this class go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
          switch(fieldId % 10){
            case 1:
              switch(fieldId){
                case 3552281:
                  // Stores the given list reference itself; a value that is not a List<Tag> throws
                  // InvalidCastException, while null is accepted.
                  this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                  return;
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId){
                case 14146502:
                  // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException,
                  // and null throws NullReferenceException.
                  this.workloadRegionId = ((int)(fieldValue));
                  return;
                case 12041062:
                  this._type_ = ((EntityType)(fieldValue));
                  return;
                case 8170302:
                  this.replicationGroupName = ((string)(fieldValue));
                  return;
                default:
                  break;
              }
              break;
            case 3:
              switch(fieldId){
                case 16304203:
                  this.newName = ((string)(fieldValue));
                  return;
                case 9835313:
                  this.entityInfo = ((EntityBaseInfo)(fieldValue));
                  return;
                default:
                  break;
              }
              break;
            case 4:
              switch(fieldId){
                case 3395214:
                  // Same unboxing rule as workloadRegionId: only a boxed int is accepted here.
                  this.replicationGroupId = ((int)(fieldValue));
                  return;
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId){
                case 13627015:
                  // Null passes this cast and is stored, making isflagsSet true.
                  this.flags = ((EntityFlags)(fieldValue));
                  return;
                case 12311315:
                  this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                  return;
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId){
                case 4872226:
                  this.workloadRegionDisplayName = ((string)(fieldValue));
                  return;
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId){
                case 2199177:
                  this.GUID = ((string)(fieldValue));
                  return;
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Forwarding ids this class does not own lets one setFieldValue call reach fields
          // declared on ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
          switch(fieldId % 10){
            default:
              break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a list field: only tags (3552281 % 10 = 1) has one, giving
        /// a new Tag on each call. Any other id returns null here without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
          switch(fieldId % 10){
            case 1:
              switch(fieldId){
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
        /// No field here is a map, so there is no key instance for any id and the result is always
        /// null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId){
          switch(fieldId % 10){
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Likewise always null, as no map value type exists in this class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId){
          switch(fieldId % 10){
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Matches names case-sensitively as spelled in the properties, so "GUID" gives 2199177
        /// while "guid" goes to the base class. A null name also takes the default branch, since a
        /// C# string switch does not throw on null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch(fieldName){
            case "workloadRegionId":
              return 14146502;
            case "_type_":
              return 12041062;
            case "replicationGroupName":
              return 8170302;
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
            case "replicationGroupId":
              return 3395214;
            case "tags":
              return 3552281;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id used elsewhere in this
        /// class. The fourth argument is true only for tags, the one List field, and the fifth only
        /// for _type_, the one field with a default value; entries here must agree with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch(fieldId % 10){
            case 1:
              switch(fieldId){
                case 3552281:
                  // Typed class_ although the property is a List<Tag>; the true fourth argument is
                  // what sets it apart from the single-object fields.
                  return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint)3552281, true, false);
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId){
                case 14146502:
                  return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, (uint)14146502, false, false);
                case 12041062:
                  // The only enum_ entry and the only one with a true fifth argument.
                  return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, (uint)12041062, false, true);
                case 8170302:
                  return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, (uint)8170302, false, false);
                default:
                  break;
              }
              break;
            case 3:
              switch(fieldId){
                case 16304203:
                  return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint)16304203, false, false);
                case 9835313:
                  return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, (uint)9835313, false, false);
                default:
                  break;
              }
              break;
            case 4:
              switch(fieldId){
                case 3395214:
                  return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)3395214, false, false);
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId){
                case 13627015:
                  return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, (uint)13627015, false, false);
                case 12311315:
                  return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12311315, false, false);
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId){
                case 4872226:
                  return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, (uint)4872226, false, false);
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId){
                case 2199177:
                  return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, (uint)2199177, false, false);
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Ids with no exact case above, whatever their last digit, get their definition from the
          // base class.
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven definitions, so base
        /// fields come first. The order is not declaration order: ints and strings come first, then
        /// the class-typed fields, then tags, and each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          // The list the base returns is extended and handed back; the appended Fdef objects are
          // created anew on each call.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
          retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, (uint)14146502, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, (uint)12041062, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, (uint)8170302, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint)16304203, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, (uint)2199177, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, (uint)4872226, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)3395214, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, (uint)9835313, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, (uint)13627015, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12311315, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint)3552281, true, false));
          return retVal;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property so they can be looked up
        /// by id and kind. For an id owned here, a kind that property does not carry returns null
        /// at once; only unknown ids reach the base class. Example: id 3395214 with
        /// SuppressAttribute returns a new SuppressAttribute, but with XmlElementAttribute it
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          switch(fieldId % 10){
            case 1:
              switch(fieldId){
                case 3552281:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)){
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(3552281);
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                    // Only tags passes an element name, matching XmlElement("tags") on its
                    // property; entityInfo, flags and globalConfigInfo use unnamed element
                    // attributes.
                    System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute("tags");
                    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return retVal;
                  }
                  else {
                    return null;
                  }
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId){
                case 14146502:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)){
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(14146502);
                  }
                  else {
                    return null;
                  }
                case 12041062:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)){
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute)){
                    XmlManagedMsg.CommandParamAttribute retVal = new XmlManagedMsg.CommandParamAttribute();
                    // Matches CommandParam(useDefault=true) on the _type_ property.
                    retVal.useDefault = true;
                    return retVal;
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)){
                    XmlManagedMsg.DefaultValueAttribute retVal = new XmlManagedMsg.DefaultValueAttribute();
                    // Same value as the _type_Field initializer, so the declared default and the
                    // initial value agree.
                    retVal.defaultValue = EntityType.REPLICATION_GROUP_ENTITY;
                    return retVal;
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)){
                    // _type_ is one of three fields that report Suppress, with replicationGroupId
                    // and GUID.
                    return new XmlManagedMsg.SuppressAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(12041062);
                  }
                  else {
                    return null;
                  }
                case 8170302:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)){
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(8170302);
                  }
                  else {
                    return null;
                  }
                default:
                  break;
              }
              break;
            case 3:
              switch(fieldId){
                case 16304203:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)){
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(16304203);
                  }
                  else {
                    return null;
                  }
                case 9835313:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                    System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute();
                    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return retVal;
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(9835313);
                  }
                  else {
                    return null;
                  }
                default:
                  break;
              }
              break;
            case 4:
              switch(fieldId){
                case 3395214:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)){
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(3395214);
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)){
                    return new XmlManagedMsg.SuppressAttribute();
                  }
                  else {
                    return null;
                  }
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId){
                case 13627015:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                    System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute();
                    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return retVal;
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(13627015);
                  }
                  else {
                    return null;
                  }
                case 12311315:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                    System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute();
                    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return retVal;
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(12311315);
                  }
                  else {
                    return null;
                  }
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId){
                case 4872226:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)){
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(4872226);
                  }
                  else {
                    return null;
                  }
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId){
                case 2199177:
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)){
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)){
                    return new XmlManagedMsg.ProtoMember(2199177);
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)){
                    // GUID is the only field that reports SensitiveAttribute; it also reports
                    // Suppress below.
                    return new XmlManagedMsg.SensitiveAttribute();
                  }
                  else if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)){
                    return new XmlManagedMsg.SuppressAttribute();
                  }
                  else {
                    return null;
                  }
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Reached only for ids with no exact case above.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, chosen by kind; any
        /// other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)){
            return new XmlManagedMsg.ProtoContract();
          }
          else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)){
            // Same id as getClassDef and the ProtoClass attribute on the class; the three must
            // change together.
            return new XmlManagedMsg.ProtoClass(312893430);
          }
          else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)){
            return new System.SerializableAttribute();
          }
          else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)){
            // The root element name differs from the class name, so serialized XML uses
            // "NorroFen_ReplicationGroupEntity" rather than "ReplicationGroupEntity".
            System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("NorroFen_ReplicationGroupEntity");
            // Empty namespace and IsNullable false, the same settings as the XmlRoot attribute on
            // the class.
            retVal.Namespace = "";
            retVal.IsNullable = false;
            return retVal;
          }
          else {
            return null;
          }
        }
    }
}
