/*
 * Defines a scratch pool entity message that can be read and written two ways: through ordinary
 * properties, or through a generic interface keyed by numeric field ids from the XmlManagedMsg
 * layer. Every data property has a paired boolean flag that its setter raises, so a value that was
 * assigned, even null or zero, can be told apart from one left at its default. The override
 * methods find a field by the same id used in its ProtoMember attribute. They first branch on the
 * id's last decimal digit, then compare the full id, and pass any id they do not match to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate
 * the property attributes as runtime data, so a field's name, id, type and attributes must be kept
 * identical across all of them and the property declaration.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg {
    ///scratchpool entity info
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(312131993L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_ScratchPoolEntity")]
    public class ScratchPoolEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing value for libraryName. Each data field here is followed by a Specified flag.
        /// Only the matching property setter sets that flag to true, and nothing in this class ever
        /// sets it back to false.
        /// </summary>
        private string libraryNameField;
        
        private bool libraryNameFieldSpecified;
        
        private string scratchPoolNameField;
        
        private bool scratchPoolNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Value-type fields start at 0, so a libraryId of 0 that was never assigned can only be
        /// told apart from an explicit 0 by libraryIdFieldSpecified.
        /// </summary>
        private int libraryIdField;
        
        private bool libraryIdFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, because the class never creates one itself;
        /// getFieldValue returns a fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as SCRATCH_POOL_ENTITY, matching the DefaultValue attribute on _type_.
        /// _type_FieldSpecified still stays false until the setter runs, so getFieldValue reports
        /// this initial value as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.SCRATCH_POOL_ENTITY;

        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int scratchPoolIdField;
        
        private bool scratchPoolIdFieldSpecified;
        
        /// <summary>
        /// CommandParam name "l" is repeated in getFieldAttribute for id 10894822, and getFieldDef
        /// types this field as wstring_; all three must stay in step.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10894822L)]
        [XmlManagedMsg.CommandParam(name = "l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                // Marks the field specified even when value is null, so getFieldValue will then
                // return null together with true.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this flag read-only in practice: assigning false is ignored, and
        /// the flag only changes when the libraryName setter runs.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Has both a CommandParam name "srp" and a LocaleMsg id. Like libraryName, getFieldDef
        /// describes it as wstring_, while the other string fields use string_.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1761607866)]
        [XmlManagedMsg.ProtoMember(8754657L)]
        [XmlManagedMsg.CommandParam(name = "srp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }
        
        public bool isscratchPoolNameSet {
            get {
                return this.scratchPoolNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. When it is null, getFieldValue
        /// returns a new empty EntityBaseInfo paired with false instead of returning null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter here is empty, so this only reports
        /// whether the entityInfo setter has been called.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Carries Suppress, as GUID, _type_ and scratchPoolId also do; getFieldAttribute for id
        /// 7465782 must return SuppressAttribute to match.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7465782L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A class-typed child element; getFieldValue replaces a null value with a new EntityFlags
        /// and reports false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The only field with a Sensitive attribute; it also carries Suppress, and
        /// getFieldAttribute for id 2199177 reports both.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// A class-typed child element; when it is null, getFieldValue yields a fresh
        /// GlobalConfigInfo and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Plain XML attribute with no command or locale metadata; getFieldDef types it string_.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The List attribute names the element type "CvEntitiesMsg.Tag", which matches
        /// getElementInstance creating a Tag for id 3552281. Because XmlElement is applied to a
        /// list, XmlSerializer writes each item as its own repeated "tags" element, with no wrapper
        /// around them.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Only replacing the whole list marks it specified. Adding items to the list
                // returned by the getter leaves tagsFieldSpecified unchanged.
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
        /// Serialized as an XML attribute; 0 when unset, so check isworkloadRegionIdSet before
        /// trusting the value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The only field declared with DefaultValue and CommandParam useDefault. getFieldDef
        /// reflects this by passing true as its last argument for id 12041062 only.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607867)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SCRATCH_POOL_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Plain string attribute with only ProtoMember and XmlAttribute metadata, mirrored in
        /// getFieldAttribute for id 16304203.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Carries Suppress and a LocaleMsg id; getFieldAttribute for id 11339249 returns exactly
        /// these plus XmlAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11339249L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607865)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }
        
        public bool isscratchPoolIdSet {
            get {
                return this.scratchPoolIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. The id 312131993 matches the class's ProtoClass
        /// attribute, and the name and namespace match the C# declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScratchPoolEntity", "CvEntitiesMsg", 312131993);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, or
        /// false for a null class-typed field. Example: id 13627015 gives 13627015 % 10 = 5, so
        /// case 5 runs, the id equals flags' id, and flags comes back with flagsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id sits in the case equal to its last digit, so an id added to one switch must
            // go in the matching case of every other switch here.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3552281) {
                        // A null list is swapped for a new empty list and reported as unset, so
                        // callers receive a usable object rather than null.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==10894822) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    else if (fieldId==7465782) {
                        // Int fields come back boxed in fieldValue; the caller must unbox them to
                        // int.
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    else if (fieldId==14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId==12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==9835313) {
                        // Same null substitution as tags: a new empty EntityBaseInfo is returned
                        // with false, even though the stored field stays null.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    else if (fieldId==16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId==12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==8754657) {
                        fieldValue = this.scratchPoolName;
                        return this.scratchPoolNameFieldSpecified;
                    }
                    else if (fieldId==2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==11339249) {
                        fieldValue = this.scratchPoolId;
                        return this.scratchPoolIdFieldSpecified;
                    }
                    break;
            }
            // Reached both for unknown last digits and for ids whose digit matches a case but
            // whose full id does not; either way the base class decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so every matched id also sets that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. Null is accepted
        /// for reference-typed fields but fails when unboxed into an int field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3552281) {
                        // Stores the caller's list reference directly, so later changes the caller
                        // makes to that list appear in this object.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==10894822) {
                        this.libraryName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId==7465782) {
                        // Example: setFieldValue(7465782, 5) has 7465782 % 10 = 2, matches
                        // libraryId, stores 5 and marks it specified; passing a boxed long instead
                        // would throw.
                        this.libraryId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId==14146502) {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId==12041062) {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    else if (fieldId==16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    else if (fieldId==12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==8754657) {
                        this.scratchPoolName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId==2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==11339249) {
                        this.scratchPoolId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a local field,
            // are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh Tag for the tags list. Every other id, including ids the base class
        /// might own, gets null, because this method never consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3552281) {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to ids, so "Tags" or "guid" fall through to
        /// the base class. These ids must equal the ones in the ProtoMember attributes and the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName": return 10894822;
                case "scratchPoolName": return 8754657;
                case "entityInfo": return 9835313;
                case "libraryId": return 7465782;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "scratchPoolId": return 11339249;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one field. The fourth argument is true only for tags, the
        /// one list field, and the fifth is true only for _type_, the one field with a DefaultValue
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // Typed class_ because its elements are Tag objects, with the fourth
                        // argument set true as the only list field.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10894822) {
                        // libraryName and scratchPoolName are the two fields typed wstring_; every
                        // other string field is typed string_.
                        return new Fdef("libraryName", PrimitiveType.wstring_, 10894822, false, false);
                    }
                    else if (fieldId == 7465782) {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                    }
                    else if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    else if (fieldId == 12041062) {
                        // Typed enum_ with the last argument true, matching the DefaultValue
                        // attribute on _type_.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    else if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    else if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8754657) {
                        return new Fdef("scratchPoolName", PrimitiveType.wstring_, 8754657, false, false);
                    }
                    else if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11339249) {
                        return new Fdef("scratchPoolId", PrimitiveType.int_, 11339249, false, false);
                    }
                    break;
            }
            // Unknown ids defer to the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen fields after whatever the base class returns. They are
        /// added in a fixed order of scalar fields first, then the three single class fields, then
        /// the tags list, which differs from declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("libraryName", PrimitiveType.wstring_, 10894822, false, false));
            fields.Add(new Fdef("scratchPoolName", PrimitiveType.wstring_, 8754657, false, false));
            fields.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fields.Add(new Fdef("scratchPoolId", PrimitiveType.int_, 11339249, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // tags is appended last, and it is the only entry whose fourth argument is true.
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance mirroring the property's declared attributes. For a
        /// matched field, an attribute it does not carry yields null without asking the base class.
        /// For example, id 14146502 with SuppressAttribute returns null, while an unmatched id goes
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
                        }
                        // Passes the element name "tags", like the property's XmlElement
                        // attribute; the class-typed fields below use an unnamed
                        // XmlElementAttribute.
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822) {
                        switch (attributeName) {
                            // The name "l" must match the CommandParam attribute on libraryName.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "l" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10894822L);
                        }
                        return null;
                    }
                    else if (fieldId == 7465782) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7465782L);
                        }
                        return null;
                    }
                    else if (fieldId == 14146502) {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14146502L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    else if (fieldId == 12041062) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            // useDefault = true, paired with DefaultValue below, mirrors the
                            // attributes on _type_.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = EntityType.SCRATCH_POOL_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761607867 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9835313L); }
                        // Unnamed, with Unqualified form, matching the attribute on entityInfo.
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    else if (fieldId == 16304203) {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(16304203L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13627015L); }
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    else if (fieldId == 12311315) {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12311315L); }
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4872226L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8754657) {
                        switch (attributeName) {
                            // "srp" and the LocaleMsg id below must match the attributes declared
                            // on scratchPoolName.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "srp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761607866 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8754657L);
                        }
                        return null;
                    }
                    else if (fieldId == 2199177) {
                        switch (attributeName) {
                            // GUID is the only field that reports SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11339249) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns the LocaleMsg id declared on scratchPoolId.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761607865 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11339249L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids none of the cases above match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute name returns
        /// null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(312131993L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root element name CvEntities_ScratchPoolEntity with an empty namespace, matching
                // the class's XmlRoot attribute.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ScratchPoolEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
