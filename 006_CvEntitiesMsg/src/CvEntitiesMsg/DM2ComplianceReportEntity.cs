/*
 * Holds one compliance report entity message. It can be written as XML through the
 * System.Xml.Serialization attributes and reached by numeric field id through the XmlManagedMsg
 * override methods at the end of the class. Each value lives in a private field paired with a flag
 * that only its property setter turns on, and the is...Set properties expose that flag so callers
 * can tell an assigned value from a default one. Generic code resolves a name to a field id with
 * getNameToFieldId, then uses that id to read, write, describe or list attributes for the field.
 * Ids are matched first on their last decimal digit and then exactly, and most of these methods
 * pass ids or names not declared here on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 310848027 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute; keep all three equal when changing it.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(310848027)]
    [XmlRoot(ElementName="NorroFen_DM2ComplianceReportEntity", Namespace="", IsNullable=false)]
    public class DM2ComplianceReportEntity : ProcessingInfoBase {
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Like every ...Specified flag below, this starts false and becomes true only when the
        /// matching property setter runs, directly or through setFieldValue. Nothing in this class
        /// sets it back to false, so assigning the default value 0 still marks the field as set.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        private int complianceReportIdField;
        
        private bool complianceReportIdFieldSpecified;
        
        /// <summary>
        /// Starts as COMPLIANCE_REPORT_ENTITY, the same value named in the DefaultValue attribute.
        /// _type_FieldSpecified stays false until _type_ is assigned, so until then getFieldValue
        /// returns this value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_REPORT_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private string complianceReportNameField;
        
        private bool complianceReportNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Starts null, and no list is created until a caller assigns one; getFieldValue
        /// substitutes an empty list when reading a null value.
        /// </summary>
        private List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 14146502 is the same number used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it here means changing it in all of them.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Marks the field as specified on every assignment, even when the new value equals the
            // current one.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The setter is empty, so assigning
        /// this property leaves the flag unchanged; the same holds for every is...Set property in
        /// the class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            
            set {
            }
        }

        /// <summary>
        /// The Suppress and LocaleMsg attributes here are rebuilt by getFieldAttribute under id
        /// 14396074, so adding or dropping one must be done in both places.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608458)]
        [XmlManagedMsg.ProtoMember(14396074)]
        public int complianceReportId {
            get {
                return this.complianceReportIdField;
            }
            set {
                this.complianceReportIdField = value;
                this.complianceReportIdFieldSpecified = true;
            }
        }
        
        public bool iscomplianceReportIdSet {
            get {
                return this.complianceReportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property with CommandParam and DefaultValue attributes, and the only one whose
        /// Fdef passes true as its last argument in getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMPLIANCE_REPORT_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608460)]
        [XmlManagedMsg.ProtoMember(12041062)]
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
        /// A plain string attribute; assigning null stores null and still marks the field as set.
        /// </summary>
        [XmlAttribute()]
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
        /// Class-typed, so it is written as a child element rather than an attribute. Assigning
        /// null still sets the flag, but getFieldValue reports false whenever the value is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        /// LocaleMsg id 1761608459 is repeated in getFieldAttribute under field id 10350682.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608459)]
        [XmlManagedMsg.ProtoMember(10350682)]
        public string complianceReportName {
            get {
                return this.complianceReportNameField;
            }
            set {
                this.complianceReportNameField = value;
                this.complianceReportNameFieldSpecified = true;
            }
        }
        
        public bool iscomplianceReportNameSet {
            get {
                return this.complianceReportNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null behaviour as entityInfo: a null value is reported as unset by getFieldValue
        /// whatever the flag says.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        /// Carries both Sensitive and Suppress, and getFieldAttribute returns the same pair for id
        /// 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [XmlAttribute()]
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
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        
        [XmlAttribute()]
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
        /// XmlElement on a List writes each Tag as its own repeated tags element with no wrapping
        /// element. The List attribute names the element type, which getElementInstance supplies as
        /// a new Tag for id 3552281. The setter stores the given list reference, not a copy.
        /// </summary>
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<Tag> tags {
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
        /// Describes the class by name, namespace and the class id 310848027 that the ProtoClass
        /// attribute also uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2ComplianceReportEntity", "CvEntitiesMsg", 310848027);
        }


        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. Dispatch has two levels: fieldId % 10 picks a group, then the exact id
        /// picks the field. For example, 13627015 % 10 = 5 leads to group 5, where 13627015 selects
        /// flags. An id matching no case, including a negative id whose remainder is negative,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        // A null list yields a new empty List<Tag> and false, so callers never
                        // receive null for tags. This also happens when tags was explicitly set to
                        // null, because the flag is not consulted on this path.
                        case 3552281: if (this.tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }

                    }
                    break;

                case 2: switch (fieldId)
                    {
                        // Value-type and string fields are returned as stored. An unassigned
                        // workloadRegionId therefore yields 0 with false, and an assigned null
                        // string yields null with true.
                        case 14146502: fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case 10350682: fieldValue = this.complianceReportName;
                            return this.complianceReportNameFieldSpecified;
                    }
                    break;

                case 3: switch (fieldId)
                    {
                        case 16304203: fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        // Same null handling as tags: a fresh EntityBaseInfo and false.
                        case 9835313: if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }

                    }
                    break;

                case 4: switch (fieldId)
                    {
                        case 14396074: fieldValue = this.complianceReportId;
                            return this.complianceReportIdFieldSpecified;
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        // flags and globalConfigInfo share group 5 (13627015 and 12311315 both end
                        // in 5) and both replace null with a new empty instance reported as unset.
                        case 13627015: if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }

                        case 12311315: if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }

                    }
                    break;

                case 6: switch (fieldId)
                    {
                        case 4872226: fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;

                case 7: switch (fieldId)
                    {
                        case 2199177: fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }

            // Reached for ids not declared in this class, including ids whose last digit has a
            // group here but no exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every call handled here also marks the field as
        /// specified. fieldValue must already have the field's type, or the cast throws
        /// InvalidCastException. Passing null for workloadRegionId, complianceReportId or _type_
        /// throws NullReferenceException on unboxing, while null for a string, class or list field
        /// is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so a new field must go into the
            // matching group in both methods.
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 3552281: this.tags = (List<Tag>)fieldValue;
                            return;
                    }
                    break;

                case 2: switch (fieldId)
                    {
                        case 14146502: this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062: this._type_ = (EntityType)fieldValue;
                            return;
                        case 10350682: this.complianceReportName = (string)fieldValue;
                            return;
                    }
                    break;

                case 3: switch (fieldId)
                    {
                        case 16304203: this.newName = (string)fieldValue;
                            return;
                        case 9835313: this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                    }
                    break;

                case 4: switch (fieldId)
                    {
                        case 14396074: this.complianceReportId = (int)fieldValue;
                            return;
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        case 13627015: this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;

                case 6: switch (fieldId)
                    {
                        case 4872226: this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }
                    break;

                case 7: switch (fieldId)
                    {
                        case 2199177: this.GUID = (string)fieldValue;
                            return;
                    }
                    break;
            }

            // Ids not handled above are left for the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field so a reader can fill it in; tags
        /// (3552281) gets a new Tag. Every other id returns null, and this method does not call the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 3552281: return new Tag();
                    }
                    // An id ending in 1 that is not tags returns here rather than after the
                    // switch; the result is the same null.
                    return null;

            }

            return null;
        }

        /// <summary>
        /// There are no map fields here, so no key object is ever created and the result is always
        /// null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise always null, because there are no map values to create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the field id used by the other methods; for example, "flags"
        /// gives 13627015. As with any C# string switch, matching is exact and case-sensitive, and
        /// an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "complianceReportId": return 14396074;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "complianceReportName": return 10350682;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive kind and id. In this
        /// class the fourth constructor argument is true only for tags, the list field, and the
        /// fifth only for _type_, the field with a default value. These entries must match the ones
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;

                case 2: switch (fieldId)
                    {
#pragma warning disable 618
                        case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
#pragma warning restore 618
                        case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        case 10350682: return new XmlManagedMsg.Fdef("complianceReportName", XmlManagedMsg.PrimitiveType.string_, 10350682, false, false);
                    }
                    break;

                case 3: switch (fieldId)
                    {
#pragma warning disable 618
                        case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
#pragma warning restore 618
                        case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;

                case 4: switch (fieldId)
                    {
                        case 14396074: return new XmlManagedMsg.Fdef("complianceReportId", XmlManagedMsg.PrimitiveType.int_, 14396074, false, false);
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;

                case 6: switch (fieldId)
                    {
                        case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;

                case 7: switch (fieldId)
                    {
#pragma warning disable 618
                        case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
#pragma warning restore 618
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven field definitions to the list from the base class, so base
        /// fields come first. The order differs from declaration order: the seven XML-attribute
        /// fields come first, then the class-typed entityInfo, flags and globalConfigInfo, and tags
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and then returned.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
#pragma warning disable 618
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
#pragma warning restore 618
            fieldList.Add(new XmlManagedMsg.Fdef("complianceReportId", XmlManagedMsg.PrimitiveType.int_, 14396074, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
#pragma warning disable 618
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
#pragma warning restore 618
            fieldList.Add(new XmlManagedMsg.Fdef("complianceReportName", XmlManagedMsg.PrimitiveType.string_, 10350682, false, false));
#pragma warning disable 618
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
#pragma warning restore 618
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
#pragma warning disable 618
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
#pragma warning restore 618
            return fieldList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the property with
        /// that id. For a known id, an attribute kind the property does not carry yields null
        /// directly, and only unknown ids reach the base class. For example, id 2199177 with
        /// SensitiveAttribute gives a SensitiveAttribute, while id 4872226 with the same request
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 3552281: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
#pragma warning restore 618
#pragma warning disable 618
                                // The element name "tags" and the unqualified form match the
                                // XmlElement attribute on the tags property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") { Form=XmlSchemaForm.Unqualified };
#pragma warning restore 618
                            }

                            return null;
                    }
                    break;

                case 2: switch (fieldId)
                    {
                        case 14146502: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502);
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
#pragma warning restore 618
                            }

                            return null;
                        case 12041062: switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
#pragma warning restore 618
                                // This default must stay equal to the _type_Field initializer and
                                // to the DefaultValue attribute on _type_.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.COMPLIANCE_REPORT_ENTITY };
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608460 };
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062);
#pragma warning restore 618
                            }

                            return null;
                        case 10350682: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608459 };
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10350682);
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
#pragma warning restore 618
                            }

                            return null;
                    }
                    break;

                case 3: switch (fieldId)
                    {
                        case 16304203: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
#pragma warning restore 618
                            }

                            return null;
                        case 9835313: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313);
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
#pragma warning restore 618
                            }

                            return null;
                    }
                    break;

                case 4: switch (fieldId)
                    {
                        case 14396074: switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
#pragma warning restore 618
#pragma warning disable 618
                                // The message id must match the LocaleMsg attribute on
                                // complianceReportId.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608458 };
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14396074);
#pragma warning restore 618
                            }

                            return null;
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        case 13627015: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
#pragma warning restore 618
                            }

                            return null;
                        case 12311315: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315);
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
#pragma warning restore 618
                            }

                            return null;
                    }
                    break;

                case 6: switch (fieldId)
                    {
                        case 4872226: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226);
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
#pragma warning restore 618
                            }

                            return null;
                    }
                    break;

                case 7: switch (fieldId)
                    {
                        case 2199177: switch (attributeName)
                            {
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
#pragma warning restore 618
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
#pragma warning restore 618
#pragma warning disable 618
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
#pragma warning restore 618
                            }

                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other attribute kind returns
        /// null, and this method does not call the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#pragma warning disable 618
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
#pragma warning restore 618
#pragma warning disable 618
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(310848027);
#pragma warning restore 618
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
#pragma warning disable 618
                // The root element name, empty namespace and IsNullable=false repeat the XmlRoot
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("NorroFen_DM2ComplianceReportEntity") { Namespace="", IsNullable=false };
#pragma warning restore 618
            }

            return null;
        }
    }
}
