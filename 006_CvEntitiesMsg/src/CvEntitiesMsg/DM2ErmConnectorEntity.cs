/*
 * Defines a serializable message for an ERM connector entity in which each of its eleven own
 * fields is paired with a flag recording whether the value was ever assigned. The property setters
 * store a value and raise that flag, and the matching is...Set properties report it, so callers
 * can tell an unset field from one that holds a default. A second, id-based path lets generic code
 * read, write and describe fields by numeric id: getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields. This path routes each id first by its last
 * decimal digit and then by the exact id, and hands any id it does not own to ProcessingInfoBase.
 * Each numeric id equals the field's ProtoMember number, so the attributes and every switch table
 * must be edited together.
 */
namespace CvEntitiesMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// These class attributes are rebuilt as fresh instances by getClassAttribute, and the
    /// ProtoClass id also appears in getClassDef. All three places must keep the same values.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(313548217)]
    [XmlRootAttribute("NorroFen_DM2ErmConnectorEntity", Namespace="", IsNullable=false)]
    public class DM2ErmConnectorEntity : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a ...Specified flag that starts false. Only the public setter makes
        /// it true, and it does so even when the value assigned equals the default or is null.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The field starts at ERM_CONNECTOR_ENTITY, but its flag stays false until the setter
        /// runs. A fresh instance therefore reports this value through getFieldValue together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.ERM_CONNECTOR_ENTITY;
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private DorreTo.EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified;
        private DorreTo.EntityFlags flagsField;
        private bool flagsFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private DorreTo.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        private string ermConnectorNameField;
        private bool ermConnectorNameFieldSpecified;
        /// <summary>
        /// Starts null. No list is created until one is assigned, and getFieldValue hands out an
        /// empty list while the field is null.
        /// </summary>
        private List<DorreTo.Tag> tagsField;
        private bool tagsFieldSpecified;
        private int ermIdField;
        private bool ermIdFieldSpecified;
        /// <summary>
        /// Leaves every flag false, every reference field null and both int fields at zero. _type_
        /// is the only field with a starting value.
        /// </summary>
        public DM2ErmConnectorEntity() {
        }

        /// <summary>
        /// An int cannot hold null, so an unassigned region id reads as 0. Use
        /// isworkloadRegionIdSet to tell that apart from an assigned 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return workloadRegionIdField;
            }
            set {
                workloadRegionIdField = value;
                // The flag is raised unconditionally, so assigning 0 still counts as set.
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are silently dropped. Through
        /// the public API the flag can be raised by the value setter but never cleared.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute repeats the field initializer's value. getFieldAttribute rebuilds
        /// all six of these attributes for id 12041062, and getFieldDef gives this field an extra
        /// true argument, so edits here must be copied there.
        /// </summary>
        [SuppressAttribute()]
        [CommandParamAttribute(useDefault=true)]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=EntityType.ERM_CONNECTOR_ENTITY)]
        [LocaleMsgAttribute(messageId=1761608454)]
        [ProtoMember(12041062)]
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
        /// Reports false on a fresh instance even though _type_ already returns
        /// ERM_CONNECTOR_ENTITY.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null name is stored as given and still marks the field as set.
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
        /// Serialized as an unqualified child element rather than an attribute. getFieldValue
        /// substitutes a new empty EntityBaseInfo while this field is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public DorreTo.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Assigning null here still raises the flag. getFieldValue nevertheless reports
                // false for a null value, because its null check runs before the flag is read.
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
        /// Like entityInfo, a null flags value is reported by getFieldValue as a new empty
        /// EntityFlags with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public DorreTo.EntityFlags flags {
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
        /// This property carries four attributes: Sensitive, Suppress, XmlAttribute and
        /// ProtoMember. getFieldAttribute returns the same four for id 2199177 and null for any
        /// other attribute name.
        /// </summary>
        [SensitiveAttribute()]
        [SuppressAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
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
        /// While this field is null, getFieldValue returns a new empty GlobalConfigInfo with false,
        /// regardless of the flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public DorreTo.GlobalConfigInfo globalConfigInfo {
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
        /// A plain string attribute with no extra metadata. Its id 4872226 is the only id in this
        /// class ending in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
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
        /// LocaleMsgAttribute carries a message id that getFieldAttribute reproduces for field
        /// 1169144. The two values must match.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608453)]
        [ProtoMember(1169144)]
        public string ermConnectorName {
            get {
                return this.ermConnectorNameField;
            }
            set {
                this.ermConnectorNameField = value;
                this.ermConnectorNameFieldSpecified = true;
            }
        }

        public bool isermConnectorNameSet {
            get {
                return this.ermConnectorNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list field. ListAttribute names its element type, getFieldDef and getAllFields
        /// mark it with true, and getElementInstance returns a new Tag for its id.
        /// </summary>
        [ListAttribute("CvEntitiesMsg.Tag")]
        [XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        public List<DorreTo.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference without copying it, so later changes to that
                // list are visible through this object.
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
        /// An int id that reads as 0 when unassigned. Like _type_ and GUID it carries
        /// SuppressAttribute, and getFieldAttribute mirrors its attributes.
        /// </summary>
        [SuppressAttribute()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608452)]
        [ProtoMember(12892827)]
        public int ermId {
            get {
                return ermIdField;
            }
            set {
                ermIdField = value;
                ermIdFieldSpecified = true;
            }
        }

        public bool isermIdSet {
            get {
                return ermIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
        /// value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2ErmConnectorEntity", "CvEntitiesMsg", 313548217);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids not owned here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the id's last digit before comparing whole ids. For example, 13627015 % 10
            // = 5 lands in case 5, where it is tested against 13627015 and 12311315. Negative ids
            // and ids ending in 0, 8 or 9 fall straight through to the base call.
            switch(fieldId % 10) {
                case 1: {
                    if ((fieldId == 3552281)) {
                        // A null list is reported as an empty list with false. Callers never
                        // receive null for tags, even if null was assigned through the setter.
                        if ((tags == null)) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = tags;
                            // For a non-null list the result is the flag, which is always true
                            // here unless the field was given a list some other way.
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        // Value-type fields are returned even when unset, for example 0 with
                        // false. The boolean result is the only signal of absence.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // For a fresh instance this yields ERM_CONNECTOR_ENTITY with false.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((entityInfo == null)) {
                            // The placeholder instance is new on each call and is not stored back,
                            // so changes to it do not reach this object.
                            fieldValue = new DorreTo.EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1169144)) {
                        fieldValue = ermConnectorName;
                        return ermConnectorNameFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        if ((flags == null)) {
                            fieldValue = new DorreTo.EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        if ((globalConfigInfo == null)) {
                            fieldValue = new DorreTo.GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if ((fieldId == 12892827)) {
                        fieldValue = ermId;
                        return ermIdFieldSpecified;
                    }
                    break;
                }
            }
			// Reached whenever no case returned, including ids in a matching digit group that
			// belong to neither field of that group.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's flag.
        /// Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                    if ((fieldId == 3552281)) {
                        // A null fieldValue casts to a null list and is stored, marking tags as
                        // set. A value of another type throws InvalidCastException.
                        tags = ((List<Tag>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        workloadRegionId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12041062)) {
                        _type_ = ((EntityType)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        // Reference-type casts accept null, so newName becomes null and is marked
                        // set.
                        newName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9835313)) {
                        entityInfo = ((DorreTo.EntityBaseInfo)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1169144)) {
                        ermConnectorName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        flags = ((DorreTo.EntityFlags)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12311315)) {
                        globalConfigInfo = ((DorreTo.GlobalConfigInfo)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        workloadRegionDisplayName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        GUID = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12892827)) {
                        // The same unboxing rule as workloadRegionId applies, so fieldValue must
                        // hold a boxed int.
                        ermId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Reached for any id this class does not own, so the base class decides how to treat
            // those ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields. Every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list fields, so generic code can fill the list one item at
        /// a time. Only tags qualifies, and each call returns a new Tag.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
               case 1: {
                    if ((fieldId == 3552281)) {
                        return new DorreTo.Tag();
                    }
                    break;
                }
            }
            // Every other id, including those owned by the base class, gets null here, because
            // this method does not call base.
            return null;
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so the method returns null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// As with keys, this always returns null and never defers to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match, so "GUID" matches but "guid"
        /// falls to the base class. Each id returned here must equal the ProtoMember number on the
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tags": {
                    return 3552281;
                }
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "ermConnectorName": {
                    return 1169144;
                }
                case "ermId": {
                    return 12892827;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call, using the same last-digit dispatch as
        /// getFieldValue. Unknown ids are answered by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 3552281)) {
                        // The trailing true is given only to tags, the sole list field. Every
                        // other field passes false.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false);
                    }
                    if ((fieldId == 12041062)) {
                        // Only _type_ passes a fifth argument. The same five-argument form appears
                        // in getAllFields and must be kept in step.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1169144)) {
                        return new Fdef("ermConnectorName", PrimitiveType.string_, 1169144, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false);
                    }
                    if ((fieldId == 12892827)) {
                        return new Fdef("ermId", PrimitiveType.int_, 12892827, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields. The order
        /// groups them as ints, enum and strings first, then the three class-typed fields, then
        /// tags, which differs from the order of declaration.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retValue = base.getAllFields();
            retValue.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false));
            retValue.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            retValue.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false));
            retValue.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false));
            retValue.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false));
            retValue.Add(new Fdef("ermConnectorName", PrimitiveType.string_, 1169144, false));
            retValue.Add(new Fdef("ermId", PrimitiveType.int_, 12892827, false));
            retValue.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false));
            retValue.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false));
            retValue.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false));
            retValue.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true));
            return retValue;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a property. It uses the last-digit
        /// dispatch to find the field, then an inner switch on the attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 3552281)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3552281);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute iXmlElementAttribute;
                                // The element name is given explicitly for tags only. The three
                                // class-typed fields below use the parameterless constructor.
                                iXmlElementAttribute = new XmlElementAttribute("tags");
                                iXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iXmlElementAttribute;
                            }
                        }
                        // An attribute kind not declared on this field yields null here instead of
                        // asking the base class. The base is consulted only for ids this class
                        // does not own.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14146502);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.CommandParamAttribute: {
                                CommandParamAttribute iCommandParamAttribute;
                                iCommandParamAttribute = new CommandParamAttribute();
                                // Matches useDefault=true on the _type_ property.
                                iCommandParamAttribute.useDefault = true;
                                return iCommandParamAttribute;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                DefaultValueAttribute iDefaultValueAttribute;
                                iDefaultValueAttribute = new DefaultValueAttribute();
                                // Must equal both the property's DefaultValueAttribute and the
                                // field initializer.
                                iDefaultValueAttribute.defaultValue = EntityType.ERM_CONNECTOR_ENTITY;
                                return iDefaultValueAttribute;
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute iLocaleMsgAttribute;
                                iLocaleMsgAttribute = new LocaleMsgAttribute();
                                iLocaleMsgAttribute.messageId = 1761608454;
                                return iLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12041062);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16304203);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute iXmlElementAttribute;
                                iXmlElementAttribute = new XmlElementAttribute();
                                iXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iXmlElementAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9835313);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1169144)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute iLocaleMsgAttribute;
                                iLocaleMsgAttribute = new LocaleMsgAttribute();
                                iLocaleMsgAttribute.messageId = 1761608453;
                                return iLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1169144);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute iXmlElementAttribute;
                                iXmlElementAttribute = new XmlElementAttribute();
                                iXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iXmlElementAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13627015);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute iXmlElementAttribute;
                                iXmlElementAttribute = new XmlElementAttribute();
                                iXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iXmlElementAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12311315);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4872226);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        switch(attributeName) {
                            case AttributeEnum.SensitiveAttribute: {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2199177);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12892827)) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute iLocaleMsgAttribute;
                                iLocaleMsgAttribute = new LocaleMsgAttribute();
                                iLocaleMsgAttribute.messageId = 1761608452;
                                return iLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12892827);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids outside this class's eleven fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. ProtoClass reuses the class id
        /// from getClassDef, and the XML root keeps its name, an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(313548217);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute iXmlRootAttribute;
                    iXmlRootAttribute = new XmlRootAttribute("NorroFen_DM2ErmConnectorEntity");
                    iXmlRootAttribute.Namespace = "";
                    iXmlRootAttribute.IsNullable = false;
                    return iXmlRootAttribute;
                }
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
