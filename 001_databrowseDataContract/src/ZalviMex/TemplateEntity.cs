/*
 * Holds one template entity message with eleven values, each kept in a private backing field
 * paired with a public flag that records whether the value was ever assigned. The typed properties
 * are the direct way in. The overrides below let a generic message layer in the CSMessageBase
 * hierarchy read, write and describe the same values by number: getNameToFieldId maps a name to
 * its number, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that
 * number. Those switches first group numbers by their last digit and then compare the full number,
 * so each number appears in several methods and must match across all of them. Any setter call, by
 * property or by number, raises the matching flag, and getFieldValue returns that flag as its
 * result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
namespace ZalviMex
{
    /// <summary>
    /// The three class-level attributes here are the same three that getClassAttribute builds at
    /// run time, so a change to one set, such as the root element name, has to be made in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="NorroFen_TemplateEntity")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TemplateEntity : CSMessageBase
    {
        /// <summary>
        /// Backing field for workloadRegionId; reading the property never touches the paired flag,
        /// so a default zero here can only be told apart from an assigned zero through that flag.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts false and is set true by the workloadRegionId setter; because it is a public
        /// field, outside code can also set or clear it directly without touching the value. Every
        /// Specified field below follows the same pattern.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as the template entity kind, yet its flag stays false until the _type_ setter
        /// runs, so getFieldValue returns this starting value while reporting it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_TEMPLATE_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        private string templateNameField;
        
        public bool templateNameFieldSpecified = false;
        
        /// <summary>
        /// Class-typed fields such as this one start null; getFieldValue hands back a fresh empty
        /// instance in place of null instead of returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned; only templateIdFieldSpecified tells an assigned zero from the
        /// starting zero.
        /// </summary>
        private uint templateIdField;
        
        public bool templateIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list, so code that adds tags must first assign a
        /// list through the tags setter, which also raises the flag.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element; the
        /// same holds for every property below that is marked with XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, including zero, and nothing in this
                // class lowers it again.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not whether the value differs from its default; a caller who
        /// wrote workloadRegionIdFieldSpecified directly sees that write here.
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
        /// Enum value serialized as an XML attribute; getFieldDef describes it as LM_ENUM, and it
        /// is the only field whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Reads true only after _type_ was assigned, even though _type_ already holds the template
        /// entity kind from construction.
        /// </summary>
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
        /// Plain string attribute; assigning null still raises the flag, so a field marked as
        /// specified may hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// templateName is the only string that getFieldDef and getAllFields describe as
        /// LM_WSTRING, while the other strings use LM_STRING, so the kind must be kept in step in
        /// both places if this property changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }
        
        public bool istemplateNameSet
        {
            get
            {
                return this.templateNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because its value is a
        /// nested object; flags and globalConfigInfo follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Held as a string; nothing in this class parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Unsigned, so getFieldDef reports LM_UINT and setFieldValue unboxes it as uint; a boxed
        /// int passed in for this field fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With XmlElement on a list, each Tag is written as its own repeated "tags" element with
        /// no wrapper element around them. getElementInstance creates Tag objects for this field's
        /// number, so the element type named in ListAttribute and that factory must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ZalviMex.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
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
        /// Builds a new descriptor on each call; the name and namespace are string literals, so
        /// renaming or moving the class does not update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TemplateEntity", "ZalviMex", 317957405);
        }
        
        /// <summary>
        /// Returns true only when the number is known and its flag is set. For any known number
        /// fieldValue receives the current value, and for an unmatched number fieldValue is left as
        /// the caller passed it. Example: 3552281 % 10 = 1, so it enters case 1, matches tags, and
        /// returns the list together with tagsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by the last digit limits each lookup to at most three full comparisons; a
            // negative number gives a negative remainder in C# and falls through every case to
            // false.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // When tags is null the caller still receives a usable empty list, but the
                        // false result says nothing was assigned; the new list is not stored back
                        // into the field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // The live list is handed out, not a copy, so changes the caller makes to
                        // it appear in tags.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Value-type fields are boxed into fieldValue as they are, so an
                        // unassigned workloadRegionId comes back as a boxed zero with a false
                        // result.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 13692453) {
                        fieldValue = this.templateName;
                        return this.templateNameFieldSpecified;
                    }
                    else if (fieldId == 9835313) {
                        // Same substitution as for tags: a fresh EntityBaseInfo is returned with
                        // false, and entityInfo itself stays null.
                        if ((this.entityInfo == null)) {
                           fieldValue = new EntityBaseInfo();
                           return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315) {
                        if ((this.globalConfigInfo == null)) {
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
                    else if (fieldId == 12164917) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    break;
            }
            // Reached for numbers whose last digit is 0, 4, 8 or 9, and for numbers whose digit
            // matches a case but whose full value does not.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every matched call raises the flag, even when
        /// fieldValue is null for a reference-typed field; unmatched numbers are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit groups as getFieldValue, so a new field must be added to
            // the matching case in each of these switches.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The cast requires a List<Tag>; any other list type throws
                        // InvalidCastException rather than being converted item by item.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing needs exactly a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    else if (fieldId == 13692453) {
                        this.templateName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9835313) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 12164917) {
                        // A boxed int such as 5 fails here even though the value fits in uint,
                        // because unboxing needs the exact boxed type.
                        this.templateId = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for list fields so a reader can fill it before adding it to the
        /// list; tags is the only list here, so only 3552281 yields an object, a new Tag, and every
        /// other number yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Tags" or "guid" return 0. Since 0 has last
        /// digit 0, which no switch in this class handles, a failed lookup passed on to the other
        /// methods reads as not set and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "templateName":
                    return 13692453;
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
                case "templateId":
                    return 12164917;
                case "tags":
                    return 3552281;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, its number and
        /// two flags. The fourth argument is true only for tags, the one list field, and the fifth
        /// only for _type_, the one enum. Unmatched numbers return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // Described as LM_CLASS with the list flag; its element objects come from
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LM_CLASS, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.LM_INT, 14146502, false, false);
                    }
                    else if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.LM_ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.LM_STRING, 16304203, false, false);
                    }
                    else if (fieldId == 13692453) {
                        // This LM_WSTRING must agree with the entry for the same number in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.LM_WSTRING, 13692453, false, false);
                    }
                    else if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LM_CLASS, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LM_CLASS, 13627015, false, false);
                    }
                    else if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LM_CLASS, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.LM_STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.LM_STRING, 2199177, false, false);
                    }
                    else if (fieldId == 12164917) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.LM_UINT, 12164917, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. The seven attribute-serialized fields come first and the four element-serialized
        /// ones after, an order that differs from both the declarations and the switch cases. Each
        /// entry repeats the matching getFieldDef arguments, so the two places must change
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.LM_INT, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.LM_ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.LM_STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.LM_WSTRING, 13692453, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.LM_STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.LM_STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.LM_UINT, 12164917, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LM_CLASS, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LM_CLASS, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LM_CLASS, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LM_CLASS, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, one per request. A kind
        /// the field does not carry returns null: asking workloadRegionId for XmlElement leaves
        /// attr null, and asking entityInfo for XmlAttribute does the same. DataMember is answered
        /// with IMWSDataMember rather than the DataMemberAttribute written on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only tags carries an explicit element name and a ListAttribute;
                                // the other element fields use an XmlElementAttribute with no
                                // name, which makes XmlSerializer use the property name.
                                attr = new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                attr = new XmlManagedMsg.ListAttribute("ZalviMex.Tag");
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    else if (fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    else if (fieldId == 13692453) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    else if (fieldId == 9835313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    else if (fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    else if (fieldId == 12164917) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
            }
            // Reached for unmatched numbers, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes; DataContract is answered with IMWSDataContract
        /// rather than DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    attr = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This root element name must stay identical to the XmlRoot attribute on the
                    // class declaration, or the declared and run-time descriptions of the class
                    // disagree.
                    attr = new System.Xml.Serialization.XmlRootAttribute("NorroFen_TemplateEntity") { Namespace = "", IsNullable = false };
                    break;
            }
            return attr;
        }
    }
}
