/*
 * Defines a sync web folder entity message on ProcessingInfoBase with eleven fields. Each field
 * has a backing value and a bool that its property setter turns on. Two access paths share that
 * storage: the typed properties, and the id methods that find a field by number. getNameToFieldId
 * turns a name into that number, and getFieldDef, getAllFields and getFieldAttribute describe the
 * field. Each id method switches on fieldId % 10 and then tests exact ids, so several fields can
 * share one case. The same ids must appear in every switch and in getAllFields for the two paths
 * to agree.
 */
#pragma warning disable 1591

namespace CvEntitiesMsg
{
    using System.Xml.Serialization;
    using global::System.Collections.Generic;
    using System;
    using global::XmlManagedMsg;
    /// <summary>
    /// XmlSerializer writes this root element name with no namespace. getClassAttribute returns an
    /// equivalent attribute instance at runtime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SyncWebFolderEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(312844074L)]
    public class SyncWebFolderEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. isworkloadRegionIdSet tells an unassigned 0 apart from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Stays false while _type_ still holds its initial value; only the _type_ setter turns it
        /// on.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string newNameField;

        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a fresh EntityBaseInfo with
        /// false instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Starts as SYNC_WEBFOLDER_ENTITY, the same value the DefaultValue attribute on _type_
        /// names. Reading _type_ therefore gives this value even while is_type_Set is false.
        /// </summary>
        private EntityType _type_Field = global::CvEntitiesMsg.EntityType.SYNC_WEBFOLDER_ENTITY;
        
        private EntityFlags flagsField;

        private bool flagsFieldSpecified;
        
        private string GUIDField;

        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;
        
        private int syncWebFolderIdField;

        private bool syncWebFolderIdFieldSpecified;
        
        private string syncWebFolderNameField;

        private bool syncWebFolderNameFieldSpecified;

        /// <summary>
        /// Not created on construction, so the tags property returns null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Any assigned value, including 0, marks the field as set. getFieldValue and
                // callers of isworkloadRegionIdSet depend on that.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are ignored. The flag can only be turned on by
        /// assigning workloadRegionId and can never be turned off.
        /// </summary>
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
        /// These six attributes are repeated case by case in getFieldAttribute under id 12041062,
        /// so a change here needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608317L)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=DorreTo.EntityType.SYNC_WEBFOLDER_ENTITY)]
        [global::XmlManagedMsg.ProtoMember(12041062L)]
        public DorreTo.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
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
        /// Mapped to an XML attribute. String fields get no substitute in getFieldValue, so an
        /// unassigned newName reads back as null with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203L)]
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
        /// Mapped to an unqualified child element rather than an attribute, as are flags,
        /// globalConfigInfo and each tags entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // The reference is stored as given. Assigning null still marks entityInfo as set.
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
        /// Nested object held by reference. Assigning null marks it set, yet getFieldValue still
        /// substitutes a new EntityFlags when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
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
        /// Its Sensitive and Suppress markers are reported through getFieldAttribute for id
        /// 2199177. This class does nothing else with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.ProtoMember(2199177L)]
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
        /// Id 12311315 shares bucket 5 with flags (13627015), so every switch tests both under one
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315L)]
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
        /// Separate from workloadRegionId: each has its own id, flag and storage, and setting one
        /// does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226L)]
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
        /// Id 11258882 falls in bucket 2 together with workloadRegionId (14146502) and _type_
        /// (12041062).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608315L)]
        [global::XmlManagedMsg.ProtoMember(11258882L)]
        public int syncWebFolderId
        {
            get
            {
                return this.syncWebFolderIdField;
            }
            set
            {
                this.syncWebFolderIdField = value;
                this.syncWebFolderIdFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderIdSet
        {
            get
            {
                return this.syncWebFolderIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15408050 is the only id in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608316L)]
        [global::XmlManagedMsg.ProtoMember(15408050L)]
        public string syncWebFolderName
        {
            get
            {
                return this.syncWebFolderNameField;
            }
            set
            {
                this.syncWebFolderNameField = value;
                this.syncWebFolderNameFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderNameSet
        {
            get
            {
                return this.syncWebFolderNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute with a name on a List makes XmlSerializer write each Tag as a
        /// repeated tags element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The list reference is stored as given, so later edits made through that list
                // show up here. Assigning null still sets istagsSet.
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
        
        ///<summary>
        ///NorroFen_SyncWebFolderEntity class definition.
        ///</summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id equals the ProtoClass value on the class, tying the runtime class
            // definition to the proto contract.
            return new global::XmlManagedMsg.Cdef("SyncWebFolderEntity","CvEntitiesMsg",312844074);
        }
        
        ///<summary>
        ///SyncWebFolderEntity generic field value by fieldId accessor.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. For example, 11258882 % 10 is 2, the same as 14146502 and
            // 12041062, so that case tests all three ids in turn.
            switch ((fieldId % 10))
            {
                case (15408050 % 10):
                    if ((fieldId == 15408050)) {
                        fieldValue = this.syncWebFolderName;
                        return this.syncWebFolderNameFieldSpecified;
                    }
                    break;
                case (3552281 % 10):
                    if ((fieldId == 3552281)) {
                        // A null list is reported as a new empty List<Tag> with false, so callers
                        // can iterate without a null check. That list is not stored back, so
                        // adding to it leaves tags null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case (12041062 % 10):
                    // Value-typed fields are boxed into fieldValue even when unassigned, so 0 or
                    // the initial enum value comes back with false.
                    if ((fieldId == 14146502)) {
                        fieldValue = workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = _type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 11258882)) {
                        fieldValue = syncWebFolderId;
                        return this.syncWebFolderIdFieldSpecified;
                    }
                    break;
                case (16304203 % 10):
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Class-typed fields follow the same rule as tags: a null value gives a
                        // throwaway empty instance and false.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case (13627015 % 10):
                    if ((fieldId == 13627015)) {
                        // Same substitution for flags. flags shares bucket 5 with globalConfigInfo
                        // below.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case (4872226 % 10):
                    if ((fieldId == 4872226)) {
                        // Strings are returned as stored, null included, alongside their specified
                        // flag.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case (2199177 % 10):
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids that match no exact test reach the base class, including ids whose last digit
            // matched a case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary>
        ///SyncWebFolderEntity generic field value by fieldId accessor.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Each branch assigns through the property, so
            // the matching specified flag is set.
            switch ((fieldId % 10))
            {
                case (15408050 % 10):
                    if ((fieldId == 15408050)) {
                        this.syncWebFolderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (3552281 % 10):
                    if ((fieldId == 3552281)) {
                        // Reference casts accept null, which clears the field but still marks it
                        // set. Any other non-null type throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case (12041062 % 10):
                    if ((fieldId == 14146502)) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException, so only a boxed
                        // Int32 works. syncWebFolderId below has the same rule.
                        workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Assigning through _type_ sets is_type_Set, even when the value equals
                        // the initial SYNC_WEBFOLDER_ENTITY.
                        _type_ = ((global::CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11258882)) {
                        syncWebFolderId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case (16304203 % 10):
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case (13627015 % 10):
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case (4872226 % 10):
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (2199177 % 10):
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, or whose exact test failed, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // No field here is a map, so every call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list fields. Only tags (id 3552281, bucket 1) has one, and
        /// it returns a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (3552281 % 10):
                    if ((fieldId == 3552281)) {
                        return new DorreTo.Tag();
                    }
                    // Any other id ending in 1 returns null here without asking the base class, as
                    // does any id in another bucket.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this lookup and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the ids used in the ProtoMember attributes and in
        /// every switch. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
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
                case "syncWebFolderId":
                    return 11258882;
                case "syncWebFolderName":
                    return 15408050;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        ///<summary>
        ///SyncWebFolderEntity get the metadata about the specified field
        ///</summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same arguments getAllFields uses for that
            // field, so the two must change together.
            switch ((fieldId % 10))
            {
                case (15408050 % 10):
                    if ((fieldId == 15408050)) {
                        return new global::XmlManagedMsg.Fdef("syncWebFolderName",global::XmlManagedMsg.PrimitiveType.string_,15408050,false,false);
                    }
                    break;
                case (3552281 % 10):
                    if ((fieldId == 3552281)) {
                        // tags is the only entry whose fourth Fdef argument is true; it is also
                        // the one List-typed field.
                        return new global::XmlManagedMsg.Fdef("tags",global::XmlManagedMsg.PrimitiveType.class_,3552281,true,false);
                    }
                    break;
                case (12041062 % 10):
                    if ((fieldId == 14146502)) {
                        return new global::XmlManagedMsg.Fdef("workloadRegionId",global::XmlManagedMsg.PrimitiveType.int_,14146502,false,false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the only entry whose fifth Fdef argument is true; it is also
                        // the one field with a DefaultValue attribute.
                        return new global::XmlManagedMsg.Fdef("_type_",global::XmlManagedMsg.PrimitiveType.enum_,12041062,false,true);
                    }
                    if ((fieldId == 11258882)) {
                        return new global::XmlManagedMsg.Fdef("syncWebFolderId",global::XmlManagedMsg.PrimitiveType.int_,11258882,false,false);
                    }
                    break;
                case (16304203 % 10):
                    if ((fieldId == 16304203)) {
                        return new global::XmlManagedMsg.Fdef("newName",global::XmlManagedMsg.PrimitiveType.string_,16304203,false,false);
                    }
                    if ((fieldId == 9835313)) {
                        return new global::XmlManagedMsg.Fdef("entityInfo",global::XmlManagedMsg.PrimitiveType.class_,9835313,false,false);
                    }
                    break;
                case (13627015 % 10):
                    if ((fieldId == 13627015)) {
                        return new global::XmlManagedMsg.Fdef("flags",global::XmlManagedMsg.PrimitiveType.class_,13627015,false,false);
                    }
                    if ((fieldId == 12311315)) {
                        return new global::XmlManagedMsg.Fdef("globalConfigInfo",global::XmlManagedMsg.PrimitiveType.class_,12311315,false,false);
                    }
                    break;
                case (4872226 % 10):
                    if ((fieldId == 4872226)) {
                        return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName",global::XmlManagedMsg.PrimitiveType.string_,4872226,false,false);
                    }
                    break;
                case (2199177 % 10):
                    if ((fieldId == 2199177)) {
                        return new global::XmlManagedMsg.Fdef("GUID",global::XmlManagedMsg.PrimitiveType.string_,2199177,false,false);
                    }
                    break;
            }
            // Unmatched ids defer to the base class, as the value accessors do.
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        ///SyncWebFolderEntity return a list of the metadata for all concrete fields in this class.
        ///</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base-class fields come first, followed by these eleven in a fixed order that differs
            // from both the declaration order and the getNameToFieldId order.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("workloadRegionId",global::XmlManagedMsg.PrimitiveType.int_,14146502,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("_type_",global::XmlManagedMsg.PrimitiveType.enum_,12041062,false,true));
            fields.Add(new global::XmlManagedMsg.Fdef("newName",global::XmlManagedMsg.PrimitiveType.string_,16304203,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("GUID",global::XmlManagedMsg.PrimitiveType.string_,2199177,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName",global::XmlManagedMsg.PrimitiveType.string_,4872226,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("syncWebFolderId",global::XmlManagedMsg.PrimitiveType.int_,11258882,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("syncWebFolderName",global::XmlManagedMsg.PrimitiveType.string_,15408050,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("entityInfo",global::XmlManagedMsg.PrimitiveType.class_,9835313,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("flags",global::XmlManagedMsg.PrimitiveType.class_,13627015,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo",global::XmlManagedMsg.PrimitiveType.class_,12311315,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("tags",global::XmlManagedMsg.PrimitiveType.class_,3552281,true,false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, each attribute kind declared on that property gives a new instance with
        /// the same arguments. Any kind not declared gives null without asking the base class. Only
        /// ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (15408050 % 10):
                    if ((fieldId == 15408050)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608316L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15408050L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3552281 % 10):
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3552281L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (12041062 % 10):
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14146502L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // _type_ declares the most attributes of any field here, six, and each case
                    // must match its property's attribute list.
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=DorreTo.EntityType.SYNC_WEBFOLDER_ENTITY};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608317L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12041062L);
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11258882)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608315L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11258882L);
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (16304203 % 10):
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9835313L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This XmlElementAttribute has no name, unlike the one for tags,
                                // matching the bare attribute on the entityInfo property; flags
                                // and globalConfigInfo are handled the same way.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (13627015 % 10):
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12311315L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (4872226 % 10):
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4872226L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (2199177 % 10):
                    if ((fieldId == 2199177)) {
                        // GUID also reports Sensitive and Suppress, matching the markers on its
                        // property.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2199177L);
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no owned id matched, so field attributes from the base class are
            // still available through this method.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for the four class-level attributes, with the same ProtoClass number that
        /// getClassDef uses. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(312844074L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_SyncWebFolderEntity"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
