/*
 * Holds one virtual lab entity message with eleven fields, readable and writable in two ways:
 * through typed properties used by XmlSerializer and DataContract serialization, or by numeric
 * field id through the CSMessageBase overrides. Each property setter also raises a matching public
 * Specified flag, and the id-based getter returns that flag, so a caller can tell an assigned
 * field from one left at its default. Field ids come from getNameToFieldId or getAllFields.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each bucket
 * an id by its last decimal digit, then match the exact id, so every id must appear identically in
 * each of them.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZalviMex {
    /// <summary>
    /// getClassAttribute returns these three class-level attributes on request, so a change here
    /// has to be repeated there to keep both views the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="NorroFen_VirtualLabEntity")]
    [DataContract]
    public class VirtualLabEntity : CSMessageBase
    {
        
        private int workloadRegionIdField;

        /// <summary>
        /// The field starts out as VIRTUAL_LAB_ENTITY while its Specified flag stays false, so
        /// getFieldValue for id 12041062 hands back this value but returns false until _type_ is
        /// assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.VIRTUAL_LAB_ENTITY;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private int labIdField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string labNameField;

        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// The Specified flags are public and start false. Only the matching property setter raises
        /// them, and no code in this class ever lowers one again.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool labIdFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool labNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Scalar fields that serialize as XML attributes (ints, the enum and strings) carry
        /// XmlAttribute here. getFieldAttribute answers XML_ATTRIBUTE for the same ids.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return workloadRegionIdField;
            }
            // The setter marks the field as specified even when the assigned value equals the
            // current one or the int default of zero. An explicit 0 therefore reads as set, while
            // an untouched field reads as unset.
            set {
                workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag for workloadRegionId. The empty setter means assigning to
        /// this property changes nothing; the flag moves only through the workloadRegionId setter
        /// or a direct write to the public field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning _type_ marks it specified, even when the value is the VIRTUAL_LAB_ENTITY
            // default it already held.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get { return _type_FieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string newName {
            get {
                return newNameField;
            }
            // Assigning null still marks newName as specified. getFieldValue then returns null
            // together with true.
            set {
                newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get { return newNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Complex members such as this one serialize as unqualified child elements rather than
        /// attributes. getFieldAttribute answers XML_ELEMENT for them and null for XML_ATTRIBUTE.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Storing null here also sets the flag. getFieldValue still substitutes a fresh
            // EntityBaseInfo and reports false for a null entityInfo, whatever this flag says.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get { return entityInfoFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int labId {
            get {
                return labIdField;
            }
            set {
                labIdField = value;
                this.labIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The assignable but empty setter mirrors every other is...Set property. Reading gives the
        /// labId flag; writing is ignored.
        /// </summary>
        public bool islabIdSet {
            get { return labIdFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Same pattern as the other setters: store, then flag. A null EntityFlags is accepted
            // and marks the field specified.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string GUID {
            get {
                return GUIDField;
            }
            // GUID is kept as a plain string with no format check, so any text, including null or
            // empty, is stored and marked specified.
            set {
                GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get { return GUIDFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return globalConfigInfoField;
            }
            // A null GlobalConfigInfo is stored and flagged like any other value. getFieldValue
            // reports it as unset and hands out an empty instance.
            set {
                globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return workloadRegionDisplayNameField;
            }
            set {
                workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string labName {
            get {
                return labNameField;
            }
            set {
                labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }

        public bool islabNameSet {
            get { return labNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// tags is the only list member. The ListAttribute names the element type as a string, and
        /// getElementInstance supplies a new Tag for this same id when items are built one at a
        /// time.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ZalviMex.Tag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return tagsField;
            }
            // The setter stores the caller's list reference itself, so later changes the caller
            // makes to that list show up in this message.
            set {
                tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number. The
        /// number is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("VirtualLabEntity", "ZalviMex", 314463525); }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field counts as set. For an unknown id, fieldValue is left as it was and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket before the exact match. For example, 13627015 %
            // 10 = 5 and 12311315 % 10 = 5, so flags and globalConfigInfo share bucket 5. Only
            // buckets 0 to 7 are used. A negative id gives a negative remainder in C#, matches no
            // case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2063240:
                            fieldValue = this.labId;
                            return this.labIdFieldSpecified;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, so it sees no items and no set flag, and the new list is
                            // not stored back into tags.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ZalviMex.Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-type fields always produce a boxed value, zero by default, and
                            // the returned flag is the only way to tell an unassigned zero from an
                            // assigned one.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;

                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;

                        case 9835313:
                            // Same null guard as tags: a fresh EntityBaseInfo plus false. The
                            // substitute is not kept, so a later call builds another one.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new ZalviMex.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3211704:
                            // String fields have no guard, so a null labName comes back as null
                            // together with its flag.
                            fieldValue = this.labName;
                            return this.labNameFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags and globalConfigInfo below both follow the null guard pattern,
                            // returning a new empty object and false when nothing is stored.
                            if (this.flags == null)
                            {
                                fieldValue = new ZalviMex.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;

                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new ZalviMex.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }

                    break;
            }
            
            // Reached when the bucket matches but the exact id does not. For example, id 0 from
            // getNameToFieldId lands in bucket 0, fails 2063240 and returns false here.
            return false;
        }

        /// <summary>
        /// Assigns by field id through the typed property setters, so each successful call also
        /// marks its field as specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2063240:
                            // Unboxing requires an int object. A null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, and in both cases neither the field nor its
                            // flag changes.
                            this.labId = (int) fieldValue;
                            return;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Reference-type casts accept null. Passing null for tags stores null
                            // and still flags the field, after which getFieldValue reports it as
                            // unset with an empty list.
                            this.tags = (System.Collections.Generic.List<ZalviMex.Tag>) fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            this.workloadRegionId = (int) fieldValue;
                            return;


                        case 12041062:
                            // The object must be a boxed EntityType. A boxed int with the same
                            // numeric value is not accepted by this unboxing cast.
                            this._type_ = (ZalviMex.EntityType) fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string) fieldValue;
                            return;

                        case 9835313:
                            // A value of another class type fails the cast with
                            // InvalidCastException before the property is touched.
                            this.entityInfo = (ZalviMex.EntityBaseInfo) fieldValue;
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3211704:
                            this.labName = (string) fieldValue;
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Casts for the two bucket 5 complex members work like entityInfo:
                            // null passes and is flagged, while a mismatched type throws.
                            this.flags = (ZalviMex.EntityFlags) fieldValue;
                            return;

                        case 12311315:
                            this.globalConfigInfo = (ZalviMex.GlobalConfigInfo) fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string) fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // The last bucket, 7. Ids ending in 8 or 9 do not exist here, so
                            // setFieldValue returns without any effect for them.
                            this.GUID = (string) fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it and add it to the list.
        /// Only tags, id 3552281, has an item type. Every other id, including ids of single complex
        /// members, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new ZalviMex.Tag();
                    }

                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive comparison. For example,
        /// "labId" gives 2063240, while "LabId" or "labid" fall through to 0.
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

                case "labId":
                    return 2063240;

                case "flags":
                    return 13627015;

                case "GUID":
                    return 2199177;

                case "globalConfigInfo":
                    return 12311315;

                case "workloadRegionDisplayName":
                    return 4872226;

                case "labName":
                    return 3211704;

                case "tags":
                    return 3552281;
            }
            // Zero is no field's id. Passed to the other id-based methods, it yields false, no
            // change or null, so callers can pass the result along without a separate check.
            return 0;
        }

        /// <summary>
        /// Describes one field by id as an Fdef of name, kind, id and two flags. The ids and
        /// arguments must match getAllFields exactly, because both describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2063240:
                            // For every member the fourth and fifth arguments are false except in
                            // two places: the fourth is true only for tags, and the fifth only for
                            // the enum _type_.
                            return new XmlManagedMsg.Fdef("labId", XmlManagedMsg.PrimitiveType.I32, 2063240, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags is the one LIST-kind entry whose fourth argument is true, the
                            // same member for which getElementInstance returns an item.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.I32, 14146502, false, false);
                        case 12041062:
                            // The only ENUM-kind field and the only one with the fifth argument
                            // true. Its value travels as a boxed EntityType in getFieldValue and
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 9835313:
                            // entityInfo is a single object, yet it is described with the LIST
                            // kind and a false fourth argument. flags and globalConfigInfo in
                            // bucket 5 are described the same way.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3211704:
                            return new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.STRING, 3211704, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        default:
                            break;
                    }
                    break;
            }   

            // An id outside the known eleven, including 0 or a negative number, gets null rather
            // than an exception.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is attribute-style members first (ints, the enum and strings), then
            // element members. It differs from the property declaration order, so a caller that
            // walks this list meets labId after newName and tags last.
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.I32, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("labId", XmlManagedMsg.PrimitiveType.I32, 2063240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.STRING, 3211704, false, false));
            // These four entries repeat getFieldDef's arguments for the element members, so a
            // change to one field's Fdef must be made in both places.
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates, by id, the serialization attributes declared on each property. Asking for a
        /// kind a field does not carry returns null; for example, XML_ELEMENT for labId or
        /// XML_ATTRIBUTE for tags.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2063240:
                            switch(attributeName)
                            {
                                // For scalar fields only two kinds are answered: XML_ATTRIBUTE,
                                // and DATAMEMBER, which is answered with an IMWSDataMember
                                // instance rather than the DataMemberAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element name "tags" and the unqualified form copy the
                                    // XmlElement on the property, and the LIST case returns the
                                    // same element type string as the ListAttribute there.
                                    return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ZalviMex.Tag");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12041062:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9835313:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Unlike tags, this element attribute is created without a
                                    // name, matching the nameless XmlElement on the entityInfo
                                    // property. flags and globalConfigInfo below are built the
                                    // same way.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3211704:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12311315:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id or for a known id asked about an attribute kind it does
            // not carry.
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes by kind, one new instance per call. Any kind other
        /// than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Rebuilds the XmlRoot with the same element name, empty namespace and
                    // IsNullable false as the declaration above the class, so both root
                    // definitions must be kept identical.
                    return new XmlRootAttribute("NorroFen_VirtualLabEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
