/*
 * Holds one message record with eleven fields of its own on top of those inherited from
 * ProcessingInfoBase, each backed by a private value and a private flag that turns true once the
 * property setter runs. The properties carry XML and ProtoMember marks for serialization. The
 * overrides reach the same fields by numeric id instead. Most id-based methods first split on the
 * id's last decimal digit, then match the exact id, and hand unrecognized ids to the base class.
 * getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe each field,
 * and getFieldAttribute and getClassAttribute rebuild the marks written on the properties and
 * class. A field is found the same way on every path only while its id matches across the
 * switches, the ProtoMember marks and the Fdef entries.
 */
#pragma warning disable 1591

namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(307285606L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_PlanBackupDestinationEntity", Namespace="", IsNullable=false)]
    public class PlanBackupDestinationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as Nullable&lt;EntityType&gt;, so before the first assignment it holds no value
        /// at all. The _type_ getter hides that by returning default(EntityType), and only
        /// _type_FieldSpecified records whether a value was given.
        /// </summary>
        private System.Nullable<EntityType> _type_Field;
        
        /// <summary>
        /// Every ...FieldSpecified flag in this class starts false and turns true only inside its
        /// property's setter. No shown code clears it, so assigning null, zero or the default enum
        /// still leaves the field counted as set.
        /// </summary>
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// An int field reads as 0 until assigned, so an explicit 0 and no value look alike.
        /// workloadRegionIdFieldSpecified tells them apart, and getFieldValue returns it alongside
        /// the value.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string backupDestinationNameField;
        
        private bool backupDestinationNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields such as this one, flagsField and globalConfigInfoField stay null
        /// until assigned. The class never creates them itself, and getFieldValue substitutes a
        /// fresh empty instance when it finds null.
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
        
        /// <summary>
        /// Like workloadRegionIdField, a 0 here is ambiguous without
        /// backupDestinationIdFieldSpecified.
        /// </summary>
        private int backupDestinationIdField;
        
        private bool backupDestinationIdFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; the class never allocates one, and getElementInstance
        /// supplies only new Tag items, not the list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            // Returns default(EntityType) when nothing was assigned, so callers must check
            // is_type_Set to tell an unset type from one explicitly set to the enum's zero value.
            get {
                return this._type_Field.GetValueOrDefault();
            }
            set {
                // The implicit conversion wraps value in the Nullable and the flag is set right
                // after; both assignments happen on every call, including repeated ones with the
                // same value.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports _type_FieldSpecified; this is the only public way to see whether _type_ was
        /// assigned, since its getter never returns null.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // The setter body is empty, so assigning true or false to is_type_Set is discarded;
            // the flag changes only through the _type_ setter.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            // GUID is the only field marked Sensitive, and it is also marked Suppress.
            // getFieldAttribute rebuilds both marks for id 2199177, so code working by id sees
            // them too.
            get {
                return this.GUIDField;
            }
            set {
                // A null assignment is stored as null yet still marks GUID as set.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            // Empty like every is...Set setter in this class: writes are dropped and isGUIDSet
            // keeps reflecting only whether GUID's setter has run.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                // Returns 0 when never assigned; check isworkloadRegionIdSet to tell that apart
                // from a real 0.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                // Reads null when never assigned and also when null was assigned; in the second
                // case isnewNameSet is true.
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
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682199L)]
        public string backupDestinationName {
            // The Required mark is only metadata here: nothing in this class checks it, and this
            // getter returns null when the name was never given.
            get {
                return this.backupDestinationNameField;
            }
            set {
                // Accepts null or empty strings without checks and marks the name set either way.
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }

        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            // Serialized as a child element with an unqualified name rather than as an attribute,
            // like flags and globalConfigInfo, since XML attributes can hold only simple values.
            get {
                return this.entityInfoField;
            }
            set {
                // Stores the reference the caller passes, so later changes to that object show
                // through this property without touching entityInfoFieldSpecified.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            // When this is null, getFieldValue hands out a new EntityFlags and reports false
            // rather than returning null.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            // Same null handling as entityInfo and flags: getFieldValue never passes null out for
            // this field.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            // Written as an XML attribute. Its id 4872226 is the only one here ending in 6, so it
            // is alone in its dispatch group.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6104871L)]
        public int backupDestinationId {
            // Returns 0 when unset; isbackupDestinationIdSet distinguishes that from an explicit
            // 0.
            get {
                return this.backupDestinationIdField;
            }
            set {
                this.backupDestinationIdField = value;
                this.backupDestinationIdFieldSpecified = true;
            }
        }

        public bool isbackupDestinationIdSet {
            get {
                return this.backupDestinationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            // Returns the stored list itself, not a copy, so adding or removing tags through the
            // result changes this object while tagsFieldSpecified stays as it was.
            get {
                return this.tagsField;
            }
            set {
                // Assigning null is allowed and sets the flag, yet getFieldValue still reports
                // false for tags because it checks for null first.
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

        #region Utility methods


        /// <summary>
        /// The class id 307285606 matches the ProtoClass mark on the class and the one
        /// getClassAttribute rebuilds; a new Cdef is created on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanBackupDestinationEntity", "CvEntitiesMsg", 307285606);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match. For example,
            // 9835313 % 10 = 3 selects case 3, where 9835313 is entityInfo. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            int n = fieldId % 10;
            switch(n)
            {
                // Digit 1 groups backupDestinationId (6104871) and tags (3552281).
                case 1: {
                    switch(fieldId)
                    {
                        case 6104871: {                        
                            {
                            fieldValue
                            = this.backupDestinationId;
                            // The bool result is the set flag, not whether the lookup succeeded:
                            // an unassigned backupDestinationId yields fieldValue 0 and false.
                            return this.backupDestinationIdFieldSpecified;
                            }
                        }
                        case 3552281: {                        
                            {
                                // A null list is replaced by a new empty list and false is
                                // returned, even when tags was explicitly set to null and
                                // tagsFieldSpecified is true, so callers never receive null for
                                // this id.
                                if(this.tags == null) {
                                   fieldValue = new System.Collections.Generic.List<Tag>();
                                   return false;
                                }
                                
                            fieldValue
                            = this.tags;
                            return this.tagsFieldSpecified;
                            }
                        }
                    }
                    // Reached when the digit matches but the id belongs to no field here, such as
                    // an inherited field ending in 1; control then drops to the base lookup.
                    break;
                }
                case 2: {
                    switch(fieldId)
                    {
                        case 12041062: {                        
                            {
                            // Goes through the property, so an unassigned type comes back as a
                            // boxed default(EntityType) together with false.
                            fieldValue
                            = this._type_;
                            return this._type_FieldSpecified;
                            }
                        }
                        case 14146502: {                        
                            {
                            fieldValue
                            = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId)
                    {
                        case 16304203: {                        
                            {
                            fieldValue
                            = this.newName;
                            return this.newNameFieldSpecified;
                            }
                        }
                        case 9835313: {                        
                            {
                               // Same substitution as for tags: null yields a new EntityBaseInfo
                               // and false, whatever entityInfoFieldSpecified holds.
                               if(this.entityInfo == null) {
                                  fieldValue = new EntityBaseInfo();
                                  return false;
                               }
                               
                            fieldValue
                            = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId)
                    {
                        case 13627015: {                        
                            {
                               if(this.flags == null) {
                                  fieldValue = new EntityFlags();
                                  return false;
                               }
                               
                            fieldValue
                            = this.flags;
                            return this.flagsFieldSpecified;
                            }
                        }
                        case 12311315: {                        
                            {
                               if(this.globalConfigInfo == null) {
                                  fieldValue = new GlobalConfigInfo();
                                  return false;
                               }
                               
                            fieldValue
                            = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId)
                    {
                        case 4872226: {                        
                            {
                            fieldValue
                            = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId)
                    {
                        case 2199177: {                        
                            {
                            fieldValue
                            = this.GUID;
                            return this.GUIDFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId)
                    {
                        case 11682199: {                        
                            {
                            fieldValue
                            = this.backupDestinationName;
                            return this.backupDestinationNameFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            // Ids whose last digit has no case here (0, 4 and 8), or that match no id in their
            // group, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
            // properties, so the matching set flag becomes true.
            int n = fieldId % 10;
            switch(n)
            {
                case 1: {
                    switch(fieldId)
                    {
                        case 6104871: {                        
                        // Unboxing cast: fieldValue must be a boxed int; null or another type
                        // throws instead of storing anything.
                        backupDestinationId
                        = ((int)(fieldValue));
                        return;
                        }
                        case 3552281: {                        
                        // Reference cast: null is accepted and stored, marking tags set, while an
                        // object of another type throws InvalidCastException.
                        tags
                        = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId)
                    {
                        case 12041062: {                        
                        // No range check is made, so any value that casts to EntityType is stored
                        // and marks the field set.
                        _type_
                        = ((EntityType)(fieldValue));
                        return;
                        }
                        case 14146502: {                        
                        workloadRegionId
                        = ((int)(fieldValue));
                        return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId)
                    {
                        case 16304203: {                        
                        // String fields accept null through the cast and still become marked set.
                        newName
                        = ((string)(fieldValue));
                        return;
                        }
                        case 9835313: {                        
                        entityInfo
                        = ((EntityBaseInfo)(fieldValue));
                        return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId)
                    {
                        case 13627015: {                        
                        flags
                        = ((EntityFlags)(fieldValue));
                        return;
                        }
                        case 12311315: {                        
                        globalConfigInfo
                        = ((GlobalConfigInfo)(fieldValue));
                        return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId)
                    {
                        case 4872226: {                        
                        workloadRegionDisplayName
                        = ((string)(fieldValue));
                        return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId)
                    {
                        case 2199177: {                        
                        GUID
                        = ((string)(fieldValue));
                        return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId)
                    {
                        case 11682199: {                        
                        backupDestinationName
                        = ((string)(fieldValue));
                        return;
                        }
                    }
                    break;
                }
            }
            // Unknown ids go to the base class; this method gives the caller no sign of whether an
            // id was handled here.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so the switch holds only an empty case and every
            // call is forwarded to the base class, whatever the id.
            int n = fieldId % 10;
            switch(n)
            {
                case 0: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh element while a list field is being filled: 3552281 % 10 = 1, case
            // 1, returns a new Tag for tags.
            int n = fieldId % 10;
            switch(n)
            {
                case 1: {
                    switch(fieldId)
                    {
                        case 3552281: {
                            return new Tag();
                        }
                    }
                    break;
                }
            }
            // Every other id, including ids of inherited fields, gets null here; this method does
            // not consult the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, since no field here has map keys; the base class is not
            // asked.
            int n = fieldId % 10;
            switch(n)
            {
                case 0: {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this returns null for every id and makes no base call.
            int n = fieldId % 10;
            switch(n)
            {
                case 0: {
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, so "Tags" or "guid" fall through to
            // the base class. Each returned id equals the ProtoMember number on the property of
            // that name.
            switch(fieldName)
            {
                case "backupDestinationName":
                    {
                        return 11682199;
                    }
                case "backupDestinationId":
                    {
                        return 6104871;
                    }
                case "tags":
                    {
                        return 3552281;
                    }
                case "_type_":
                    {
                        return 12041062;
                    }
                case "workloadRegionId":
                    {
                        return 14146502;
                    }
                case "newName":
                    {
                        return 16304203;
                    }
                case "entityInfo":
                    {
                        return 9835313;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
                case "GUID":
                    {
                        return 2199177;
                    }
                case "globalConfigInfo":
                    {
                        return 12311315;
                    }
                case "workloadRegionDisplayName":
                    {
                        return 4872226;
                    }
            }
            // Names not declared here are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same digit-then-id dispatch. The fourth
            // argument is true only for tags, the one list field, and the fifth is true only for
            // _type_.
            int n = fieldId % 10;
            switch(n)
            {
                case 1: {
                    switch(fieldId)
                    {
                        case 6104871: {                        
                            {
                                return new Fdef("backupDestinationId", PrimitiveType.int_, 6104871u, false, false);
                            }
                        }
                        case 3552281: {                        
                            {
                                // tags is described as class_ with the list flag set, since its
                                // items are Tag objects.
                                return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId)
                    {
                        case 12041062: {                        
                            {
                                // PrimitiveType.enum_ appears only for this field; this entry must
                                // stay identical to its copy in getAllFields.
                                return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                            }
                        }
                        case 14146502: {                        
                            {
                                return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId)
                    {
                        case 16304203: {                        
                            {
                                return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                            }
                        }
                        case 9835313: {                        
                            {
                                return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId)
                    {
                        case 13627015: {                        
                            {
                                return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                            }
                        }
                        case 12311315: {                        
                            {
                                return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId)
                    {
                        case 4872226: {                        
                            {
                                return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId)
                    {
                        case 2199177: {                        
                            {
                                return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId)
                    {
                        case 11682199: {                        
                            {
                                return new Fdef("backupDestinationName", PrimitiveType.string_, 11682199u, false, false);
                            }
                        }
                    }
                    break;
                }
            }
            // Unknown ids, including negative ones, are left to the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // Starts from the base class's list and appends the eleven fields declared here, in an
            // order different from the dispatch order. Each entry must stay identical to what
            // getFieldDef returns for the same id.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            c.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            c.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            c.Add(new Fdef("backupDestinationName", PrimitiveType.string_, 11682199u, false, false));
            c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            c.Add(new Fdef("backupDestinationId", PrimitiveType.int_, 6104871u, false, false));
            c.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            c.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            c.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            // tags is appended last and is the only entry here with the list flag true.
            c.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return c;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new instance of the requested mark as written on the property. For a known
            // field, asking for a mark it does not carry gives null without consulting the base
            // class, while an unknown id goes to the base.
            int n = fieldId % 10;
            switch(n)
            {
                case 1: {
                    switch(fieldId)
                    {
                        case 6104871: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    // The ProtoMember number equals the field id; this holds for
                                    // every field in this method.
                                    return new XmlManagedMsg.ProtoMember(6104871L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                        case 3552281: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name "tags" repeats the one on the property;
                                    // XmlSerializer writes each Tag as its own tags element with
                                    // no wrapper element around the list.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags")
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    // Names the item type as "CvEntitiesMsg.Tag", matching the
                                    // List mark on the tags property and the Tag instances
                                    // getElementInstance creates.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId)
                    {
                        case 12041062: {                        
                        switch(attributeName)
                        {
                            // _type_ carries the Suppress mark, as does GUID; no other field
                            // reports it.
                            case AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                        case 14146502: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId)
                    {
                        case 16304203: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                        case 9835313: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, so the serializer uses the member
                                    // name entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId)
                    {
                        case 13627015: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                        case 12311315: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId)
                    {
                        case 4872226: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId)
                    {
                        case 2199177: {                        
                        switch(attributeName)
                        {
                            // GUID is the only field that answers SensitiveAttribute. It reports
                            // four different marks, more than any other field.
                            case AttributeEnum.SensitiveAttribute:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                            case AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId)
                    {
                        case 11682199: {                        
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11682199L);
                                }
                            // RequiredAttribute is reported only for backupDestinationName.
                            case AttributeEnum.RequiredAttribute:
                                {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                            default: {
                                return null;
                                }
                        }
                        }
                    }
                    break;
                }
            }
            // Reached when the id's digit or the id itself belongs to no field here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four marks on the class declaration. Any other attribute name returns
            // null, and unlike the field methods this one never calls the base class.
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The empty Namespace and IsNullable false repeat the XmlRoot mark on the
                        // class, so both paths describe the same root element.
                        return new System.Xml.Serialization.XmlRootAttribute("NorroFen_PlanBackupDestinationEntity")
                        {Namespace = "", IsNullable = false};
                    }
                case AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        // 307285606 is the same class id getClassDef returns.
                        return new XmlManagedMsg.ProtoClass(307285606L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                default: {
                    return null;
                }
            }
        }
        #endregion

    }
    
}
#pragma warning restore 1591
