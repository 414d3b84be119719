/*
 * Holds a license entity message that can be read and written both through XML serialization and
 * through numeric field ids. Each public property has a backing field plus a "specified" flag that
 * only the value setter raises. The matching "is…Set" property reports that flag and ignores
 * writes. The override methods give generic access without reflection: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields. The ids, names and
 * attribute values are written out again in each of those methods and in the property attributes,
 * so a change to one field must be repeated in all of them.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
    /// the root element name is repeated in getClassAttribute, so these three places must agree.
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_LicenseEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(311725924L)]
    public class LicenseEntity : ProcessingInfoBase {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Holds 0 until assigned, which cannot be told apart from an explicit 0 without the flag
        /// below.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Stays false until the workloadRegionId setter runs; getFieldValue returns it as the
        /// "present" result for this field.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as LICENSE_ENTITY, but its specified flag stays false, so the field has a
        /// meaningful value while still counting as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.LICENSE_ENTITY;
        
        /// <summary>
        /// Raised only by the _type_ setter, never by the initializer above.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Nested object field; null until assigned, and getFieldValue substitutes a fresh instance
        /// when it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing value for GUID, whose property carries the Sensitive and Suppress attributes
        /// that getFieldAttribute reproduces.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string LicenseNameField;
        
        private bool LicenseNameFieldSpecified;
        
        private int LicenseIdField;
        
        private bool LicenseIdFieldSpecified;
        
        /// <summary>
        /// List reference held as given; adding items to it later does not touch
        /// tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                // Returns the raw value whether or not it was ever set; callers that care must
                // check isworkloadRegionIdSet.
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Any assignment marks the field as specified, even one that stores the default,
                // so setting 0 makes isworkloadRegionIdSet true.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            // Assignments here are discarded, so the flag can change only through the value
            // setter, and once raised it is never cleared by this class.
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.LICENSE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607909L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                // Reads LICENSE_ENTITY on a new instance even though is_type_Set is false.
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Re-assigning LICENSE_ENTITY still raises the flag, so an explicit default
                // differs from the initial default.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null also raises the flag, so isnewNameSet can be true while newName
                // is null.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Stores the reference given, not a copy; the flag is raised even for null.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Same rule as the other setters: the flag is set on any assignment, including
                // null.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Null is accepted and still counts as set.
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // The reference is stored as given and the flag goes up regardless of the value.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                // Assigning null or an empty string still marks the field as specified.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607908L)]
        [XmlManagedMsg.ProtoMember(3215948L)]
        public string LicenseName {
            get {
                return this.LicenseNameField;
            }
            set {
                this.LicenseNameField = value;
                // The flag rises on every assignment, independent of the value.
                this.LicenseNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isLicenseNameSet {
            get { return this.LicenseNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607907L)]
        [XmlManagedMsg.ProtoMember(5415196L)]
        public int LicenseId {
            get {
                return this.LicenseIdField;
            }
            set {
                this.LicenseIdField = value;
                // As with workloadRegionId, assigning 0 still marks the field as set.
                this.LicenseIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isLicenseIdSet {
            get { return this.LicenseIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Only this setter raises the flag; filling a list obtained from the getter leaves
                // istagsSet unchanged.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        #pragma warning restore 1591

        // ClassDef getter
        public override XmlManagedMsg.Cdef getClassDef()
            {
                // Builds a new descriptor on each call from the class name, the namespace and the
                // same id as the ProtoClass attribute.
                return new XmlManagedMsg.Cdef("LicenseEntity","CvEntitiesMsg", 311725924);
            }

        // Field getter
        public override bool getFieldValue(int fieldId,ref object fieldValue)
            {
                // Buckets ids by their last decimal digit and then compares the exact id, e.g.
                // 3552281 % 10 = 1 selects case 1. No field here ends in 0, 4 or 9, and a negative
                // id gives a negative remainder, so those cases, and any id that matches nothing,
                // fall through to the base class.
                switch(fieldId % 10) {
                    case 1: {
                        if(fieldId == 3552281) {
                            // For a null list, the caller receives a new empty list as a
                            // placeholder and false as the result; the placeholder is not stored
                            // on this object.
                            if (this.tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            // A non-null list reports its flag, which is true only if it came
                            // through the setter.
                            return this.tagsFieldSpecified;
                        }
                        break;
                    }
                    case 2: {
                        if(fieldId == 14146502) {
                            // The int is boxed into fieldValue; the return value, not the value
                            // itself, says whether it was set.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        if(fieldId == 12041062) {
                            // On a fresh instance this yields LICENSE_ENTITY with a false result.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        break;
                    }
                    case 3: {
                        if(fieldId == 16304203) {
                            fieldValue = this.newName;
                            // Unlike the class-typed fields, string fields are returned as-is,
                            // even when null.
                            return this.newNameFieldSpecified;
                        }
                        if(fieldId == 9835313) {
                            // A null nested object is replaced in the output by a new
                            // EntityBaseInfo with a false result, so callers always get a non-null
                            // value for class-typed fields.
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                        break;
                    }
                    case 5: {
                        if(fieldId == 13627015) {
                            // Same placeholder rule as entityInfo: a new EntityFlags is handed
                            // out, not stored, and false is returned.
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        if(fieldId == 12311315) {
                            // A null globalConfigInfo yields a fresh GlobalConfigInfo and false.
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                        break;
                    }
                    case 6: {
                        if(fieldId == 4872226) {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                        if(fieldId == 5415196) {
                            // Ids 4872226 and 5415196 both end in 6, so both are checked in this
                            // case.
                            fieldValue = this.LicenseId;
                            return this.LicenseIdFieldSpecified;
                        }
                        break;
                    }
                    case 7: {
                        if(fieldId == 2199177) {
                            // GUID is returned as stored; whatever the Sensitive attribute means
                            // to callers is not applied here.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        break;
                    }
                    case 8: {
                        if(fieldId == 3215948) {
                            fieldValue = this.LicenseName;
                            return this.LicenseNameFieldSpecified;
                        }
                        break;
                    }
                }
                // Ids that match no field of this class are passed to ProcessingInfoBase, which is
                // expected to handle its own fields.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

         //Field setter
         public override void setFieldValue(int fieldId,object fieldValue)
             {
                 // Uses the same last-digit dispatch as getFieldValue, so a new field id must be
                 // placed in the case for its last digit in both methods.
                 switch (fieldId % 10) {
                     case 1: {
                         if (fieldId == 3552281) {
                             // Goes through the property, so the flag is raised even when
                             // fieldValue is null. A value of any other type makes the cast throw
                             // InvalidCastException.
                             this.tags = (List<Tag>)fieldValue;
                             return;
                         }
                         break;
                     }
                     case 2: {
                         if (fieldId == 14146502) {
                             // Unboxing needs a boxed int: a null fieldValue throws
                             // NullReferenceException, and a boxed long or short throws
                             // InvalidCastException.
                             this.workloadRegionId = (int)fieldValue;
                             return;
                         }
                         if (fieldId == 12041062) {
                             // Expects a boxed EntityType; as with every branch here, the
                             // assignment marks _type_ as specified.
                             this._type_ = (EntityType)fieldValue;
                             return;
                         }
                         break;
                     }
                     case 3: {
                         if (fieldId == 16304203) {
                             // A null string is accepted and recorded as set.
                             this.newName = (string)fieldValue;
                             return;
                         }
                         if (fieldId == 9835313) {
                             // The cast accepts null, which then stores null and marks entityInfo
                             // as specified.
                             this.entityInfo = (EntityBaseInfo)fieldValue;
                             return;
                         }
                         break;
                     }
                     case 5: {
                         if (fieldId == 13627015) {
                             // The object is stored by reference through the property setter.
                             this.flags = (EntityFlags)fieldValue;
                             return;
                         }
                         if (fieldId == 12311315) {
                             // Null is accepted by the cast and still raises
                             // globalConfigInfoFieldSpecified.
                             this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                             return;
                         }
                         break;
                     }
                     case 6: {
                         if (fieldId == 4872226) {
                             this.workloadRegionDisplayName = (string)fieldValue;
                             return;
                         }
                         if (fieldId == 5415196) {
                             // Same unboxing rule as workloadRegionId: only a boxed int is
                             // accepted.
                             this.LicenseId = (int)fieldValue;
                             return;
                         }
                         break;
                     }
                     case 7: {
                         if (fieldId == 2199177) {
                             // Stores the string through the property, raising GUIDFieldSpecified.
                             this.GUID = (string)fieldValue;
                             return;
                         }
                         break;
                     }
                     case 8: {
                         if (fieldId == 3215948) {
                             // The property setter raises LicenseNameFieldSpecified even for null.
                             this.LicenseName = (string)fieldValue;
                             return;
                         }
                         break;
                     }
                 }
                 // Unmatched ids are written by the base class; nothing on this object changes.
                 base.setFieldValue(fieldId, fieldValue);
             }

        //Add Map entry
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // The switch has no cases because this class declares no map fields, so every call
                // goes straight to the base class.
                switch (fieldId % 10) {
                    
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        //get element instance
        public override object getElementInstance(int fieldId)
            {
                // Supplies a new item object for a list field so a reader can fill it before
                // adding it. Only tags is a list here, and it holds Tag items.
                switch (fieldId % 10) {
                    case 1: {
                        if(fieldId == 3552281) {
                            return new Tag();
                        }
                        break;
                    }
                    default: {
                        // Any id whose last digit is not 1 returns null at once, without
                        // consulting the base class.
                        return null;
                    }
                }
                // Reached when an id ends in 1 but is not tags, e.g. 11; such ids also return null
                // rather than going to the base class.
                return null;
            }

        //get map key instance
        public override object getMapKeyInstance(int fieldId)
            {
                // No map fields exist here, so every id yields null and the base class is not
                // asked.
                switch (fieldId % 10) {
                    default: {
                        return null;
                    }
                }
            }
        public override object getMapValueInstance(int fieldId)
            {
                // Like getMapKeyInstance, this always returns null for any id.
                switch (fieldId % 10) {
                    default: {
                        return null;
                    }
                }
            }

        // Get Fieldid for a given field name
        public override int getNameToFieldId(string fieldName)
            {
                // Matching is exact and case-sensitive, so "guid" or "licenseName" are not found
                // here and go to the base class. The names equal the property names.
                switch (fieldName) {
                    case "workloadRegionId": {
                         return 14146502; }
                    case "_type_": {
                         return 12041062; }
                    case "newName": {
                         return 16304203; }
                    case "entityInfo": {
                         return 9835313; }
                    case "flags": {
                         return 13627015; }
                    case "GUID": {
                         return 2199177; }
                    case "globalConfigInfo": {
                         return 12311315; }
                    case "workloadRegionDisplayName": {
                         return 4872226; }
                    case "LicenseName": {
                         return 3215948; }
                    case "LicenseId": {
                         return 5415196; }
                    case "tags": {
                         return 3552281; }
                    default: {
                         return base.getNameToFieldId(fieldName); }
                    }
            }

         //Field definitions
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
             {
                 // Same last-digit dispatch as the accessors. Of the two trailing flags, the first
                 // is true only for tags, which is the one list field, and the second only for
                 // _type_, which is also the only field with DefaultValue and CommandParam
                 // attributes.
                 switch (fieldId % 10) {
                     case 1: {
                         if (fieldId == 3552281) {
                             return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                         }
                         break;
                     }
                     case 2: {
                         if (fieldId == 14146502) {
                             return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                         }
                         if (fieldId == 12041062) {
                             return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                         }
                         break;
                     }
                     case 3: {
                         if (fieldId == 16304203) {
                             return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                         }
                         if (fieldId == 9835313) {
                             return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                         }
                         break;
                     }
                     case 5: {
                         if (fieldId == 13627015) {
                             return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                         }
                         if (fieldId == 12311315) {
                             return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                         }
                         break;
                     }
                     case 6: {
                         if (fieldId == 4872226) {
                             return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                         }
                         if (fieldId == 5415196) {
                             return new XmlManagedMsg.Fdef("LicenseId", XmlManagedMsg.PrimitiveType.int_, 5415196, false, false);
                         }
                         break;
                     }
                     case 7: {
                         if (fieldId == 2199177) {
                             return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                         }
                         break;
                     }
                     case 8: {
                         if (fieldId == 3215948) {
                             return new XmlManagedMsg.Fdef("LicenseName", XmlManagedMsg.PrimitiveType.string_, 3215948, false, false);
                         }
                         break;
                     }
                 }
                 // Ids not defined in this class are described by the base class.
                 return base.getFieldDef(fieldId);
             }

        // Gets all the fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Starts from the base class's list and appends to it, so the base class's fields
                // come first in the result.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> collector = base.getAllFields();
                // The order of the added entries differs from the property order: simple-typed
                // fields come first, then class-typed fields, then the tags list. Any caller that
                // relies on the order sees this sequence.
                collector.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062 , false, true));
                collector.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("LicenseName",XmlManagedMsg.PrimitiveType.string_,3215948 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("LicenseId",XmlManagedMsg.PrimitiveType.int_,5415196 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015 , false, false));
                collector.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315 , false, false));
                // The descriptor must match getFieldDef's for this id, including the true list
                // flag.
                collector.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281 , true, false));
                // Returns the same list object that base.getAllFields returned, with eleven
                // entries added.
                return collector;
            }

        // Get field attributes
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
             {
                 // Rebuilds on demand the attributes declared on each property. For a known id, an
                 // attribute kind that the property does not carry returns null without asking the
                 // base class. Only unknown ids reach the base class.
                 switch (fieldId % 10) {
                     case 1: {
                         if (fieldId == 3552281) {
                             switch (attributeName) {
                                 // The element name "tags" is given explicitly here, as it is on
                                 // the property's XmlElement attribute.
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3552281L); }
                                 // Names the item type as "CvEntitiesMsg.Tag", which matches the
                                 // Tag object that getElementInstance creates.
                                 case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag") { }; }
                                 default: { return null; }
                             }
                         }
                         break;
                     }
                     case 2: {
                         if (fieldId == 14146502) {
                             switch (attributeName) {
                                 // workloadRegionId carries only an XML attribute mapping and its
                                 // proto id.
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14146502L); }
                                 default: { return null; }
                             }
                         }
                         if (fieldId == 12041062) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                 // These four cases mirror the extra attributes on _type_:
                                 // CommandParam with useDefault, the LICENSE_ENTITY default, its
                                 // locale message id and Suppress.
                                 case XmlManagedMsg.AttributeEnum.CommandParamAttribute: { return new XmlManagedMsg.CommandParamAttribute() { useDefault = true }; }
                                 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.LICENSE_ENTITY }; }
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607909L }; }
                                 case XmlManagedMsg.AttributeEnum.SuppressAttribute: { return new XmlManagedMsg.SuppressAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12041062L); }
                                 default: { return null; }
                             }
                         }
                         break;
                     }
                     case 3: {
                         if (fieldId == 16304203) {
                             switch (attributeName) {
                                 // newName carries only the XML attribute mapping and its proto
                                 // id.
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16304203L); }
                                 default: { return null; }
                             }
                         }
                         if (fieldId == 9835313) {
                             switch (attributeName) {
                                 // Built without a name, matching the declaration, so the element
                                 // name comes from the property name.
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9835313L); }
                                 default: { return null; }
                             }
                         }
                         break;
                     }
                     case 5: {
                         if (fieldId == 13627015) {
                             switch (attributeName) {
                                 // flags uses the same unnamed, unqualified element form as
                                 // entityInfo.
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13627015L); }
                                 default: { return null; }
                             }
                         }
                         if (fieldId == 12311315) {
                             switch (attributeName) {
                                 // globalConfigInfo likewise maps to an unnamed, unqualified
                                 // element.
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12311315L); }
                                 default: { return null; }
                             }
                         }
                         break;
                     }
                     case 6: {
                         if (fieldId == 4872226) {
                             switch (attributeName) {
                                 // workloadRegionDisplayName has no locale or suppress attribute,
                                 // so those kinds return null.
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4872226L); }
                                 default: { return null; }
                             }
                         }
                         if (fieldId == 5415196) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                 // LicenseId, GUID and _type_ are the only fields that answer
                                 // SuppressAttribute with an instance.
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607907L }; }
                                 case XmlManagedMsg.AttributeEnum.SuppressAttribute: { return new XmlManagedMsg.SuppressAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5415196L); }
                                 default: { return null; }
                             }
                         }
                         break;
                     }
                     case 7: {
                         if (fieldId == 2199177) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                 // GUID is the only field whose SensitiveAttribute query returns
                                 // an instance.
                                 case XmlManagedMsg.AttributeEnum.SensitiveAttribute: { return new XmlManagedMsg.SensitiveAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.SuppressAttribute: { return new XmlManagedMsg.SuppressAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2199177L); }
                                 default: { return null; }
                             }
                         }
                         break;
                     }
                     case 8: {
                         if (fieldId == 3215948) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3215948L); }
                                 // The message id here must match the LocaleMsg attribute on
                                 // LicenseName.
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607908L }; }
                                 default: { return null; }
                             }
                         }
                         break;
                     }
                 }
                 // Only ids that none of the cases above recognize reach the base class.
                 return base.getFieldAttribute(fieldId, attributeName);
             }

        // Get class attribute
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
             {
                 // Mirrors the four class-level attributes. Any other kind returns null, and the
                 // base class is never consulted here.
                 switch (attributeName) {
                     // Repeats the XmlRoot settings of the class declaration: the element name, an
                     // empty namespace and IsNullable false.
                     case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LicenseEntity") { Namespace = "", IsNullable = false }; }
                     case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                     // Uses the same id as getClassDef.
                     case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(311725924L); }
                     case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                     default: { return null; }
                 }
             }
        
    }
}
