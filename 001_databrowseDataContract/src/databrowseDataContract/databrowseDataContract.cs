/*
 * Defines two message classes that can be serialized as XML or as data contracts. One is a
 * browse-info request carrying an application type, several numeric ids and an optional time
 * range. The other is an application-info record holding an application type and indexing details.
 * Each property setter stores its value and raises a matching Specified flag, so callers can tell
 * an assigned value from a default. Each class also overrides CSMessageBase methods that reach the
 * same properties by integer field id. getNameToFieldId gives a property's id, and the id-based
 * methods narrow on fieldId % 10 before comparing the full id.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message whose properties are written as XML attributes, except timeRange, which is
    /// written as a child element under the databrowse_GetDataBrowseInfo root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GetDataBrowseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDataBrowseInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at CTREE_INDEXING, but applicationTypeFieldSpecified stays false until the setter
        /// runs, so getFieldValue reports this default as not set.
        /// </summary>
        private ApplicationType applicationTypeField = ApplicationType.CTREE_INDEXING;

        private long clientIdField = 0L;

        private long backupSetIdField = 0L;

        private long appIdField = 0L;

        private long maClientIdField = 0L;

        private long userIdField = 0L;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh BrowseTimeRange while it is null.
        /// </summary>
        private BrowseTimeRange timeRangeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationType applicationType {
            get {
                return this.applicationTypeField;
            }
            // Assigning any value, even one equal to the default, marks the property as specified;
            // nothing here clears the flag again except writing the public field directly.
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can set it back to false without touching the stored
        /// value; every field-id read for applicationType returns this flag.
        /// </summary>
        public bool applicationTypeFieldSpecified = false;
        public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            // Assignments are discarded, so isapplicationTypeSet only mirrors the Specified field;
            // the same holds for every is...Set property in this document.
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool backupSetIdFieldSpecified = false;
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool appIdFieldSpecified = false;
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }
        public bool maClientIdFieldSpecified = false;
        public bool ismaClientIdSet {
            get {
                return this.maClientIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool userIdFieldSpecified = false;
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Unlike the numeric ids, the time range is a nested object, so it is serialized as an
        /// unqualified child element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool timeRangeFieldSpecified = false;
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Names the class and its namespace for the base class's metadata; the number passed is
        /// left as it stands.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetDataBrowseInfo", "databrowseDataContract", 1691022968); }
        /// \cond DOXYGEN_SHOW_BUILDER_METHODS
// This section will not appear in the Doxygen documentation
        // start of methods for reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket before the exact id is checked, e.g. 923771 % 10 = 1
            // leads to backupSetId and 11067562 % 10 = 2 leads to applicationType. The return
            // value is the field's Specified flag, not whether the id matched. An unknown id,
            // including 0 from getNameToFieldId, finds no case and returns false with fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) { fieldValue = this.backupSetId; return this.backupSetIdFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 11067562) { fieldValue = this.applicationType; return this.applicationTypeFieldSpecified; }
                    // A null timeRange yields an empty BrowseTimeRange and false even if the
                    // setter raised the flag by assigning null. Callers therefore never receive
                    // null through this path, but they must check the return value.
                    if (fieldId == 7319152) { if (this.timeRange == null) { fieldValue = new BrowseTimeRange(); return false; } fieldValue = this.timeRange; return timeRangeFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 9142044) { fieldValue = this.appId; return this.appIdFieldSpecified; }
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    if (fieldId == 3331066) { fieldValue = this.maClientId; return this.maClientIdFieldSpecified; }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the field's
        /// Specified flag. The casts unbox directly: a boxed int passed for a long field, or null,
        /// throws instead of converting. An id with no match is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) this.backupSetId = (long)fieldValue;
                    break;
                case 2:
                    if (fieldId == 11067562) this.applicationType = (ApplicationType)fieldValue;
                    if (fieldId == 7319152) this.timeRange = (BrowseTimeRange)fieldValue;
                    break;
                case 4:
                    if (fieldId == 9142044) this.appId = (long)fieldValue;
                    if (fieldId == 2829894) this.userId = (long)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726) this.clientId = (long)fieldValue;
                    if (fieldId == 3331066) this.maClientId = (long)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// No field of this class needs an element instance, so the empty switch leaves null as the
        /// result for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string, including an XML
        /// attribute name that differs in case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationType":
                    return 11067562;
                case "clientId":
                    return 2438726;
                case "backupSetId":
                    return 923771;
                case "appId":
                    return 9142044;
                case "maClientId":
                    return 3331066;
                case "userId":
                    return 2829894;
                case "timeRange":
                    return 7319152;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same bucket-then-exact-id
        /// dispatch as getFieldValue; ids not listed give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) return new Fdef("backupSetId", PrimitiveType.INT64, 923771, false, false);
                    return null;
                case 2:
                    if (fieldId == 11067562) return new Fdef("applicationType", PrimitiveType.ENUM, 11067562, false, true);
                    if (fieldId == 7319152) return new Fdef("timeRange", PrimitiveType.OBJ, 7319152, false, false);
                    return null;
                case 4:
                    if (fieldId == 9142044) return new Fdef("appId", PrimitiveType.INT64, 9142044, false, false);
                    if (fieldId == 2829894) return new Fdef("userId", PrimitiveType.INT64, 2829894, false, false);
                    return null;
                case 6:
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.INT64, 2438726, false, false);
                    if (fieldId == 3331066) return new Fdef("maClientId", PrimitiveType.INT64, 3331066, false, false);
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order, seven entries, with the same
        /// arguments getFieldDef returns per id. A field added to the class must be added here, in
        /// getFieldDef and in the other id methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> x = new List<Fdef>();
            x.Add(new Fdef("applicationType", PrimitiveType.ENUM, 11067562, false, true));
            x.Add(new Fdef("clientId", PrimitiveType.INT64, 2438726, false, false));
            x.Add(new Fdef("backupSetId", PrimitiveType.INT64, 923771, false, false));
            x.Add(new Fdef("appId", PrimitiveType.INT64, 9142044, false, false));
            x.Add(new Fdef("maClientId", PrimitiveType.INT64, 3331066, false, false));
            x.Add(new Fdef("userId", PrimitiveType.INT64, 2829894, false, false));
            x.Add(new Fdef("timeRange", PrimitiveType.OBJ, 7319152, false, false));
            return x;
        }
        /// <summary>
        /// Rebuilds the attribute that the property carries. Numeric and enum fields answer
        /// XmlAttribute and timeRange answers XmlElement with unqualified form. Asking a field for
        /// a kind it does not carry, such as XmlElement for backupSetId, falls out of the inner
        /// switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 11067562) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7319152) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3331066) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning new attribute instances matching
        /// the declarations on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("databrowse_GetDataBrowseInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
// end of builder methods
/// \endcond
    }
    
    /// <summary>
    /// Record pairing an application type, serialized as an attribute, with an IndexingInfo child
    /// element under the databrowse_ApplicationInfo root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationInfo : CSMessageBase {
        
        /// <summary>
        /// No initializer, so the enum starts at its zero value, with the Specified flag false.
        /// </summary>
        private ApplicationType applicationTypeField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh IndexingInfo while it is null.
        /// </summary>
        private IndexingInfo indexingInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationType applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }
        public bool applicationTypeFieldSpecified = false;
        public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Nested object, so it is emitted as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingInfo indexingInfo {
            get {
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the indexingInfo setter even when null is assigned; getFieldValue still
        /// returns false in that case.
        /// </summary>
        public bool indexingInfoFieldSpecified = false;
        public bool isindexingInfoSet {
            get {
                return this.indexingInfoFieldSpecified;
            }
            set {
                ;
            }
        }


        /// <summary>
        /// Same role as getClassDef in GetDataBrowseInfo, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ApplicationInfo", "databrowseDataContract", 1681288702); }
        /// \cond DOXYGEN_SHOW_BUILDER_METHODS
// This section will not appear in the Doxygen documentation
        // start of methods for reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // applicationType keeps the id it has in GetDataBrowseInfo (11067562, bucket 2), and
            // 5265054 % 10 = 4 selects indexingInfo. Any other id returns false without touching
            // fieldValue.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) { fieldValue = this.applicationType; return this.applicationTypeFieldSpecified; }
                    return false;
                case 4:
                    // Mirrors the timeRange handling: a missing indexingInfo is reported as a new
                    // empty IndexingInfo and false, never as null.
                    if (fieldId == 5265054) { if (this.indexingInfo == null) { fieldValue = new IndexingInfo(); return false; } fieldValue = this.indexingInfo; return indexingInfoFieldSpecified; }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts unbox or convert by reference without conversion, so a value of the wrong type
        /// throws; assigning through the properties raises the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) this.applicationType = (ApplicationType)fieldValue;
                    break;
                case 4:
                    if (fieldId == 5265054) this.indexingInfo = (IndexingInfo)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Neither field needs an element instance, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only the two property names map to ids; anything else gives 0, which no id-based method
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationType":
                    return 11067562;
                case "indexingInfo":
                    return 5265054;
            }
            return 0;
        }
        /// <summary>
        /// Bucket 2 or 4 followed by an exact id check, as in getFieldValue; ids that miss give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) return new Fdef("applicationType", PrimitiveType.ENUM, 11067562, false, true);
                    return null;
                case 4:
                    if (fieldId == 5265054) return new Fdef("indexingInfo", PrimitiveType.OBJ, 5265054, false, false);
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Two entries, in declaration order, built with the same arguments as getFieldDef so both
        /// views of the fields agree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> x = new List<Fdef>();
            x.Add(new Fdef("applicationType", PrimitiveType.ENUM, 11067562, false, true));
            x.Add(new Fdef("indexingInfo", PrimitiveType.OBJ, 5265054, false, false));
            return x;
        }
        /// <summary>
        /// applicationType answers XmlAttribute and indexingInfo answers XmlElement with
        /// unqualified form, both also answering IMWSDataMember. Any other attribute kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 5265054) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes, including the databrowse_ApplicationInfo root with
        /// an empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("databrowse_ApplicationInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
// end of builder methods
/// \endcond
    }
}
