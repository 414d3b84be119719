/*
 * Holds a client group's data as a message object that can be written to XML and to a
 * numbered-field wire form, and lets generic code read and write it by numeric field id. Each
 * property writes a private backing field and raises a matching Specified flag, and the is...Set
 * properties expose that flag, so callers can tell an assigned value from one left at its default.
 * The overrides form a lookup table without reflection: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. getFieldValue,
 * setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute pass ids they do not know to
 * ProcessingInfoBase. The same field ids appear in every one of these places and must stay in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
using AnnotationMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// The XmlRoot, Serializable, ProtoClass and ProtoContract attributes here are rebuilt by
    /// getClassAttribute below, and the ProtoClass number is the one getClassDef returns, so a
    /// change to any of them must be repeated in those methods.
    /// </summary>
    [XmlRoot("NorroFen_ClientGroupEntity", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(314434135)]
    [ProtoContract]
    public class ClientGroupEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields come in pairs: the value and a Specified flag that starts false and
        /// becomes true in the property setter, even when the assigned value equals the default;
        /// assigning 0 to workloadRegionId still makes isworkloadRegionIdSet true.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Flag for _type_Field, whose value is initialised at its own declaration further down;
        /// the flag still starts false, so a new object reads _type_ as CLIENT_GROUP_ENTITY while
        /// is_type_Set and getFieldValue report it as not set.
        /// </summary>
        private bool _type_FieldSpecified;

        private bool isStoragePoolSCGField;

        private bool isStoragePoolSCGFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int clientGroupIdField;

        private bool clientGroupIdFieldSpecified;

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

        private string clientGroupNameField;

        private bool clientGroupNameFieldSpecified;

        private List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Starts at CLIENT_GROUP_ENTITY, the same value as the DefaultValue attribute on _type_
        /// and the one rebuilt in getFieldAttribute; all three must agree.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_GROUP_ENTITY;

        /// <summary>
        /// Sets nothing beyond the field initialisers, so every Specified flag starts false and
        /// every reference-typed field starts null.
        /// </summary>
        public ClientGroupEntity()
        {
        }

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 14146502 is the field id every
        /// lookup method below uses, and because it ends in 2 those methods look for it in their
        /// case 2 branch.
        /// </summary>
        [XmlAttributeAttribute]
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
                // The setter is the only place this flag becomes true, and nothing in this class
                // sets it back to false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag
        /// follows only assignments to workloadRegionId or setFieldValue. Every other is...Set
        /// property behaves the same way.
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
        /// Carries Suppress, CommandParam with useDefault, a LocaleMsg id and a DefaultValue.
        /// getFieldAttribute returns the same set for id 12041062, and this is the only field whose
        /// last Fdef argument is true.
        /// </summary>
        [Suppress]
        [CommandParam(useDefault = true)]
        [LocaleMsg(messageId = (long)1761607859)]
        [XmlAttributeAttribute]
        [DefaultValue(defaultValue = EntityType.CLIENT_GROUP_ENTITY)]
        [ProtoMember(12041062)]
        public EntityType _type_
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
        /// For a bool, the Specified flag is the only way to tell an explicit false from a value
        /// never assigned, since both read as false.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(6852394)]
        public bool isStoragePoolSCG
        {
            get
            {
                return this.isStoragePoolSCGField;
            }
            set
            {
                this.isStoragePoolSCGField = value;
                this.isStoragePoolSCGFieldSpecified = true;
            }
        }

        public bool isisStoragePoolSCGSet
        {
            get
            {
                return this.isStoragePoolSCGFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises isnewNameSet, and getFieldValue then hands back null
        /// together with true.
        /// </summary>
        [XmlAttributeAttribute]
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
        /// Marked Suppress with its own LocaleMsg id. Its id 9057711 ends in 1, so the dispatch
        /// methods look for it in the case 1 branch, next to tags.
        /// </summary>
        [Suppress]
        [LocaleMsg(messageId = (long)1761607857)]
        [XmlAttributeAttribute]
        [ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute. When it is null, getFieldValue
        /// gives a new EntityBaseInfo and false instead of null, and that new instance is not
        /// stored back here.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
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
        /// A class-typed child element like entityInfo, with the same null handling in
        /// getFieldValue: a new EntityFlags and false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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
        /// The only member marked Sensitive; it is also Suppress, and getFieldAttribute returns
        /// both kinds for id 2199177.
        /// </summary>
        [Sensitive]
        [Suppress]
        [XmlAttributeAttribute]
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
        /// Child element with the same null handling as entityInfo and flags; its id 12311315 ends
        /// in 5 and shares that branch with flags and clientGroupName.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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
        /// Plain string attribute; its id 4872226 is the only one ending in 6, so it has the case 6
        /// branches to itself.
        /// </summary>
        [XmlAttributeAttribute]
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
        /// Exposed under the short name cg both as a command parameter and as a bookmark key of
        /// string type. getFieldDef gives it the type wstring_, while every other string field here
        /// uses string_.
        /// </summary>
        [CommandParam(name = "cg")]
        [Bookmark(key = "cg", type = ParameterType.STRING)]
        [LocaleMsg(messageId = (long)1761607858)]
        [XmlAttributeAttribute]
        [ProtoMember(14011935)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type by its full name. getElementInstance supplies
        /// a new Tag for this field id, and this is the only field whose fourth Fdef argument is
        /// true.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Replacing the list marks it specified even when the new value is null.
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
        /// Describes the class by name, namespace and the same number given in its ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientGroupEntity", "CvEntitiesMsg", 314434135);
        }

        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether it counts as
        /// set. Ids are grouped by last digit and then matched exactly: 14011935 % 10 is 5, so it
        /// reaches the case 5 branch and returns clientGroupName. An id that matches nothing,
        /// including any negative id because C# remainders keep the sign, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Checking the last digit first narrows the search to the few ids that share it. A new
            // field must be placed in the case for its own last digit, or the exact match inside
            // will never see it.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            fieldValue = this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                        case 3552281:
                            // A null list is reported as a new empty list and false, even when
                            // istagsSet is true because null was assigned, so callers never
                            // receive null for this field. The new list is not stored.
                            if (this.tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }

                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }

                    // An id ending in 1 that is neither of the two above reaches this break and
                    // then goes to the base class.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value types come back boxed; an unset int reads as 0 together with
                            // false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Before any assignment this yields CLIENT_GROUP_ENTITY with false,
                            // because the field initialiser does not raise the flag.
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
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }

                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6852394:
                            fieldValue = this.isStoragePoolSCG;
                            return this.isStoragePoolSCGFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Same null handling as tags and entityInfo: a new EntityFlags with
                            // false, not kept in the field.
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }

                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }

                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 14011935:
                            fieldValue = this.clientGroupName;
                            return this.clientGroupNameFieldSpecified;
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

            // Reached only by ids this class does not declare, such as those of
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so each successful call also raises the matching
        /// Specified flag. The object must already have the field's type: a wrong type throws
        /// InvalidCastException, and a null passed for an int, bool or enum field throws when
        /// unboxed, while null is accepted for the strings, the class-typed fields and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            // Unboxing needs a boxed int exactly; a boxed long or short throws
                            // InvalidCastException here even when the number fits.
                            this.clientGroupId = (int)fieldValue;
                            return;
                        case 3552281:
                            // The cast does not copy, so the caller's list itself is stored and
                            // later changes to it show through tags.
                            this.tags = (List<Tag>)fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            this._type_ = (EntityType)fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            return;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6852394:
                            this.isStoragePoolSCG = (bool)fieldValue;
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        case 14011935:
                            this.clientGroupName = (string)fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            return;
                    }

                    break;
            }

            // Ids not claimed above are set by the base class, which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The inner switches have no cases, so every call, whatever the id, ends in the base
        /// method; none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                    }

                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty element for a list field so a reader can fill one item at a time. Only
        /// tags qualifies: id 3552281 yields a new Tag, and any other id yields null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Every path returns null, since this class declares no map fields; unlike getFieldValue
        /// and similar methods, the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: every id gives null and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "GUID" gives
        /// 2199177, but "guid" matches nothing and goes to the base class. Each id here must equal
        /// the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "isStoragePoolSCG":
                    return 6852394;
                case "newName":
                    return 16304203;
                case "clientGroupId":
                    return 9057711;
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
                case "clientGroupName":
                    return 14011935;
                case "tags":
                    return 3552281;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags; the
        /// fourth argument is true only for tags and the fifth only for _type_. Ids are dispatched
        /// by last digit as in getFieldValue, and unknown ones go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // A known id that lands in the right digit group but is missing from the inner switch
            // would silently get the base class's answer, so new fields must be added here too.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            return new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false);
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6852394:
                            return new Fdef("isStoragePoolSCG", PrimitiveType.boolean_, 6852394, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                        case 14011935:
                            return new Fdef("clientGroupName", PrimitiveType.wstring_, 14011935, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all twelve fields of this class: the
        /// primitive and string fields first, then the class-typed ones and the list, an order that
        /// differs from the property order. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is added to and returned, not rebuilt here.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new Fdef("isStoragePoolSCG", PrimitiveType.boolean_, 6852394, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fields.Add(new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fields.Add(new Fdef("clientGroupName", PrimitiveType.wstring_, 14011935, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that the
        /// property for fieldId declares, so callers can read it without reflection. For a known
        /// id, a kind the property does not carry gives null without asking the base class; only
        /// unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The message id mirrors the LocaleMsg on clientGroupId and
                                    // must change together with it.
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = (long)1761607857,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9057711);
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name tags that the property
                                    // declares, along with the unqualified form.
                                    return new XmlElementAttribute("tags")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }

                            // Kinds tags does not carry, such as SuppressAttribute, fall out of
                            // the inner switch and yield null.
                            return null;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute
                                    {
                                        useDefault = true,
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // Repeats the enum default that also initialises _type_Field.
                                    return new DefaultValueAttribute
                                    {
                                        defaultValue = EntityType.CLIENT_GROUP_ENTITY,
                                    };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = (long)1761607859,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }

                            return null;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6852394:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6852394);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }

                            return null;
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }

                            return null;
                        case 14011935:
                            switch (attributeName)
                            {
                                // The same name cg serves as the command parameter name and,
                                // below, as the bookmark key.
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute
                                    {
                                        name = "cg",
                                    };
                                case AttributeEnum.BookmarkAttribute:
                                    return new BookmarkAttribute
                                    {
                                        key = "cg",
                                        type = ParameterType.STRING,
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = (long)1761607858,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14011935);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4872226);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                // GUID is the only field for which a SensitiveAttribute is
                                // returned.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            // Only ids this class does not declare get here; every known id returns above, with an
            // attribute or with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(314434135);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name, an empty namespace and IsNullable false as
                    // declared on the class, so both must be edited together.
                    return new XmlRootAttribute("NorroFen_ClientGroupEntity")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
