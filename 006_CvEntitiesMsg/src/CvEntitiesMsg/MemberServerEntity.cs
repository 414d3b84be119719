/*
 * Defines a member-server entity message for the XmlManagedMsg framework, with XmlSerializer
 * mappings and a numeric proto member id for each of its eleven fields. Each property pairs a
 * backing field with a "specified" flag that its setter raises, so a reader can tell an assigned
 * value from a default one. The overridden methods give the framework name- and id-based access:
 * getNameToFieldId turns a field name into its id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes at run time. Most id lookups first branch on
 * the id's last decimal digit, then compare the full id, and pass unmatched ids to
 * ProcessingInfoBase. A field's id appears in its ProtoMember attribute and in every one of these
 * methods, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 306955488 in ProtoClass is also returned by getClassDef and getClassAttribute,
    /// and the XmlRoot element name is repeated in getClassAttribute, so a change to either value
    /// has to be made in all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CvEntities_MemberServerEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(306955488)]
    public  class MemberServerEntity : ProcessingInfoBase {
        /// <summary>
        /// Serialized as an XML attribute. The value reads back as MEMBER_SERVER_ENTITY on a new
        /// instance, but the specified flag stays false until this setter runs, so getFieldValue
        /// reports the type as unset until then.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.MEMBER_SERVER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608354)]
        [XmlAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the _type_ setter has run. The setter body is empty, so assigning to
        /// this property has no effect; the flag can only be raised through _type_, and nothing in
        /// this class lowers it again. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as MEMBER_SERVER_ENTITY so a new instance already carries this entity's type; the
        /// DefaultValue attribute on _type_ and the one built in getFieldAttribute use the same
        /// value.
        /// </summary>
        private EntityType _type_Field = EntityType.MEMBER_SERVER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Each backing field below has a matching ...Specified flag. A flag becomes true whenever
        /// the property setter runs, even when the assigned value is null, so a true flag does not
        /// mean the value is non-null.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private ClientEntity assocPseudoClientField;
        
        private bool assocPseudoClientFieldSpecified;
        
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
        /// Stays null until tags is assigned; getFieldValue hands out a fresh empty list for a null
        /// value but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private ClientEntity physicalMemberServerField;
        
        private bool physicalMemberServerFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and only workloadRegionIdFieldSpecified separates an explicit 0 from a
        /// value that was never set.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldDef and getAllFields describe it as int_ with id
        /// 14146502.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502)]
        [XmlAttribute()]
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
        /// Written as an XML attribute. Assigning null still marks the field as set, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203)]
        [XmlAttribute()]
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
        /// Written as an unqualified child element. The display text and locale message id declared
        /// here are rebuilt by getFieldAttribute under case 0, since 779230 ends in 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Associated Pseudo Client")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(779230)]
                [XmlManagedMsg.LocaleMsg(messageId=1761608353)]
        public ClientEntity assocPseudoClient {
            get {
                return this.assocPseudoClientField;
            }
            set {
                this.assocPseudoClientField = value;
                this.assocPseudoClientFieldSpecified = true;
            }
        }
        public bool isassocPseudoClientSet {
            get {
                return this.assocPseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; a null value is reported by getFieldValue as a
        /// new empty EntityBaseInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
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
        
        /// <summary>
        /// Written as an unqualified child element. getFieldValue null-checks it like the other
        /// class-typed fields and substitutes a new EntityFlags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(13627015)]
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
        /// Written as an XML attribute and also marked with the framework's Sensitive and Suppress
        /// attributes; getFieldAttribute returns both of these for id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.Sensitive()]
                [XmlManagedMsg.Suppress()]
                [XmlManagedMsg.ProtoMember(2199177)]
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
        /// Written as an unqualified child element; id 12311315 shares case 5 with flags in the id
        /// lookups because both end in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(12311315)]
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
        /// Written as an XML attribute; id 4872226 is the only one handled under case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226)]
        [XmlAttribute()]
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
        /// With XmlElement on a List and no XmlArray wrapper, XmlSerializer writes each Tag as its
        /// own repeated "tags" element. The List attribute names the item type, and
        /// getElementInstance supplies a new Tag for this id when items are built.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
                [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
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
        /// Written as an unqualified child element with its own display text and locale message id,
        /// which getFieldAttribute rebuilds under case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Member Server")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(2847988)]
                [XmlManagedMsg.LocaleMsg(messageId=1761608352)]
        public ClientEntity physicalMemberServer {
            get {
                return this.physicalMemberServerField;
            }
            set {
                this.physicalMemberServerField = value;
                this.physicalMemberServerFieldSpecified = true;
            }
        }
        public bool isphysicalMemberServerSet {
            get {
                return this.physicalMemberServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MemberServerEntity", "CvEntitiesMsg", 306955488);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// class-typed and list fields a null value is replaced by a new empty instance and false
        /// is returned, so callers always get a non-null object for those fields; strings can come
        /// back null. Example: 13627015 % 10 is 5, which reaches case 5 and matches flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit. For example, 14146502 and 12041062 both end in
            // 2 and share case 2. No field id ends in 4 or 9, so those digits have no case. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 779230) {
                        // The placeholder returned here is not stored, so changes a caller makes
                        // to it do not reach this object, and the flag stays false.
                        if ((this.assocPseudoClient == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.assocPseudoClient;
                            return this.assocPseudoClientFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // A null list is reported as a new empty List<Tag> with false, so callers
                        // can enumerate without a null check.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }

                    break;
                case 2:
                    // Value-type fields are boxed and returned even when unset, for example 0 for
                    // workloadRegionId; only the returned flag shows whether it was assigned.
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }

                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    if (fieldId == 9835313) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }

                    if (fieldId == 12311315) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    // Strings are returned as stored, so an assigned null comes back as null with
                    // true.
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
                    if (fieldId == 2847988) {
                        if ((this.physicalMemberServer == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.physicalMemberServer;
                            return this.physicalMemberServerFieldSpecified;
                        }
                    }

                    break;
            }
            // Any id that falls through the switch, including one whose last digit matches but
            // whose full id does not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises that field's specified
        /// flag. A value of the wrong type throws InvalidCastException. A null is stored and
        /// flagged as set for reference fields, while a null for workloadRegionId or _type_ fails
        /// when it is unboxed. Ids that match no field here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 779230) {
                        this.assocPseudoClient = ((ClientEntity)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 9835313) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }

                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 2847988) {
                        this.physicalMemberServer = ((ClientEntity)(fieldValue));
                        return;
                    }

                    break;
            }
            // Reached only for ids that none of the cases above handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int recId;
            recId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for list fields as they are filled; tags (3552281, ending in 1) is
        /// the only list here. Unlike most lookups in this class, any other id returns null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no map field is declared, and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names with exact, case-sensitive comparison against the property names. For
        /// example, "GUID" gives 2199177, while "guid" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "assocPseudoClient":
                    return 779230;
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
                case "tags":
                    return 3552281;
                case "physicalMemberServer":
                    return 2847988;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id, plus
        /// two flags. The first flag is true only for tags, the single list field, and the second
        /// only for _type_, the single field with a DefaultValue. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 779230) {
                        return new XmlManagedMsg.Fdef("assocPseudoClient", XmlManagedMsg.PrimitiveType.class_, 779230, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }

                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }

                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }

                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }

                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 2847988) {
                        return new XmlManagedMsg.Fdef("physicalMemberServer", XmlManagedMsg.PrimitiveType.class_, 2847988, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's eleven descriptors, with the
        /// same arguments that getFieldDef uses. Attribute-mapped fields come first and
        /// element-mapped fields after them, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("assocPseudoClient", XmlManagedMsg.PrimitiveType.class_, 779230, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            list.Add(new XmlManagedMsg.Fdef("physicalMemberServer", XmlManagedMsg.PrimitiveType.class_, 2847988, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field as new instances. For a known id, an
        /// attribute kind not declared on that field returns null without asking the base class;
        /// for example, id 2199177 with TextAttribute returns null. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 779230) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and messageId values in this case must stay equal to
                                // those declared on assocPseudoClient.
                                XmlManagedMsg.TextAttribute attr6 = new XmlManagedMsg.TextAttribute();
                                attr6.text = "Associated Pseudo Client";
                                return attr6;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr7 = new System.Xml.Serialization.XmlElementAttribute();
                                attr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr7;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr8 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr8.messageId = 1761608353;
                                return attr8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr9 = new XmlManagedMsg.ProtoMember(779230);
                                return attr9;
                            default: 
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute attr12 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                return attr12;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr13 = new XmlManagedMsg.ProtoMember(3552281);
                                return attr13;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr14 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attr14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr14;
                            default: 
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr18 = new XmlManagedMsg.ProtoMember(14146502);
                                return attr18;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr19 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr19;
                            default: 
                                return null;
                        }
                    }

                    // The DefaultValue rebuilt here has the same MEMBER_SERVER_ENTITY value as the
                    // field initializer of _type_Field.
                    if (fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr22 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr22;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attr23 = new XmlManagedMsg.DefaultValueAttribute();
                                attr23.defaultValue = EntityType.MEMBER_SERVER_ENTITY;
                                return attr23;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr24 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr24.messageId = 1761608354;
                                return attr24;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr25 = new XmlManagedMsg.ProtoMember(12041062);
                                return attr25;
                            default: 
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr29 = new XmlManagedMsg.ProtoMember(16304203);
                                return attr29;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr30 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr30;
                            default: 
                                return null;
                        }
                    }

                    if (fieldId == 9835313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr33 = new XmlManagedMsg.ProtoMember(9835313);
                                return attr33;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr34 = new System.Xml.Serialization.XmlElementAttribute();
                                attr34.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr34;
                            default: 
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr37 = new XmlManagedMsg.ProtoMember(13627015);
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr38 = new System.Xml.Serialization.XmlElementAttribute();
                                attr38.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr38;
                            default: 
                                return null;
                        }
                    }

                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr41 = new XmlManagedMsg.ProtoMember(12311315);
                                return attr41;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr42 = new System.Xml.Serialization.XmlElementAttribute();
                                attr42.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr42;
                            default: 
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr45 = new XmlManagedMsg.ProtoMember(4872226);
                                return attr45;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr46 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr46;
                            default: 
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            // These are the only places outside the GUID declaration where its
                            // Sensitive and Suppress markers are exposed.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                XmlManagedMsg.SensitiveAttribute attr49 = new XmlManagedMsg.SensitiveAttribute();
                                return attr49;
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                XmlManagedMsg.SuppressAttribute attr50 = new XmlManagedMsg.SuppressAttribute();
                                return attr50;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr51 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr51;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr52 = new XmlManagedMsg.ProtoMember(2199177);
                                return attr52;
                            default: 
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 2847988) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr55 = new XmlManagedMsg.TextAttribute();
                                attr55.text = "Member Server";
                                return attr55;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr56 = new System.Xml.Serialization.XmlElementAttribute();
                                attr56.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr56;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr57 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr57.messageId = 1761608352;
                                return attr57;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr58 = new XmlManagedMsg.ProtoMember(2847988);
                                return attr58;
                            default: 
                                return null;
                        }
                    }

                    break;
            }
            // Reached only when fieldId is not one of this class's eleven ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on MemberServerEntity. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attr61 = new XmlManagedMsg.ProtoContract();
                    return attr61;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attr62 = new XmlManagedMsg.ProtoClass(306955488);
                    return attr62;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr63 = new System.SerializableAttribute();
                    return attr63;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value must match the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attr64 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_MemberServerEntity");
                    attr64.Namespace = "";
                    attr64.IsNullable = false;
                    return attr64;
                default: 
                    return null;
            }
        }
    }
}
