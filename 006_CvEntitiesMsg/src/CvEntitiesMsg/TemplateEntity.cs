/*
 * Holds the data of one template entity: a renamed or template name, ids, region details, nested
 * info objects and a list of tags. Each value sits in a private field paired with a boolean that
 * turns true only when the property setter runs, so callers can tell "assigned" apart from "left
 * at its default". Besides the annotated properties, the class gives lookup by numeric field id:
 * read, write, describe, and fetch per-field or class attributes. Each lookup branches on the id's
 * last decimal digit, then compares the full id. Ids it does not own go to ProcessingInfoBase,
 * except in the element, map-key, map-value and class-attribute lookups, which return null.
 */
namespace CvEntitiesMsg {

    /// <summary>
    /// Class id 317957405 also appears in getClassDef and getClassAttribute, and the XML root
    /// element name here is repeated in getClassAttribute, so a change to either value must be made
    /// in all three places. The root has an empty namespace and is not nullable.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317957405)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity", Namespace="", IsNullable=false)]
    public class TemplateEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field has a matching "Specified" flag. It starts false and only the property
        /// setter sets it true. Assigning 0 still counts as set, and nothing in this class ever
        /// clears the flag again.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The field starts at LM_TEMPLATE_ENTITY, but its flag starts false. Until _type_ is
        /// assigned, getFieldValue returns that value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_TEMPLATE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string templateNameField;
        
        private bool templateNameFieldSpecified;
        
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
        
        private uint templateIdField;
        
        private bool templateIdFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue hands out an empty list for the null case without storing it,
        /// so reading the field by id never fills it in.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below. Changing it
        /// means changing every matching literal, including the switch case picked by its last
        /// digit (14146502 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Setting the flag here is what makes getFieldValue return true for this field,
                // even when the assigned value is 0.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter throws the value away, so
        /// writing to this property changes nothing; the flag moves only through the data property.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Of all fields, only this one carries a DefaultValue attribute. getFieldDef and
        /// getAllFields give it a last constructor flag of true, which no other field has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.LM_TEMPLATE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608243)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Storing the default enum value here still marks the field as set. After that,
                // getFieldValue stops treating it as unspecified.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter ignores its value, as with every is...Set property here.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assignment still sets the flag, so getFieldValue then returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
        /// getFieldDef declares this field as wstring_, while the other string fields use string_.
        /// Keep that type in step if the field changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608242)]
        [XmlManagedMsg.ProtoMember(13692453)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }
        
        public bool istemplateNameSet {
            get {
                return this.templateNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name, not as an XML attribute. The same
        /// holds for flags and globalConfigInfo.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            // Class-typed like entityInfo. When the field is null, getFieldValue supplies a new
            // EntityFlags and reports it as not set.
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
        /// The Sensitive and Suppress markers on this property are the same ones getFieldAttribute
        /// returns for id 2199177. If you add or remove a marker, change both places.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Its id 12311315 shares the last digit 5 with flags (13627015), so both are checked under
        /// the same switch case.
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
        /// This is a plain string attribute. Unlike templateName, it has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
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
        /// Unsigned. setFieldValue unboxes the incoming object straight to uint, so a boxed int or
        /// long passed in would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608241)]
        [XmlManagedMsg.ProtoMember(12164917)]
        public uint templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each Tag as its own repeated
        /// "tags" element, with no wrapper. The List attribute names the item type that
        /// getElementInstance builds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TemplateEntity", "CvEntitiesMsg", 317957405);
        }
    
        /// <summary>
        /// Puts the value of a field into fieldValue and returns whether it was assigned. To find
        /// the field it takes fieldId % 10 and then checks the exact id. For example, 13692453 % 10
        /// = 3, which tests newName's id, then matches templateName. If no id matches, or the
        /// remainder has no case (0, 4, 8, 9 or negative values), the call goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // When tags is null, the caller gets a new empty list instead of null,
                        // along with false. The new list is not stored, so the field stays null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            // Once tags holds a non-null list, it must have come through the
                            // setter, so the flag returned here is true.
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Scalar fields always return their current value, even when unassigned.
                        // An untouched workloadRegionId gives 0 and false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13692453)) {
                            fieldValue = this.templateName;
                            return this.templateNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9835313)) {
                                // Same rule as tags. A missing nested object is replaced by a new,
                                // unstored EntityBaseInfo, and the call returns false.
                                if ((this.entityInfo == null)) {
                                    fieldValue = new EntityBaseInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.entityInfo;
                                    return this.entityInfoFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // A null flags produces a new EntityFlags and false. The field stays null.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            // A null globalConfigInfo produces a new GlobalConfigInfo and false.
                            // Nothing is stored back.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12164917)) {
                            // templateId comes back boxed as uint. Its id 12164917 lands in case 7
                            // next to GUID's 2199177.
                            fieldValue = this.templateId;
                            return this.templateIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including a remainder that matched a case but
            // an id that did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes a field by id. It goes through the property setter, so the field's flag becomes
        /// true. Each value is cast directly to the field's type: a wrong type throws
        /// InvalidCastException, and null for the int, uint or enum fields throws
        /// NullReferenceException. Passing null for tags stores null but sets the flag. A later
        /// getFieldValue still returns an empty list with false, because the null check comes
        /// first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs an exact boxed int here. A boxed short or long is not
                        // converted.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The value must be a boxed EntityType or a boxed int. Unboxing
                            // accepts either, since it checks the enum's underlying type.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13692453)) {
                            this.templateName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9835313)) {
                                // Stores the same reference it is given. Later changes made
                                // through the caller's reference show up in this object.
                                this.entityInfo = ((EntityBaseInfo)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12164917)) {
                            this.templateId = ((uint)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids that do not belong to this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Makes a new item object for a list field while reading. Only tags has an item type,
        /// giving a new Tag. Every other id returns null here and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This class has no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
    
        /// <summary>
        /// Turns a property name into its field id. It uses exact, case-sensitive string equality,
        /// so "Tags" or "guid" will not match. Those names, along with any name not listed, go to
        /// the base class. Each id returned here must match the ProtoMember number on the property
        /// with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            else {
                if ((fieldName == "_type_")) {
                    return 12041062;
                }
                else {
                    if ((fieldName == "newName")) {
                        return 16304203;
                    }
                    else {
                        if ((fieldName == "templateName")) {
                            return 13692453;
                        }
                        else {
                            if ((fieldName == "entityInfo")) {
                                return 9835313;
                            }
                            else {
                                if ((fieldName == "flags")) {
                                    return 13627015;
                                }
                                else {
                                    if ((fieldName == "GUID")) {
                                        return 2199177;
                                    }
                                    else {
                                        if ((fieldName == "globalConfigInfo")) {
                                            return 12311315;
                                        }
                                        else {
                                            if ((fieldName == "workloadRegionDisplayName")) {
                                                return 4872226;
                                            }
                                            else {
                                                if ((fieldName == "templateId")) {
                                                    return 12164917;
                                                }
                                                else {
                                                    if ((fieldName == "tags")) {
                                                        return 3552281;
                                                    }
                                                    else {
                                                        return base.getNameToFieldId(fieldName);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Describes one field: its name, value kind, id and two flags. The first flag is true only
        /// for tags, the only list. The second is true only for _type_, the only field with a
        /// DefaultValue. Ids that do not match go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Declared as class_ because its items are Tag objects. The true flag
                        // marks it apart from the single-object class fields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    else {
                        if ((fieldId == 13692453)) {
                            // This is the only wstring_ field. Changing the kind here also means
                            // changing the matching entry in getAllFields.
                            return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.wstring_, 13692453, false, false);
                        }
                        else {
                            if ((fieldId == 9835313)) {
                                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    else {
                        if ((fieldId == 12164917)) {
                            return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.uint_, 12164917, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's list and adds this class's eleven fields. The order is
        /// fixed: attribute fields first, then the three nested objects, then tags, which is not
        /// the order the properties are declared in. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVal = base.getAllFields();
            // Entries are added to the list returned by the base class, not to a copy. Base fields
            // always come before this class's fields.
            returnVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            returnVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.wstring_, 13692453, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.uint_, 12164917, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // Added last. It is the only entry whose first flag is true.
            returnVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return returnVal;
        }
    
        /// <summary>
        /// Returns a new attribute object matching the one declared on the property. It returns
        /// null when that field has no attribute of the requested kind; for example, asking for a
        /// LocaleMsg on workloadRegionId gives null. It does not fall back to the base class in
        /// that case. Only ids this class does not recognize are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only this XmlElementAttribute carries an explicit element name.
                                // The nested-object fields return unnamed ones, so XmlSerializer
                                // falls back to the property name for those.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Matches the DefaultValue on the _type_ property. Both must
                                    // name the same enum value as the field's starting value.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.LM_TEMPLATE_ENTITY };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id is copied as-is from the property's LocaleMsg
                                    // attribute. Keep the two numbers identical.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608243 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13692453)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608242 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13692453);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 9835313)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9835313);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // GUID is the only field that returns Sensitive and Suppress
                                // attributes. All other ids give null for these kinds.
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12164917)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // Mirrors templateId's LocaleMsg attribute. The three
                                    // LocaleMsg fields each have their own message id.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608241 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12164917);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only unrecognized ids get here. A recognized id asked for an attribute it does not
            // have has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt with the same values as
        /// the declarations on the class. Any other kind returns null, and the base class is never
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(317957405);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
