/*
 * Carries the data of a CompliancePolicyEntity message in eleven fields, each paired with a flag
 * that records whether it was ever assigned, and exposes those fields to generic serialisation
 * code through numeric field ids. Property setters store the value and raise the flag, and
 * getFieldValue and setFieldValue reach the same properties by id. They bucket each id by its last
 * decimal digit before matching it exactly, and they hand unknown ids to ProcessingInfoBase.
 * getNameToFieldId turns a name into an id, while getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat in code the types and attributes declared on the properties. Each field
 * id equals its ProtoMember number, so all these tables must change together when a field is added
 * or renumbered.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace CvEntitiesMsg {

    /// <summary>
    /// The class number 312715152 in ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot element name is repeated in getClassAttribute, so a change to either must be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CompliancePolicyEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(312715152)]
    public class CompliancePolicyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool that starts false and becomes true only through
        /// the matching property setter. This lets serialisation tell "assigned zero, null or
        /// default" apart from "never assigned", which the value alone cannot show for an int such
        /// as 0.
        /// </summary>
        private int compliancePolicyIdField;
        
        private bool compliancePolicyIdFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The initializer gives _type_ a meaningful value from construction, but
        /// _type_FieldSpecified stays false. getFieldValue therefore returns
        /// COMPLIANCE_POLICY_ENTITY together with false until something assigns _type_ explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_POLICY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string compliancePolicyNameField;
        
        private bool compliancePolicyNameFieldSpecified;
        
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
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 15266600 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so it must stay
        /// identical in all of them.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608184)]
        [XmlManagedMsg.ProtoMember(15266600)]
        public int compliancePolicyId {
            get {
                return this.compliancePolicyIdField;
            }
            // Every assignment raises the flag, including an assignment of 0. After
            // compliancePolicyId = 0, iscompliancePolicyIdSet is true even though the stored value
            // equals the default.
            set {
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag, so callers can skip fields that were never assigned. Nothing
        /// in this class sets the flag back to false once a setter has run.
        /// </summary>
        public bool iscompliancePolicyIdSet {
            get {
                return this.compliancePolicyIdFieldSpecified;
            }
            // The empty setter discards any assignment, so writing false here does not unset the
            // field. Only the compliancePolicyId setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// workloadRegionId has no Suppress or LocaleMsg attribute, so getFieldAttribute answers
        /// only XmlAttributeAttribute and ProtoMember for it and returns null for anything else.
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

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Of all the fields, _type_ is the only one with CommandParam(useDefault=true) and
        /// DefaultValue, and it is the only one whose Fdef passes true as the fifth argument. Its
        /// DefaultValue matches the field initializer, so a new instance already holds that
        /// default.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMPLIANCE_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608186)]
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
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still counts as set: newName = null leaves newNameField null but makes
        /// isnewNameSet true, and getFieldValue passes that null through with true.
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
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property's descriptor uses PrimitiveType.wstring_, while newName, GUID and
        /// workloadRegionDisplayName use string_. The distinction appears in both getFieldDef and
        /// getAllFields and has to be kept the same in both.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="comp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608185)]
        [XmlManagedMsg.ProtoMember(8065368)]
        public string compliancePolicyName {
            get {
                return this.compliancePolicyNameField;
            }
            set {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }

        public bool iscompliancePolicyNameSet {
            get {
                return this.compliancePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo is serialised as an unqualified XML element rather than an attribute because
        /// it holds an object, not a scalar. getFieldValue substitutes a fresh EntityBaseInfo when
        /// it is null.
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
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the EntityFlags reference it is given, so later changes made through
        /// that reference show up in this entity.
        /// </summary>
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
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID is the only field marked Sensitive, and it is also marked Suppress.
        /// getFieldAttribute reports both for id 2199177, so code that asks by id sees the same
        /// markings as code that reads the property attributes.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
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
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like entityInfo and flags, this object field is replaced by an empty GlobalConfigInfo in
        /// getFieldValue when null, and that call then returns false even if the setter ran with
        /// null.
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
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string value is stored as given, so null and empty strings are both kept and both
        /// mark the field as set.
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

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is the only collection field. The List attribute names its element type,
        /// getElementInstance supplies a new Tag for id 3552281 when elements are built, and its
        /// Fdef is the only one here with true as the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference itself is stored, not a copy, so adding to or removing from
                // the caller's list afterwards changes this entity's tags as well.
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

        /*
        *  Describe class CompliancePolicyEntity
        */
        public override Cdef getClassDef() {
            // The number passed here is the same as the ProtoClass number on the class, so both
            // identify this message type.
            return new Cdef("CompliancePolicyEntity", 
                            "CvEntitiesMsg", 
                             312715152);
        }

        /*
        *  Get field information for CompliancePolicyEntity
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match, which keeps
            // each inner switch small. For example, 3552281 % 10 is 1, so only the tags case is
            // checked, while 14146502 and 12041062 both end in 2 and share a bucket. Digits 4 and
            // 9 have no cases here and fall straight to the base class.
            switch( fieldId%10 ) {
                case 0 : 
                    switch( fieldId ) {
                        case 15266600: // compliancePolicyId
                            fieldValue = this.compliancePolicyId;
                            return compliancePolicyIdFieldSpecified;
                        }
                    break;
                case 1 : 
                    switch( fieldId ) {
                        case 3552281: // tags
                            // A null list is returned as a new empty List<Tag> with false. The
                            // caller always receives a non-null list, and false marks the value as
                            // not present even if the setter was called with null.
                            if( this.tags == null ) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        }
                    break;
                case 2 : 
                    switch( fieldId ) {
                        case 14146502: // workloadRegionId
                            fieldValue = this.workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        // Because of the field initializer, this returns COMPLIANCE_POLICY_ENTITY
                        // even for a fresh instance, but it returns false until the _type_ setter
                        // or setFieldValue has run.
                        case 12041062: // _type_
                            fieldValue = this._type_;
                            return _type_FieldSpecified;
                        }
                    break;
                case 3 : 
                    switch( fieldId ) {
                        case 16304203: // newName
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        case 9835313: // entityInfo
                            if( this.entityInfo == null ) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    break;
                case 5 : 
                    switch( fieldId ) {
                        case 13627015: // flags
                            if( this.flags == null ) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 12311315: // globalConfigInfo
                            if( this.globalConfigInfo == null ) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    break;
                case 6 : 
                    switch( fieldId ) {
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        }
                    break;
                case 7 : 
                    switch( fieldId ) {
                        case 2199177: // GUID
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        }
                    break;
                case 8 : 
                    switch( fieldId ) {
                        case 8065368: // compliancePolicyName
                            fieldValue = this.compliancePolicyName;
                            return compliancePolicyNameFieldSpecified;
                        }
                    break;
            }
            // Ids that match no case here, whether they fall in an unmatched bucket or miss every
            // id inside a bucket, are looked up by ProcessingInfoBase, which handles the fields it
            // declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
        *  Set field information for CompliancePolicyEntity
        */
        public override void  setFieldValue(int fieldId, 
                                            System.Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each case assigns through the
            // public property rather than the field, so the specified flag is raised exactly as if
            // a caller had used the setter.
            switch( fieldId%10 ) {
                case 0 : 
                    switch( fieldId ) {
                        case 15266600: // compliancePolicyId
                        // This unboxes the object, so fieldValue must be a boxed int. A boxed long
                        // or a string throws InvalidCastException, and null throws
                        // NullReferenceException instead of storing anything.
                        this .compliancePolicyId = (int)fieldValue;
                            return;
                        }
                    break;
                case 1 : 
                    switch( fieldId ) {
                        case 3552281: // tags
                            // A reference cast, so null is accepted and stored. The field then
                            // counts as set, although getFieldValue still reports it as absent
                            // because of its null check.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                        }
                    break;
                case 2 : 
                    switch( fieldId ) {
                        case 14146502: // workloadRegionId
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062: // _type_
                            // The value must unbox to EntityType. Assigning through the property
                            // means even the default COMPLIANCE_POLICY_ENTITY becomes "set" after
                            // this call.
                            this._type_ = (EntityType)fieldValue;
                            return;
                        }
                    break;
                case 3 : 
                    switch( fieldId ) {
                        case 16304203: // newName
                            this.newName = (string)fieldValue;
                            return;
                        case 9835313: // entityInfo
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        }
                    break;
                case 5 : 
                    switch( fieldId ) {
                        case 13627015: // flags
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315: // globalConfigInfo
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        }
                    break;
                case 6 : 
                    switch( fieldId ) {
                        case 4872226: // workloadRegionDisplayName
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                        }
                    break;
                case 7 : 
                    switch( fieldId ) {
                        case 2199177: // GUID
                            this.GUID = (string)fieldValue;
                            return;
                        }
                    break;
                case 8 : 
                    switch( fieldId ) {
                        case 8065368: // compliancePolicyName
                            this.compliancePolicyName = (string)fieldValue;
                            return;
                        }
                    break;
            }
            // Unrecognised ids are passed to the base class unchanged, so fields inherited from
            // ProcessingInfoBase can be written through this same entry point.
            base.setFieldValue( fieldId, fieldValue );
        }
        /*
        *  Method for adding map element for a map field.
        *  This class has no map fields of its own.
        */
        public override void addMapEntryInField( int fieldId, 
                                                 System.Object fieldKeyContent, 
                                                 System.Object fieldValueContent ) {
            // The switch has no cases because none of this class's fields is a map, so every call
            // goes straight to the base class.
            switch( fieldId%10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /*
        *  Method for getting the object instance corresponding to Collections element.
        *  can be used by serialise.
        */
        public override System.Object getElementInstance(int fieldId ) {
            // Returns a fresh element object for a collection field so deserialisation has
            // something to fill. For id 3552281 this is a new Tag, the element type named in the
            // List attribute.
            switch( fieldId%10 ) {
                case 1 : 
                    switch( fieldId ) {
                        case 3552281: // tags
                            return (Tag)new Tag();
                        }
                    break;
            }
            // Ids other than tags, including those of inherited fields, yield null here, and the
            // base class is not consulted.
            return null;
        }
        /*
        *  Method for getting the object instance corresponding to Collections Map's Key.
        *  can be used by serialise.
        */
        public override System.Object getMapKeyInstance(int fieldId) {
            // The switch is empty because this class has no map fields, so the result is always
            // null.
            switch( fieldId%10 ) {
            }
            return null;
        }
        /*
        *  Method for getting the object instance corresponding to Collections Map's Value.
        *  can be used by serialise.
        */
        public override System.Object getMapValueInstance(int fieldId ) {
            // As with the map key method, there are no map fields here, so every id returns null.
            switch( fieldId%10 ) {
            }
            return null;
        }
        /*
        *  Method to get fieldId given name 
        *  Can be used to get the field just by knowing the name.
        */
        public override int getNameToFieldId(string fieldName) {
            // Matching uses C# string switching, which is exact and case-sensitive, so "guid" does
            // not resolve but "GUID" returns 2199177. The names match the property names, and each
            // id matches that property's ProtoMember number.
            switch( fieldName ) {
                case "compliancePolicyId": return  15266600;
                case "workloadRegionId": return  14146502;
                case "_type_": return  12041062;
                case "newName": return  16304203;
                case "compliancePolicyName": return  8065368;
                case "entityInfo": return  9835313;
                case "flags": return  13627015;
                case "GUID": return  2199177;
                case "globalConfigInfo": return  12311315;
                case "workloadRegionDisplayName": return  4872226;
                case "tags": return  3552281;
            }
            // Names not declared in this class, including inherited field names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        /*
        *   Method to get field descriptor - CompliancePolicyEntity
        */
        public override Fdef getFieldDef(int fieldId) {
            // Each descriptor carries the name, a PrimitiveType, the id and two flags, and it must
            // agree with the matching entry in getAllFields. The same last-digit buckets are used,
            // so 8065368 ends up in case 8.
            switch( fieldId%10 ) {
                case 0 : 
                    switch( fieldId ) {
                        case 15266600: // compliancePolicyId
                            return new Fdef( "compliancePolicyId", 
                                                  PrimitiveType.int_, 
                                                  15266600, 
                                                  false, 
                                                  false);
                        }
                    break;
                case 1 : 
                    switch( fieldId ) {
                        case 3552281: // tags
                            return new Fdef( "tags", 
                                                  PrimitiveType.class_, 
                                                  3552281, 
                                                  true, 
                                                  false);
                        }
                    break;
                case 2 : 
                    switch( fieldId ) {
                        case 14146502: // workloadRegionId
                            return new Fdef( "workloadRegionId", 
                                                  PrimitiveType.int_, 
                                                  14146502, 
                                                  false, 
                                                  false);
                        case 12041062: // _type_
                            return new Fdef( "_type_", 
                                                  PrimitiveType.enum_, 
                                                  12041062, 
                                                  false, 
                                                  true);
                        }
                    break;
                case 3 : 
                    switch( fieldId ) {
                        case 16304203: // newName
                            return new Fdef( "newName", 
                                                  PrimitiveType.string_, 
                                                  16304203, 
                                                  false, 
                                                  false);
                        case 9835313: // entityInfo
                            return new Fdef( "entityInfo", 
                                                  PrimitiveType.class_, 
                                                  9835313, 
                                                  false, 
                                                  false);
                        }
                    break;
                case 5 : 
                    switch( fieldId ) {
                        case 13627015: // flags
                            return new Fdef( "flags", 
                                                  PrimitiveType.class_, 
                                                  13627015, 
                                                  false, 
                                                  false);
                        case 12311315: // globalConfigInfo
                            return new Fdef( "globalConfigInfo", 
                                                  PrimitiveType.class_, 
                                                  12311315, 
                                                  false, 
                                                  false);
                        }
                    break;
                case 6 : 
                    switch( fieldId ) {
                        case 4872226: // workloadRegionDisplayName
                            return new Fdef( "workloadRegionDisplayName", 
                                                  PrimitiveType.string_, 
                                                  4872226, 
                                                  false, 
                                                  false);
                        }
                    break;
                case 7 : 
                    switch( fieldId ) {
                        case 2199177: // GUID
                            return new Fdef( "GUID", 
                                                  PrimitiveType.string_, 
                                                  2199177, 
                                                  false, 
                                                  false);
                        }
                    break;
                case 8 : 
                    switch( fieldId ) {
                        case 8065368: // compliancePolicyName
                            // wstring_ is used only for compliancePolicyName, the same choice
                            // getAllFields makes for this id.
                            return new Fdef( "compliancePolicyName", 
                                                  PrimitiveType.wstring_, 
                                                  8065368, 
                                                  false, 
                                                  false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /*
        *  Get the  field descriptors recursively CompliancePolicyEntity
        */
        public override List<Fdef> getAllFields() {
            // Starts from the inherited descriptors, so the result lists base fields first and
            // then this class's eleven fields. Scalars come before object-typed fields, and tags
            // comes last.
            List<Fdef> l = base.getAllFields();
            l.Add( new Fdef( "compliancePolicyId", 
                                  PrimitiveType.int_, 
                                  15266600, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "workloadRegionId", 
                                  PrimitiveType.int_, 
                                  14146502, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "_type_", 
                                  PrimitiveType.enum_, 
                                  12041062, 
                                  false, 
                                  true) );
            l.Add( new Fdef( "newName", 
                                  PrimitiveType.string_, 
                                  16304203, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "compliancePolicyName", 
                                  PrimitiveType.wstring_, 
                                  8065368, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "GUID", 
                                  PrimitiveType.string_, 
                                  2199177, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "workloadRegionDisplayName", 
                                  PrimitiveType.string_, 
                                  4872226, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "entityInfo", 
                                  PrimitiveType.class_, 
                                  9835313, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "flags", 
                                  PrimitiveType.class_, 
                                  13627015, 
                                  false, 
                                  false) );
            l.Add( new Fdef( "globalConfigInfo", 
                                  PrimitiveType.class_, 
                                  12311315, 
                                  false, 
                                  false) );
            // The fourth argument is true only for tags, matching getFieldDef for 3552281. A
            // descriptor added here without the matching getFieldDef case would disagree with
            // lookups by id.
            l.Add( new Fdef( "tags", 
                                  PrimitiveType.class_, 
                                  3552281, 
                                  true, 
                                  false) );
            return l;
        }
        /*
        *  Get field attribute information (for XML/JSON serialisation )
        */
        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes declared on each property, so callers can
            // read them by field id without reflection. For example, asking for LocaleMsgAttribute
            // on 15266600 returns messageId 1761608184, the same value as on the property.
            switch( fieldId%10 ) {
                case 0 : 
                    switch( fieldId ) {
                        case 15266600: // compliancePolicyId
                            switch( attributeName ) {
                                case AttributeEnum.SuppressAttribute: 
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ 
                                                messageId=1761608184};
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(15266600);
                                // For a known field, an attribute kind it does not carry returns
                                // null here without consulting the base class. Only ids unknown to
                                // this class reach the base call at the end.
                                default:
                                    return null;
                            }
                        }
                    break;
                case 1 : 
                    switch( fieldId ) {
                        case 3552281: // tags
                            switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){ 
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 2 : 
                    switch( fieldId ) {
                        case 14146502: // workloadRegionId
                            switch( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(14146502);
                                default:
                                    return null;
                            }
                        case 12041062: // _type_
                            switch( attributeName ) {
                                case AttributeEnum.SuppressAttribute: 
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute: 
                                    // useDefault=true matches the CommandParam on the _type_
                                    // property.
                                    return new XmlManagedMsg.CommandParamAttribute(){ 
                                                useDefault=true};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute: 
                                    return new XmlManagedMsg.DefaultValueAttribute(){ 
                                                defaultValue=EntityType.COMPLIANCE_POLICY_ENTITY};
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ 
                                                messageId=1761608186};
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 3 : 
                    switch( fieldId ) {
                        case 16304203: // newName
                            switch( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                default:
                                    return null;
                            }
                        case 9835313: // entityInfo
                            switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ 
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 5 : 
                    switch( fieldId ) {
                        case 13627015: // flags
                            switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ 
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                default:
                                    return null;
                            }
                        case 12311315: // globalConfigInfo
                            switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ 
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 6 : 
                    switch( fieldId ) {
                        case 4872226: // workloadRegionDisplayName
                            switch( attributeName ) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(4872226);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 7 : 
                    switch( fieldId ) {
                        case 2199177: // GUID
                            switch( attributeName ) {
                                case AttributeEnum.SensitiveAttribute: 
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute: 
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 8 : 
                    switch( fieldId ) {
                        case 8065368: // compliancePolicyName
                            switch( attributeName ) {
                                case AttributeEnum.CommandParamAttribute: 
                                    // The name "comp" is copied from the CommandParam on
                                    // compliancePolicyName and must be kept identical to it.
                                    return new XmlManagedMsg.CommandParamAttribute(){ 
                                                name="comp"};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ 
                                                messageId=1761608185};
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(8065368);
                                default:
                                    return null;
                            }
                        }
                    break;
            }
            // Field ids that this class does not declare are looked up among the inherited fields
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /*
        *  Get class attribute information (for XML/JSON serialisation )
        */
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances of the four attributes placed on the class, with the same
            // ProtoClass number and XmlRoot settings.
            switch( attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(312715152);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CompliancePolicyEntity"){
                                Namespace="", 
                                IsNullable=false};
            // Any other attribute kind yields null, and unlike the field-level methods there is no
            // base class fallback.
            default:
                return null ;
            }
        }
    }
}
