/*
 * Stores eleven message fields, and pairs each one with a flag that records whether it has been
 * assigned. The fields are reached through typed properties and also through numeric-id overrides
 * of ProcessingInfoBase members. Each property's ProtoMember number doubles as its field id:
 * getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe the field,
 * getFieldValue and setFieldValue read and write it, and getFieldAttribute returns fresh copies of
 * the attributes declared on the property. Id lookups first branch on the id's last decimal digit
 * and then compare the exact id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId and addMapEntryInField pass unmatched ids on to the base class. Adding or
 * renumbering a field means editing the property, every switch and the getAllFields list together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class-level root name, ProtoContract marker and ProtoClass number 302260148 are repeated
    /// by hand in getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ContentIndexingClusterEntity", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(302260148)]
    [System.SerializableAttribute()]
    public class ContentIndexingClusterEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a matching ...Specified flag. Only the property setter
        /// sets the flag true, and nothing in this class clears it, so the flag means "ever
        /// assigned through the property", even when the value assigned was null or 0.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Initialised directly rather than through the property, so _type_ reads as
        /// CONTENT_INDEXING_CLUSTER_ENTITY while is_type_Set and getFieldValue still report it
        /// unset until something assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.CONTENT_INDEXING_CLUSTER_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int contentIndexingClusterIdField;

        private bool contentIndexingClusterIdFieldSpecified;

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

        private string contentIndexingClusterNameField;

        private bool contentIndexingClusterNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Its ProtoMember number 14146502 is the field id the numeric lookups use. Assigning it,
        /// even to 0, marks it as set.
        /// </summary>
        [XmlAttribute]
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

        /// <summary>
        /// Exposes the Specified flag; getFieldValue returns this same flag as its result for id
        /// 14146502.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter body is empty, as it is on every is...Set property here, so writes are
            // discarded and the flag changes only through the value property.
            set
            {
            }
        }

        /// <summary>
        /// Defaults to CONTENT_INDEXING_CLUSTER_ENTITY both through the field initializer and
        /// through its DefaultValue attribute. It is the only property here with CommandParam and
        /// DefaultValue.
        /// </summary>
        [Suppress]
        [CommandParam(useDefault = true)]
        [XmlAttribute]
        [DefaultValue(defaultValue = EntityType.CONTENT_INDEXING_CLUSTER_ENTITY)]
        [LocaleMsg(messageId = 1761607834)]
        [ProtoMember(12041062)]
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
        /// Assigning null still marks this as set, so isnewNameSet, not the value, separates "never
        /// given" from "given as null".
        /// </summary>
        [XmlAttribute()]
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
        /// An unset value reads as 0, so the false result from getFieldValue is what separates "not
        /// given" from a real id of 0.
        /// </summary>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 1761607832)]
        [ProtoMember(6862156)]
        public int contentIndexingClusterId
        {
            get
            {
                return this.contentIndexingClusterIdField;
            }
            set
            {
                this.contentIndexingClusterIdField = value;
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterIdSet
        {
            get
            {
                return this.contentIndexingClusterIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. When it is null,
        /// getFieldValue hands back a new empty EntityBaseInfo instead of null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public DorreTo.EntityBaseInfo entityInfo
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
        /// Same element form and null handling as entityInfo, with a fresh EntityFlags substituted
        /// when null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public DorreTo.EntityFlags flags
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
        /// The only property marked Sensitive; it also carries Suppress, and getFieldAttribute
        /// reports the same pair for id 2199177.
        /// </summary>
        [Sensitive]
        [Suppress]
        [XmlAttribute]
        [ProtoMember(2199177)]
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
        /// Like the other class-typed fields, this is read back through getFieldValue as a fresh
        /// empty instance when null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public DorreTo.GlobalConfigInfo globalConfigInfo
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
        /// Plain string attribute with no LocaleMsg, unlike contentIndexingClusterName.
        /// </summary>
        [XmlAttribute()]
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
        /// Its field id 1235580 is the only one ending in 0, so it alone fills bucket 0 of every id
        /// switch.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761607833)]
        [ProtoMember(1235580)]
        public string contentIndexingClusterName
        {
            get
            {
                return this.contentIndexingClusterNameField;
            }
            set
            {
                this.contentIndexingClusterNameField = value;
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterNameSet
        {
            get
            {
                return this.contentIndexingClusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated XML element named tags. It is the only list field: getFieldDef gives it a true
        /// fourth Fdef argument, and getElementInstance creates new Tag objects for it.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<DorreTo.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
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
        /// Returns the class name, namespace and the same 302260148 number used by the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexingClusterEntity", "CvEntitiesMsg", 302260148);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 12041062 on a new object sets fieldValue to CONTENT_INDEXING_CLUSTER_ENTITY
        /// and returns false. Int, enum and string fields are copied out as they are; class-typed
        /// fields get a fresh empty instance and false when null. Unmatched ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket, so each case compares at most two ids; 13627015 %
            // 10 = 5 lands in case 5. No field here ends in 4, 8 or 9, and a negative id gives a
            // negative remainder, so those ids skip straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1235580)
                        {
                            // property   : contentIndexingClusterName
                            fieldValue = this.contentIndexingClusterName; 
                            return this.contentIndexingClusterNameFieldSpecified;                                
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // property   : tags
                            if (this.tags == null)
                            {
                                // A null list becomes a new empty one, so the caller never
                                // receives null here. False is returned even if tags was
                                // explicitly assigned null, which leaves istagsSet true.
                                fieldValue = new System.Collections.Generic.List<DorreTo.Tag>();
                                return false;
                            }

                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;                                
                        }

                        break;
                    }

                case 2:
                    {
                        // Bucket 2 holds 14146502 and 12041062; both end in 2, so each is checked
                        // by exact value.
                        if (fieldId == 14146502)
                        {
                            // property   : workloadRegionId
                            fieldValue = this.workloadRegionId; 
                            return this.workloadRegionIdFieldSpecified;                                
                        }

                        // _type_ is a value type, so it is always copied out, even when only its
                        // initial default is present.
                        if (fieldId == 12041062)
                        {
                            // property   : _type_
                            fieldValue = this._type_; 
                            return this._type_FieldSpecified;                                
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            // property   : newName
                            fieldValue = this.newName; 
                            return this.newNameFieldSpecified;                                
                        }

                        // entityInfo shares bucket 3 with newName; only the class-typed one needs
                        // the null check below.
                        if (fieldId == 9835313)
                        {
                            // property   : entityInfo
                            if (this.entityInfo == null)
                            {
                                // The new EntityBaseInfo is returned, not stored, so repeated
                                // calls each get a different object and the field itself stays
                                // null.
                                fieldValue = new DorreTo.EntityBaseInfo();
                                return false;
                            }

                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;                                
                        }

                        break;
                    }

                // Bucket 5 holds flags (13627015) and globalConfigInfo (12311315). Both are
                // class-typed, so both get the null-to-empty-instance substitution.
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            // property   : flags
                            if (this.flags == null)
                            {
                                fieldValue = new DorreTo.EntityFlags();
                                return false;
                            }

                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;                                
                        }

                        if (fieldId == 12311315)
                        {
                            // property   : globalConfigInfo
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new DorreTo.GlobalConfigInfo();
                                return false;
                            }

                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;                                
                        }

                        break;
                    }

                // Bucket 6 pairs an int (6862156) with a string (4872226), both returned as-is
                // along with their flags.
                case 6:
                    {
                        if (fieldId == 6862156)
                        {
                            // property   : contentIndexingClusterId
                            fieldValue = this.contentIndexingClusterId; 
                            return this.contentIndexingClusterIdFieldSpecified;                                
                        }

                        // A null display name comes back as null, unlike the class-typed fields,
                        // which get an empty object.
                        if (fieldId == 4872226)
                        {
                            // property   : workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName; 
                            return this.workloadRegionDisplayNameFieldSpecified;                                
                        }

                        break;
                    }

                // Bucket 7 holds only GUID; its value is returned even when null, and the result
                // still reflects whether it was set.
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            // property   : GUID
                            fieldValue = this.GUID; 
                            return this.GUIDFieldSpecified;                                
                        }

                        break;
                    }
            }

            // Reached for any id not matched above, including ids that share a bucket digit with
            // this class's fields but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the typed property, so every successful write also
        /// marks the field as set, even a null write. The object must already have the property's
        /// type: a wrong type makes the cast throw InvalidCastException, and null for an int or
        /// enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. An id added here must sit under the same
            // remainder in every switch of the class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1235580)
                        {
                            // property   : contentIndexingClusterName
                            this.contentIndexingClusterName = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 1:
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show up in tags.
                        if (fieldId == 3552281)
                        {
                            // property   : tags
                            this.tags = (System.Collections.Generic.List<DorreTo.Tag>)fieldValue;
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException.
                        if (fieldId == 14146502)
                        {
                            // property   : workloadRegionId
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        }

                        // Assigning through this path marks is_type_Set true, even when the value
                        // equals the built-in default.
                        if (fieldId == 12041062)
                        {
                            // property   : _type_
                            this._type_ = (DorreTo.EntityType)fieldValue;
                            return;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            // property   : newName
                            this.newName = (string)fieldValue;
                            return;
                        }

                        // A null stored here leaves isentityInfoSet true, while getFieldValue then
                        // reports false for the same field.
                        if (fieldId == 9835313)
                        {
                            // property   : entityInfo
                            this.entityInfo = (DorreTo.EntityBaseInfo)fieldValue;
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            // property   : flags
                            this.flags = (DorreTo.EntityFlags)fieldValue;
                            return;
                        }

                        if (fieldId == 12311315)
                        {
                            // property   : globalConfigInfo
                            this.globalConfigInfo = (DorreTo.GlobalConfigInfo)fieldValue;
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6862156)
                        {
                            // property   : contentIndexingClusterId
                            this.contentIndexingClusterId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 4872226)
                        {
                            // property   : workloadRegionDisplayName
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            // property   : GUID
                            this.GUID = (string)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            // Ids not matched in any bucket are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map field, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element object for a list field's id. Only tags (3552281) qualifies
        /// here, giving a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // property   : tags
                            return new DorreTo.Tag();
                        }

                        break;
                    }
            }

            // Any other id gets null, including ids the base class might know; this method does
            // not consult the base.
            return null;
        }
        /// <summary>
        /// The switch is empty, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Also returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the same number as its ProtoMember. The match is
        /// exact and case-sensitive, so "guid" does not match GUID and goes to the base. A null
        /// name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // property   : workloadRegionId
                case "workloadRegionId":
                    {
                        return 14146502;   
                    }

                // property   : _type_
                case "_type_":
                    {
                        return 12041062;   
                    }

                // property   : newName
                case "newName":
                    {
                        return 16304203;   
                    }

                // property   : contentIndexingClusterId
                case "contentIndexingClusterId":
                    {
                        return 6862156;   
                    }

                // property   : entityInfo
                case "entityInfo":
                    {
                        return 9835313;   
                    }

                // property   : flags
                case "flags":
                    {
                        return 13627015;   
                    }

                // property   : GUID
                case "GUID":
                    {
                        return 2199177;   
                    }

                // property   : globalConfigInfo
                case "globalConfigInfo":
                    {
                        return 12311315;   
                    }

                // property   : workloadRegionDisplayName
                case "workloadRegionDisplayName":
                    {
                        return 4872226;   
                    }

                // property   : contentIndexingClusterName
                case "contentIndexingClusterName":
                    {
                        return 1235580;   
                    }

                // property   : tags
                case "tags":
                    {
                        return 3552281;   
                    }
            }

            // Names not declared in this class, including misspellings, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field description on each call from a name, a primitive kind, the id and
        /// two booleans. The fourth argument is true only for tags and the fifth only for _type_.
        /// Each result must equal the entry getAllFields builds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1235580)
                        {
                            // property   : contentIndexingClusterName
                            return new XmlManagedMsg.Fdef("contentIndexingClusterName", XmlManagedMsg.PrimitiveType.string_, 1235580, false, false);
                        }

                        break;
                    }

                case 1:
                    {
                        // The one field whose fourth Fdef argument is true.
                        if (fieldId == 3552281)
                        {
                            // property   : tags
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 14146502)
                        {
                            // property   : workloadRegionId
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        }

                        // The only field described as enum_, and the only one with its last
                        // argument true.
                        if (fieldId == 12041062)
                        {
                            // property   : _type_
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            // property   : newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        }

                        if (fieldId == 9835313)
                        {
                            // property   : entityInfo
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            // property   : flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        }

                        if (fieldId == 12311315)
                        {
                            // property   : globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6862156)
                        {
                            // property   : contentIndexingClusterId
                            return new XmlManagedMsg.Fdef("contentIndexingClusterId", XmlManagedMsg.PrimitiveType.int_, 6862156, false, false);
                        }

                        if (fieldId == 4872226)
                        {
                            // property   : workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            // property   : GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        }

                        break;
                    }
            }

            // Unmatched ids defer to the base definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's eleven definitions appended, so
        /// inherited entries come first. The order here differs from the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list the base returns rather than to a new copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contentIndexingClusterId", XmlManagedMsg.PrimitiveType.int_, 6862156, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contentIndexingClusterName", XmlManagedMsg.PrimitiveType.string_, 1235580, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // tags is the last entry and the only one with a true fourth argument.
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new instance of one named attribute for a field, mirroring what is declared on
        /// the property. For a known field, an attribute it does not carry gives null without
        /// asking the base, so only unknown ids reach ProcessingInfoBase. For example, (1235580,
        /// LocaleMsgAttribute) gives messageId 1761607833, while (1235580, SuppressAttribute) gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucketing as the other switches. These attribute lists must be edited by hand
            // whenever a property's attributes change.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1235580)
                        {
                            // property   : contentIndexingClusterName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1761607833};
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1235580);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            // contentIndexingClusterName carries no Suppress, so asking for that
                            // attribute lands here and returns null.
                            return null;
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // property   : tags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3552281);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 14146502)
                        {
                            // property   : workloadRegionId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(14146502);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 12041062)
                        {
                            // property   : _type_
                            switch (attributeName)
                            {
                                // _type_ has the longest list: Suppress, CommandParam,
                                // XmlAttribute, DefaultValue, LocaleMsg and ProtoMember, matching
                                // its declaration.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    {
                                        return new XmlManagedMsg.SuppressAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    {
                                        return new XmlManagedMsg.CommandParamAttribute{useDefault = true};
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        // Repeats the default used by the field initializer; the
                                        // two must agree.
                                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = EntityType.CONTENT_INDEXING_CLUSTER_ENTITY};
                                    }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1761607834};
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12041062);
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            // property   : newName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(16304203);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 9835313)
                        {
                            // property   : entityInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9835313);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // As on the property, no element name is given, so XML
                                        // serialization uses the member name entityInfo.
                                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            // property   : flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13627015);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 12311315)
                        {
                            // property   : globalConfigInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12311315);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6862156)
                        {
                            // property   : contentIndexingClusterId
                            switch (attributeName)
                            {
                                // Reports Suppress and LocaleMsg 1761607832, but unlike _type_ it
                                // has no CommandParam or DefaultValue.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    {
                                        return new XmlManagedMsg.SuppressAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1761607832};
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6862156);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 4872226)
                        {
                            // property   : workloadRegionDisplayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4872226);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            // property   : GUID
                            switch (attributeName)
                            {
                                // GUID is the only field that reports SensitiveAttribute.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    {
                                        return new XmlManagedMsg.SensitiveAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    {
                                        return new XmlManagedMsg.SuppressAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2199177);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            // Only ids not matched in any bucket reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must match the number passed to Cdef in getClassDef.
                        return new XmlManagedMsg.ProtoClass(302260148);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Same root name, empty namespace and IsNullable false as the attribute on
                        // the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("NorroFen_ContentIndexingClusterEntity"){Namespace = "", IsNullable = false};
                    }
            }

            // Reached for every attribute kind not listed above.
            return null;
        }
    }
}
