/*
 * Defines a message entity with eleven properties. Each property pairs a backing field with a
 * "specified" flag that its setter raises, so callers can tell an assigned value from a default
 * one. A set of overrides lets a generic framework reach every field by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Most id-keyed overrides switch on
 * the id's last decimal digit, then on the full id, and hand any id they don't own to
 * ProcessingInfoBase. Ids, names, types and attributes are repeated across all of these, so a
 * field change must be made in every place together.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass number and the XmlRoot settings declared here are repeated by hand in
    /// getClassDef and getClassAttribute. Changing one copy without the others makes the attribute
    /// objects built at runtime disagree with the declared ones.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303834710)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_SEASearchHandlerEntity")]
    public class SEASearchHandlerEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value for workloadRegionId. Its flag below starts false and changes only
        /// through the property setter, so a fresh instance reads 0 here while reporting the field
        /// as unset.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This starts at SEA_SEARCH_HANDLER_ENTITY while its flag starts false. Reading _type_ on
        /// a fresh instance therefore gives that value, but is_type_Set and the return of
        /// getFieldValue both say it was never assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_SEARCH_HANDLER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue never hands this null out: it substitutes a new
        /// EntityBaseInfo and reports false instead.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private string seaSearchHandlerNameField;
        
        private bool seaSearchHandlerNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private int seaSearchHandlerIdField;
        
        private bool seaSearchHandlerIdFieldSpecified;
        
        /// <summary>
        /// Starts null, not as an empty list. Code that reads tags directly must check for null,
        /// while getFieldValue returns a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, even one that repeats the default. For
            // example, workloadRegionId = 0 still makes isworkloadRegionIdSet true, and
            // getFieldValue then returns true for id 14146502.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The empty setter discards assignments. Setting isworkloadRegionIdSet = false leaves
            // the flag as it was, and no member shown here ever lowers a flag once it is raised.
            set {}
        }
        
        /// <summary>
        /// These six attributes are rebuilt one for one in getFieldAttribute's case 12041062. The
        /// DefaultValue here equals the field initializer above, so the three must be changed
        /// together.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SEA_SEARCH_HANDLER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608632)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning SEA_SEARCH_HANDLER_ENTITY again changes no value but still raises the
            // flag, so is_type_Set becomes true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks newName as set. isnewNameSet therefore tells whether an
            // assignment happened, not whether a value is present.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null raises the flag, yet getFieldValue later sees the null, returns a
            // fresh EntityBaseInfo and reports false. The two ways of asking whether entityInfo is
            // set then disagree.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Text and LocaleMsg values are copied into getFieldAttribute's 16319902 case. An edit
        /// to either must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text="SEA Search Handler Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1761608631)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16319902)]
        public string seaSearchHandlerName {
            get {
                return this.seaSearchHandlerNameField;
            }
            set {
                this.seaSearchHandlerNameField = value;
                this.seaSearchHandlerNameFieldSpecified = true;
            }
        }
        
        public bool isseaSearchHandlerNameSet {
            get {
                return this.seaSearchHandlerNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Follows the same rule as entityInfo: a null assignment leaves isflagsSet true, while
            // getFieldValue reports false and returns a new EntityFlags.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Sensitive and Suppress markings are mirrored by getFieldAttribute for id 2199177.
        /// Code that asks through that method sees the same markings as the declaration, as long as
        /// both lists are kept equal.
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
            set {}
        }
        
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
            set {}
        }
        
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
            set {}
        }
        
        /// <summary>
        /// This LocaleMsg id and the Suppress marking are also produced by getFieldAttribute for
        /// 12796142.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761608630)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12796142)]
        public int seaSearchHandlerId {
            get {
                return this.seaSearchHandlerIdField;
            }
            set {
                this.seaSearchHandlerIdField = value;
                this.seaSearchHandlerIdFieldSpecified = true;
            }
        }
        
        public bool isseaSearchHandlerIdSet {
            get {
                return this.seaSearchHandlerIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The List attribute names the element type as the string CvEntitiesMsg.Tag.
        /// getElementInstance builds a Tag for this same id, and getFieldAttribute rebuilds this
        /// attribute with the same string.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference rather than a copy. Later changes to that list
            // show up in this instance, and a null assignment still raises the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, using the class name, the namespace and the same number
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SEASearchHandlerEntity", "CvEntitiesMsg", 303834710);
            return classDef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, not a success indicator. For example, id 12041062 leaves 12041062 % 10 = 2, enters
        /// case 2, matches, stores _type_ and returns _type_FieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit only narrows the search, for example 3552281 % 10 = 1. In C#
            // a negative id leaves a negative remainder, so it matches no case and goes to the
            // base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null list yields a new empty list and false, even when tags = null
                            // raised the flag. That empty list is not stored, so adding items to
                            // it leaves this object unchanged.
                            if (this.tags == null) {
                                fieldValue = (List<Tag>) new List<Tag>();
                                return false;
                            }
                            fieldValue = (List<Tag>) this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Int fields always produce a number, 0 if never assigned. Only the
                            // returned flag tells an unset field from one explicitly set to 0.
                            fieldValue = (System.Int32) this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = (EntityType) this._type_;
                            return this._type_FieldSpecified;
                        case 16319902:
                            // String fields hand out null as it is, unlike the class-typed fields,
                            // which get a substituted instance.
                            fieldValue = (System.String) this.seaSearchHandlerName;
                            return this.seaSearchHandlerNameFieldSpecified;
                        case 12796142:
                            fieldValue = (System.Int32) this.seaSearchHandlerId;
                            return this.seaSearchHandlerIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = (System.String) this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Follows the same null rule as tags: a new EntityBaseInfo is returned
                            // with false, and the field itself stays null.
                            if (this.entityInfo == null) {
                                fieldValue = (EntityBaseInfo) new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = (EntityBaseInfo) this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            if (this.flags == null) {
                                fieldValue = (EntityFlags) new EntityFlags();
                                return false;
                            }
                            fieldValue = (EntityFlags) this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            // Again a substituted GlobalConfigInfo is returned with false when the
                            // field is null. Callers relying on the result being non-null get that
                            // only through this method.
                            if (this.globalConfigInfo == null) {
                                fieldValue = (GlobalConfigInfo) new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = (GlobalConfigInfo) this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = (System.String) this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = (System.String) this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached when the id's last digit is 0, 4, 8 or 9, or when the digit matches but no
            // full id does. For example 3552282 enters case 2, finds nothing and lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each id is cast to its property type and assigned through the property, so the matching
        /// flag is always raised afterwards. A value of the wrong runtime type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null value is accepted for this reference-typed field, stored, and
                            // still marks tags as set.
                            this.tags = (List<Tag>) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Unboxing needs a boxed int exactly. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException, with
                            // no change to the field.
                            this.workloadRegionId = (System.Int32) fieldValue;
                            return;
                        case 12041062:
                            this._type_ = (EntityType) fieldValue;
                            return;
                        case 16319902:
                            this.seaSearchHandlerName = (System.String) fieldValue;
                            return;
                        case 12796142:
                            this.seaSearchHandlerId = (System.Int32) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = (System.String) fieldValue;
                            return;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (EntityFlags) fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = (System.String) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = (System.String) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class doesn't own are passed on unchanged, so fields declared by
            // ProcessingInfoBase are written there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh Tag for the tags id, the only list field in this class. Every other id
        /// returns null directly, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        switch(fieldId) {
                            case 3552281:
                                return new Tag();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null whatever fieldId is, and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// Like getMapKeyInstance, this ignores fieldId and returns null without calling the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// The inverse of the names used by getFieldDef. The match is exact and case-sensitive, so
        /// "tags" gives 3552281 while "Tags" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
                case "seaSearchHandlerName": {
                    return 16319902;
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
                case "seaSearchHandlerId": {
                    return 12796142;
                }
                case "tags": {
                    return 3552281;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }
        
        /// <summary>
        /// Returns a new Fdef per call holding the name, primitive kind, id and two flags. The
        /// fourth argument is true only for tags, the list field, and the fifth only for _type_.
        /// Each entry must match its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The class_ kind with the fourth argument true distinguishes this
                            // list of Tag from the single-object fields entityInfo, flags and
                            // globalConfigInfo.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        case 16319902:
                            return new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.string_, 16319902, false, false);
                        case 12796142:
                            return new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.int_, 12796142, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's 11 descriptors to it, so the result
        /// holds the base entries followed by these. The order here lists scalar fields first and
        /// then class-typed ones, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listToBeUpdated = base.getAllFields();
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.string_, 16319902, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.int_, 12796142, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            listToBeUpdated.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return listToBeUpdated;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, chosen by field id and
        /// attribute kind. For an id this class owns but an attribute the property lacks, it
        /// returns null without calling the base. For example, 14146502 with SuppressAttribute
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                // Only tags passes an explicit element name, matching its
                                // declaration, while entityInfo, flags and globalConfigInfo use
                                // the parameterless XmlElementAttribute as declared.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   {
                                        var xmlElement = new System.Xml.Serialization.XmlElementAttribute("tags");
                                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement;
                                    }
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                   {
                                        var fooAttr = new XmlManagedMsg.CommandParamAttribute();
                                        fooAttr.useDefault = true;
                                        return fooAttr;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The default returned here equals the _type_ field's initializer,
                                // so code reading the default through this method sees the same
                                // value a fresh instance holds.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                   {
                                        var fooAttr = new XmlManagedMsg.DefaultValueAttribute();
                                        fooAttr.defaultValue = EntityType.SEA_SEARCH_HANDLER_ENTITY;
                                        return fooAttr;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   {
                                        var fooAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                        fooAttr.messageId = 1761608632;
                                        return fooAttr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                            }
                            return null;
                        case 16319902:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   {
                                        var fooAttr = new XmlManagedMsg.TextAttribute();
                                        fooAttr.text = "SEA Search Handler Name";
                                        return fooAttr;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   {
                                        var fooAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                        fooAttr.messageId = 1761608631;
                                        return fooAttr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16319902);
                            }
                            return null;
                        case 12796142:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   {
                                        var fooAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                        fooAttr.messageId = 1761608630;
                                        return fooAttr;
                                    }
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12796142);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   {
                                        var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement;
                                    }
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   {
                                        var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement;
                                    }
                            }
                            return null;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   {
                                        var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement;
                                    }
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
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
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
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
                    break;
            }
            // Only ids whose digit or full value this class doesn't own reach the base class.
            // Owned ids have already returned an attribute or null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(303834710);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Namespace, IsNullable and ElementName are copied from the declared XmlRoot, so
                // renaming the root element means editing both places.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   {
                        var fooAttr = new System.Xml.Serialization.XmlRootAttribute();
                        fooAttr.Namespace = "";
                        fooAttr.IsNullable = false;
                        fooAttr.ElementName = "CvEntities_SEASearchHandlerEntity";
                        return fooAttr;
                    }
            }
            return null;
        }
    }
}
