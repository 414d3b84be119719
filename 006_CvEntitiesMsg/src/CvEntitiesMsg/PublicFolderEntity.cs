/*
 * PublicFolderEntity is a message type whose fields can be read and written both as ordinary
 * properties and by numeric field id. Every data property's setter records a per-field "specified"
 * flag, so callers can tell an assigned value from a default. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId describe the same eleven ids, and each
 * method dispatches on the last decimal digit of the id and then on the exact id. Ids that none of
 * these methods match are passed to ProcessingInfoBase, which supplies the inherited fields. The
 * class and field attributes declared here are rebuilt as objects by getClassAttribute and
 * getFieldAttribute, so each attribute is written in two places.
 */
namespace CvEntitiesMsg
{

    /// <summary>
    /// The id 303550234 in ProtoClass also appears in getClassDef and getClassAttribute, and all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)303550234)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_PublicFolderEntity", Namespace="", IsNullable=false)]
    public class PublicFolderEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for workloadRegionId, which starts at 0 and is unspecified until the
        /// setter runs.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Each data field has a paired flag like this one. Only the matching property setter sets
        /// it to true, and nothing in this class resets it to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// This flag is separate from the initial value of _type_Field, so _type_ reads as
        /// PUBLIC_FOLDER_ENTITY while is_type_Set stays false until something assigns it.
        /// </summary>
        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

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

        private string folderNameField;

        private bool folderNameFieldSpecified;

        private uint folderIdField;

        private bool folderIdFieldSpecified;

        /// <summary>
        /// The list starts as null and is only replaced, never created here. getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// The initializer gives every new instance this entity type without marking it as
        /// specified.
        /// </summary>
        private EntityType _type_Field = EntityType.PUBLIC_FOLDER_ENTITY;

        /// <summary>
        /// A plain int carried as an XML attribute, with protobuf member number 14146502. That
        /// number is also the id used by the by-id methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Any assignment, including 0, marks the field as specified, so a specified 0 can
                // be told apart from a value that was never set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The same getter-only pattern repeats
        /// for each field below.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter discards its value, so assigning true or false here changes nothing. The
            // flag moves only through the workloadRegionId setter.
            set
            {

            }
        }

        /// <summary>
        /// The only field with CommandParam(useDefault) and DefaultValue. Its default matches the
        /// field initializer, and its Fdef is the only one whose last flag is true.
        /// </summary>
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.PUBLIC_FOLDER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608307)]
        [XmlManagedMsg.ProtoMember((long)12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning even the same PUBLIC_FOLDER_ENTITY value flips this flag, so
                // is_type_Set reports that an assignment happened, not that the value changed.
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
        /// A string sent as an XML attribute. Assigning null still marks it as specified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16304203)]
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
        /// A nested object serialized as an unqualified child element, not an attribute. It is one
        /// of four class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The flag is set even when value is null. getFieldValue still reports false in
                // that case, because it checks for null before reading the flag.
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
        /// A nested object held as a child element. While it is null, getFieldValue hands out a new
        /// empty EntityFlags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13627015)]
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
        /// The only field carrying both Sensitive and Suppress. getFieldAttribute repeats both
        /// markers for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2199177)]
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
        /// A nested object held as a child element, with the same null handling in getFieldValue as
        /// entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12311315)]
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
        /// A string attribute with no extra markers. It is the only field whose id ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4872226)]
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
        /// Carries LocaleMsg id 1761608306, which is one less than the id on _type_ and one more
        /// than the id on folderId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608306)]
        [XmlManagedMsg.ProtoMember((long)10626073)]
        public string folderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet
        {
            get
            {
                return this.folderNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unsigned value, so setFieldValue needs a boxed uint here. A boxed int will not unbox
        /// to it.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608305)]
        [XmlManagedMsg.ProtoMember((long)8897065)]
        public uint folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only list field. The List attribute names its element type, which getElementInstance
        /// also creates, and its Fdef is the only one whose fourth flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember((long)3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning null marks tags as specified, yet getFieldValue returns an empty list
                // and false for it.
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
        /// Returns a new descriptor on every call, built from the class name, namespace and the
        /// same ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PublicFolderEntity", "CvEntitiesMsg", (long)303550234);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. Class-typed fields that are null come back as fresh empty objects with false. Ids
        /// not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Using the last digit as a bucket narrows each lookup to at most three comparisons.
            // For example, 12041062 % 10 = 2, so it is matched in case 2. A new id has to go in
            // the case for its own last digit.
            switch (fieldId % 10)  {
                case 1:
                    if (fieldId == 3552281)  {
                        if (tags == null) {
                            // The caller gets a non-null empty list, but the false return tells it
                            // the field is absent. The new list is not stored back into tags.
                            fieldValue = new System.Collections.Generic.List<Tag>(); 
                            return false; 
                        }
                        fieldValue = tags;
                        // Here tags is non-null, which only happens through the setter, so this
                        // returns true.
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)  {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)  {
                        // Returns PUBLIC_FOLDER_ENTITY even when nothing was assigned. The
                        // returned flag is what separates that initial value from an explicit one.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)  {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)  {
                        if (entityInfo == null) {
                            // Same pattern as tags: a new, unattached EntityBaseInfo and false
                            // while entityInfo is null.
                            fieldValue = new EntityBaseInfo();
                            return false; 
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    else if (fieldId == 10626073)  {
                        fieldValue = folderName;
                        return folderNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)  {
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false; 
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)  {
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false; 
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 8897065)  {
                        // Boxes the uint, so callers that unbox must use uint and not int.
                        fieldValue = folderId;
                        return folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)  {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)  {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached both for unknown ids and for ids whose last digit matched a case but whose
            // exact value did not. A case falls through its break to this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every write marks its field as specified. Each
        /// cast must match the declared type exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, and the two switches have to stay
            // in step.
            switch (fieldId % 10)  {
                case 1:
                    if (fieldId == 3552281)  {
                        // A null fieldValue casts to a null list, and the setter then marks tags
                        // as specified.
                        tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)  {
                        // Unboxing requires a boxed int. A boxed long or a null here throws
                        // instead of converting.
                        workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12041062)  {
                        // Unboxing a boxed int into EntityType is allowed by the runtime, so an
                        // int value reaches this setter too.
                        _type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)  {
                        newName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9835313)  {
                        entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10626073)  {
                        folderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)  {
                        flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12311315)  {
                        globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8897065)  {
                        // Casting a boxed int to uint throws InvalidCastException, so callers must
                        // box a uint.
                        folderId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)  {
                        workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)  {
                        GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not this class's own fields are left to ProcessingInfoBase to set.
            base.setFieldValue(fieldId, fieldValue);
        }    

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)  {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }   

        /// <summary>
        /// Creates an empty element for a list field being filled. A Tag is the only element type
        /// handled here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  {
                case 1:
                    if (fieldId == 3552281)  {
                        return new Tag();
                    }
                    break;
            }
            // Every id other than 3552281 gets null here, including inherited ones, because this
            // method does not call the base class.
            return null;
        }

        /// <summary>
        /// No field of this class is a map, so this always returns null and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)  {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)  {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive matching. For example,
        /// "folderId" gives 8897065 and "FolderId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)  {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "folderName": return 10626073;
                case "folderId": return 8897065;
                case "tags": return 3552281;
            }
            // Names unknown here, including the is...Set property names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive kind and id plus two
        /// flags. The same values appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  {
                case 1:
                    if (fieldId == 3552281)  {
                        // The fourth argument is true here and false for every other field. tags
                        // is also the only List-typed member.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint)3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)  {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, (uint)14146502, false, false);
                    }
                    else if (fieldId == 12041062)  {
                        // The fifth argument is true only for _type_, the one field declared with
                        // CommandParam(useDefault) and DefaultValue.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, (uint)12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)  {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint)16304203, false, false);
                    }
                    else if (fieldId == 9835313)  {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, (uint)9835313, false, false);
                    }
                    else if (fieldId == 10626073)  {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, (uint)10626073, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)  {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, (uint)13627015, false, false);
                    }
                    else if (fieldId == 12311315)  {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12311315, false, false);
                    }
                    else if (fieldId == 8897065)  {
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.uint_, (uint)8897065, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)  {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, (uint)4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)  {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, (uint)2199177, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids that matched a bucket but no exact value, fall through to the
            // base definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by this class's eleven fields. These
        /// entries are listed in a different order from the properties and from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefs;
            // The base list is appended to in place, so this class's entries always come after the
            // inherited ones.
            tmpFdefs = base.getAllFields();
            // Each Fdef here must match the one returned by getFieldDef for the same id. A field
            // added in one place and not the other would appear in only one of the two lookups.
            tmpFdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, (uint)14146502, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, (uint)12041062, false, true));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint)16304203, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, (uint)2199177, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, (uint)4872226, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, (uint)10626073, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.uint_, (uint)8897065, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, (uint)9835313, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, (uint)13627015, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12311315, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint)3552281, true, false));
            return tmpFdefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Asking for an
        /// attribute a field does not carry returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  {
                case 1:
                    if (fieldId == 3552281)  {
                        // tags has no XmlAttribute and no LocaleMsg, so requests for those
                        // attributes reach the null below.
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Once the id has matched a field of this class, an attribute that field
                        // lacks gives null rather than a lookup in the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)  {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 12041062)  {
                        // _type_ carries five attributes, the most of any field, and each one
                        // mirrors a declaration on the property.
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This default must match both the DefaultValue on the property
                                // and the field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.PUBLIC_FOLDER_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)1761608307 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)  {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9835313)  {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 10626073)  {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)1761608306 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10626073);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)  {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 12311315)  {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 8897065)  {
                        switch (attributeName)  {
                            // folderId is marked Suppress, as GUID is, but it has no Sensitive
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)1761608305 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8897065);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)  {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)  {
                        switch (attributeName)  {
                            // Only GUID returns a SensitiveAttribute, matching its declaration on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2199177);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that did not match any field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, using the same ProtoClass id and XML
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)303550234);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_PublicFolderEntity") { Namespace="", IsNullable=false };
            }
            // Any other attribute gives null, and the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
