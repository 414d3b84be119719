/*
 * Describes one criteria entity as a message that can be carried as XML (attributes and
 * unqualified child elements) and as a protobuf-style contract keyed by numeric field ids. Every
 * value sits in a private field paired with a Specified flag, which only the matching property
 * setter raises, so callers can tell "never assigned" from "assigned a default". A second,
 * reflection-free path reads and writes the same data by id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values through the properties. The per-id switches pick a bucket by the id's last digit, check
 * the exact id, and pass any id not handled here to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace CvEntitiesMsg {
    /// <summary>
    /// 
    ///        LM Criteria Entity 
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305990659L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_LMCriteriaEntity", Namespace="", IsNullable=false)]
    public class LMCriteriaEntity : ProcessingInfoBase {
        /// <summary>
        /// Each backing field below is followed by a bool Specified twin. The pair is read together
        /// by getFieldValue, which returns the value and reports the flag as its result.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts false and becomes true the first time workloadRegionId is assigned, even if the
        /// value assigned is 0. No member of this class sets it back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as LM_CRITERIA_ENTITY, matching the DefaultValue attribute on _type_. A fresh
        /// instance therefore reports this type without _type_ ever being assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_CRITERIA_ENTITY;
        
        /// <summary>
        /// Stays false while _type_ still holds its initial default. The field counts as set only
        /// after an explicit assignment, even one of the same LM_CRITERIA_ENTITY value.
        /// </summary>
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Holds a new entity name. It is null until assigned, and assigning null still raises
        /// newNameFieldSpecified.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Unsigned, so the criteria id cannot be negative. setFieldValue needs a boxed UInt32 to
        /// fill it.
        /// </summary>
        private uint criteriaIdField;
        
        private bool criteriaIdFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// The GUID property carries Sensitive and Suppress marks from XmlManagedMsg.
        /// getFieldAttribute reports both marks again for id 2199177.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string criteriaNameField;
        
        private bool criteriaNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, and only the list reference is stored. Adding items
        /// to the list later does not touch tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// Constructors
        /// </summary>
        public LMCriteriaEntity() {

        }

        /// <summary>
        /// 
        /// 
        ///        LM criteria entity - workload region ID
        /// 
        /// 
        ///      
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as specified, whether it comes from code, XML or
            // setFieldValue, and this holds for 0 too.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag so callers can tell an explicit 0 from a value that was never
        /// set.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The assigned value is discarded, so this flag cannot be set or cleared from outside.
            // It changes only when workloadRegionId is assigned.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.LM_CRITERIA_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608223L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning here, even the same LM_CRITERIA_ENTITY value the field already holds, is
            // the only way to make is_type_Set return true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // The assigned value is discarded. The flag follows _type_ assignments only.
            set {
            }
        }
        
        /// <summary>
        /// 
        /// 
        ///        Set to new entity name
        /// 
        /// 
        ///      
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Null is stored as given and still counts as specified, so isnewNameSet can be true
            // while newName is null.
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
        /// 
        /// 
        ///        LM criteria entity - criteria id
        /// 
        /// 
        ///      
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608221L)]
        [XmlManagedMsg.ProtoMember(6261978L)]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            // Marks criteriaId as specified, and this includes 0.
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Stores the caller's object reference itself, not a copy. Assigning null still sets
            // the flag, although getFieldValue then reports this field as unset.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // For flags, getFieldValue compares the value with null. When it is null,
            // getFieldValue hands back a fresh EntityFlags and reports false even if this setter
            // ran.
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
        /// 
        /// 
        ///        LM criteria entity - Global Unique identifier
        /// 
        /// 
        ///      
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // The GUID is an XML attribute and proto member 2199177. Its Sensitive and Suppress
            // marks travel with the property, not with this setter.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // If globalConfigInfo is set to null, getFieldValue reports it as unset and
                // returns a new empty GlobalConfigInfo instead.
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
        /// 
        /// 
        ///        LM criteria entity - Display name of workload region
        /// 
        /// 
        ///      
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
        /// 
        /// 
        ///        LM criteria entity - criteria name
        /// 
        /// 
        ///      
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608222L)]
        [XmlManagedMsg.ProtoMember(11667082L)]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                // criteriaName is described as wstring_ in the field definitions, while the other
                // string fields here are string_.
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }
        
        public bool iscriteriaNameSet {
            get {
                return this.criteriaNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 
        /// 
        ///     Array of tags attached to artifact
        /// 
        /// 
        ///      
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is kept as given. getElementInstance supplies new Tag items
                // for this field when a reader fills the list one element at a time.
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
        /// The numeric id 305990659 is the same number as the ProtoClass attribute on the class.
        /// The two must stay equal for this type to be identified the same way on both paths.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LMCriteriaEntity", "CvEntitiesMsg", 305990659);
        }
    
        /// <summary>
        /// Puts the value into fieldValue and returns whether it was explicitly specified. Ids not
        /// handled here are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id is bucketed by its last decimal digit and then matched exactly. For example,
            // 11667082 % 10 is 2, so it is found in case 2 alongside 14146502 and 12041062. A new
            // id must be added under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                        // A null list never comes back as null. The caller gets a new empty
                        // List<Tag>, and false tells it the field was not set even if null was
                        // assigned.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Value-type fields are boxed into fieldValue. The return value, not the
                        // value itself, tells an unset 0 apart from an explicit one.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 11667082) {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same null rule as tags: a new empty EntityBaseInfo is returned with
                        // false, so callers never see null for this field.
                        if (entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
            
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Same substitution for flags: a new EntityFlags with false when the field
                        // is null.
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
            
                    if (fieldId == 12311315) {
                        // globalConfigInfo follows the same rule: a new GlobalConfigInfo with
                        // false when null.
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
            
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
            
                    break;
                case 8:
                    if (fieldId == 6261978) {
                        fieldValue = this.criteriaId;
                        return this.criteriaIdFieldSpecified;
                    }
            
                    break;
                }
            // Reached when the last digit matches no case, or when it matches but the exact id
            // does not. For example, 12345672 reaches case 2, fails all three checks and ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);         
        }
    
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                         // A direct cast: any object that is not a List<Tag> throws
                         // InvalidCastException. Null is accepted and stored.
                         this.tags = (System.Collections.Generic.List<Tag>)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                         // Unboxing requires exactly a boxed Int32. A boxed long or short throws
                         // InvalidCastException, and null throws NullReferenceException.
                         this.workloadRegionId = (System.Int32)fieldValue; return;
                    }
                    if (fieldId == 12041062) {
                         // The object must be a boxed EntityType or a boxed value of the enum's
                         // underlying type. Anything else fails the unboxing cast.
                         this._type_ = (EntityType)fieldValue; return;
                    }
                    if (fieldId == 11667082) {
                         this.criteriaName = (System.String)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                         this.newName = (System.String)fieldValue; return;
                    }
                    if (fieldId == 9835313) {
                         this.entityInfo = (EntityBaseInfo)fieldValue; return;
                    }
                
                    break;
                case 5:
                    if (fieldId == 13627015) {
                         this.flags = (EntityFlags)fieldValue; return;
                    }
                
                    if (fieldId == 12311315) {
                         this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return;
                    }

                    break;
                case 6:
                    if (fieldId == 4872226) {
                         this.workloadRegionDisplayName = (System.String)fieldValue; return;
                    }
                
                    break;
                case 7:
                    if (fieldId == 2199177) {
                         this.GUID = (System.String)fieldValue; return;
                    }
                
                    break;
                case 8:
                    if (fieldId == 6261978) {
                         // Needs a boxed UInt32. A boxed int such as 5 fails the unbox even though
                         // the number would fit.
                         this.criteriaId = (System.UInt32)fieldValue; return;
                    }
                
                    break;
                }
            // Covers ids from every bucket that did not match here, including bucket digits with
            // no case such as 0, 4 and 9.
            base.setFieldValue(fieldId, fieldValue);         
        }
    
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);         
        }
    
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it. For tags
        /// (3552281) that item is a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag() ;
                    }
                    // Any other id whose last digit is 1 gets null here, and ProcessingInfoBase is
                    // not asked.
                    return null;

                }
            // Ids in every other bucket also return null without calling ProcessingInfoBase.
            return null;         
        }
    
        /// <summary>
        /// No map fields are declared, so there is never a key type to create and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {

                }

            return null;         
        }
    
        /// <summary>
        /// Always null for the same reason. There are no map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {

                }

            return null;         
        }
    
        /// <summary>
        /// Matching is case-sensitive, so "guid" misses "GUID" and falls through to
        /// ProcessingInfoBase. Each name maps to the same id its ProtoMember attribute carries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "criteriaId": {
                    return 6261978;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "criteriaName": {
                    return 11667082;
                }
                case "tags": {
                    return 3552281;
                }
            }
            // Names not declared in this class, such as ones defined by ProcessingInfoBase, are
            // resolved there.
            return base.getNameToFieldId(fieldName);         
        }
    
        /// <summary>
        /// Builds a new Fdef for a single id. Its arguments match the entry getAllFields produces
        /// for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth Fdef argument is true only for tags, the one List field. The
                        // fifth is true only for _type_, the one field with a DefaultValue
                        // attribute.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    if ((fieldId == 11667082)) {
                        // The only wstring_ field in this class. The other three strings are
                        // described as string_.
                        return new Fdef("criteriaName", PrimitiveType.wstring_, 11667082, false, false);
                    }
            
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
            
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
            
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
            
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
            
                    break;
                case 8:
                    if ((fieldId == 6261978)) {
                        return new Fdef("criteriaId", PrimitiveType.uint_, 6261978, false, false);
                    }
            
                    break;
                }
            // Ids not declared here, from any bucket, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);         
        }
    

        /// <summary>
        /// Returns the inherited definitions followed by the 11 declared here, so a full field list
        /// depends on ProcessingInfoBase running first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list comes from ProcessingInfoBase and has entries added to it. Whether it is
            // shared or newly built depends on that base method.
            List<Fdef> allFields = base.getAllFields();
            // The XML-attribute fields are listed first and the element fields (entityInfo, flags,
            // globalConfigInfo, tags) last. This order differs from the order of the id switches.
            allFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new Fdef("criteriaId", PrimitiveType.uint_, 6261978, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new Fdef("criteriaName", PrimitiveType.wstring_, 11667082, false, false));
            allFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on a field's property from its id and the
        /// attribute kind asked for. New instances are returned on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        
                        // A known id asked for an attribute it does not carry returns null here
                        // instead of going to ProcessingInfoBase. For example, tags with
                        // LocaleMsgAttribute gives null.
                        return null;
                    }
                break;
                case 2:
                    if ((fieldId == 14146502)) {
                        
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        
                        return null;
                    }
                            
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Gives the same default value the _type_Field initializer holds.
                            case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.LM_CRITERIA_ENTITY } ;
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608223L };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        
                        return null;
                    }
                    if ((fieldId == 11667082)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608222L } ;
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11667082L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        
                        return null;
                    }
                            
                    if ((fieldId == 9835313)) {
                        
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        
                        return null;
                    }
                        
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315L);

                        }

                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226L);

                        }
                        
                        return null;
                    }
                break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // GUID is the only field here that reports SensitiveAttribute and
                            // SuppressAttribute.
                            case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177L);

                        }
                        
                        return null;
                    }
                break;
                case 8:
                    if ((fieldId == 6261978)) {
                        
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608221L };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6261978L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                break;

                }

            // Only ids not matched by any case reach ProcessingInfoBase. Known ids always return
            // from inside their own block.
            return base.getFieldAttribute(fieldId, attributeName);           
        }

        /// <summary>
        /// Rebuilds the four attributes placed on the class. The ProtoClass id must equal the one
        /// in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(305990659L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name differs from the class name. XML documents use
                // NorroFen_LMCriteriaEntity with no namespace.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorroFen_LMCriteriaEntity") {	Namespace = "",	IsNullable = false};

            }

            // Any other attribute kind returns null, and ProcessingInfoBase is not consulted for
            // class-level attributes.
            return null;
        }

    }
}
