/*
 * Holds seventeen values and pairs each one with a flag that turns true when its property setter
 * runs. It exposes them to XML and data-contract serializers through attributes, and to the
 * CSMessageBase framework through numeric field ids. Every by-id method picks a branch from the
 * id's last decimal digit and then compares the full id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all agree on the same
 * name-to-id pairs. Reads return the set flag as their result, and writes go through the public
 * properties, which raise that flag. An unset class or list field is read back as a fresh empty
 * object with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract 
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so a change here has to be made there too, or the two descriptions of the
    /// class will disagree.
    /// </summary>
    [XmlRoot("databrowse_IndexingInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class IndexingInfo : CSMessageBase {

        /// <summary>
        /// These are the backing stores for the properties below. Reference-typed ones start as
        /// null. The bool, long and int backing fields for multiClientRequest, jobId and idxAppType
        /// are declared near the end of the class, next to the flags, with explicit defaults.
        /// </summary>
        private string workerIdField;
        private string extendedOptionsField;
        private string restoreVectorIdField;
        private IndexDBInfo mainIndexDbField;
        private BrowseFlags flagsField;
        private string connectBackServiceField;
        /// <summary>
        /// This stays null until the property is assigned. getFieldValue never hands this null out;
        /// it substitutes a new empty list and reports false.
        /// </summary>
        private List<IndexDBInfo> indexdbListField;
        /// <summary>
        /// The default is 0, so an unset pageSize and one explicitly set to 0 hold the same value.
        /// Only pageSizeFieldSpecified tells them apart.
        /// </summary>
        private uint pageSizeField;
        private List<AFileFilterEntry> validateAfileField;
        private BrowseError errorField;
        private string connectBackHostField;
        private string maMangledField;
        private SuperBrowseInfo superBrowseInfoField;
        private string userAccessInfoField;

        /// <summary>
        /// This is written as an XML attribute, not a child element. Every string, bool, numeric
        /// and uint member in this class is an attribute, and every class-typed or list member is
        /// an element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string workerId {
            get {
                return this.workerIdField;
            }
            // Every property setter in this class has this shape: store the value, then raise the
            // matching flag. Nothing here lowers a flag, so assigning null or a default value
            // still counts as set.
            set {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded. The flag
        /// changes only through the workerId setter or a direct write to workerIdFieldSpecified.
        /// The same holds for every is...Set property in the class.
        /// </summary>
        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports extendedOptionsFieldSpecified. It is true after any assignment to
        /// extendedOptions, including an assignment of null.
        /// </summary>
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string restoreVectorId {
            get {
                return this.restoreVectorIdField;
            }
            set {
                this.restoreVectorIdField = value;
                this.restoreVectorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is not marked [DataMember], so data-contract serialization carries the
        /// restoreVectorId value but not this flag.
        /// </summary>
        public bool isrestoreVectorIdSet {
            get {
                return this.restoreVectorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing bool defaults to false. Reading false with ismultiClientRequestSet false
        /// means the property was never assigned. Reading false with the flag true means false was
        /// assigned explicitly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool multiClientRequest {
            get {
                return this.multiClientRequestField;
            }
            set {
                this.multiClientRequestField = value;
                this.multiClientRequestFieldSpecified = true;
            }
        }

        public bool ismultiClientRequestSet {
            get {
                return this.multiClientRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is serialized as an unqualified child element whose name comes from the property.
        /// getFieldValue replaces a null value with a new IndexDBInfo and reports false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IndexDBInfo mainIndexDb {
            get {
                return this.mainIndexDbField;
            }
            // The object is stored by reference. Later changes made through the caller's reference
            // show up in this message.
            set {
                this.mainIndexDbField = value;
                this.mainIndexDbFieldSpecified = true;
            }
        }

        public bool ismainIndexDbSet {
            get {
                return this.mainIndexDbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a class-typed element like mainIndexDb. A null value is read through
        /// getFieldValue as a new BrowseFlags together with false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseFlags flags {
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
        /// The value is read and written under id 9220228. That id is the only one ending in 8, so
        /// it alone occupies case 8 in every by-id switch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string connectBackService {
            get {
                return this.connectBackServiceField;
            }
            set {
                this.connectBackServiceField = value;
                this.connectBackServiceFieldSpecified = true;
            }
        }

        public bool isconnectBackServiceSet {
            get {
                return this.connectBackServiceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write one indexdbList element per item, with
        /// no wrapping element. The ListAttribute string names the element type, and
        /// getFieldAttribute returns an equal ListAttribute under XMLISREF.
        /// </summary>
        [XmlElement("indexdbList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.IndexDBInfo")]
        [DataMember]
        public List<IndexDBInfo> indexdbList {
            get {
                return this.indexdbListField;
            }
            // The list is kept by reference, not copied. Items added to it afterwards are part of
            // the message without another assignment, and without changing the flag, which is
            // already true.
            set {
                this.indexdbListField = value;
                this.indexdbListFieldSpecified = true;
            }
        }

        public bool isindexdbListSet {
            get {
                return this.indexdbListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is unsigned, so setFieldValue needs a boxed uint exactly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint pageSize {
            // A boxed uint is what getFieldValue places in its out value for this field.
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the second list field. It is flattened into repeated validateAfile elements the
        /// same way indexdbList is. getElementInstance creates AFileFilterEntry items for it.
        /// </summary>
        [XmlElement("validateAfile", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.AFileFilterEntry")]
        [DataMember]
        public List<AFileFilterEntry> validateAfile {
            get {
                return this.validateAfileField;
            }
            set {
                this.validateAfileField = value;
                this.validateAfileFieldSpecified = true;
            }
        }

        public bool isvalidateAfileSet {
            get {
                return this.validateAfileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is serialized as a child element named after the property. getFieldAttribute
        /// reports it with an XmlElementAttribute that carries no explicit name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseError error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This shares case 5 with three other ids. Its id, 9041465, is the last one compared in
        /// that branch of each by-id switch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string connectBackHost {
            get {
                return this.connectBackHostField;
            }
            set {
                this.connectBackHostField = value;
                this.connectBackHostFieldSpecified = true;
            }
        }

        public bool isconnectBackHostSet {
            get {
                return this.connectBackHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing long is declared near the end of the class with the default 0L. A reader
        /// needs isjobIdSet to tell an unassigned jobId from an explicit 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This string attribute is stored and returned unchanged. Its id, 7977066, is the only one
        /// ending in 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string maMangled {
            get {
                return this.maMangledField;
            }
            set {
                this.maMangledField = value;
                this.maMangledFieldSpecified = true;
            }
        }

        public bool ismaMangledSet {
            get {
                return this.maMangledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing int defaults to 0. setFieldValue unboxes this field as int, so the boxed
        /// value it receives must be an int, not a char or another numeric type.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a class-typed element. Its id, 3053619, is the only one ending in 9. A null
        /// value is read as a new SuperBrowseInfo together with false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SuperBrowseInfo superBrowseInfo {
            get {
                return this.superBrowseInfoField;
            }
            set {
                this.superBrowseInfoField = value;
                this.superBrowseInfoFieldSpecified = true;
            }
        }

        public bool issuperBrowseInfoSet {
            get {
                return this.superBrowseInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This shares case 1 with workerId. Its id, 14811741, is compared after workerId's id,
        /// 1799481.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string userAccessInfo {
            get {
                return this.userAccessInfoField;
            }
            set {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }

        public bool isuserAccessInfoSet {
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set {
            }
        }

                #region IManagedMsg26 Members

        /// <summary>
        /// A new descriptor is built on each call. It carries the class name, the namespace string
        /// and a fixed numeric constant, and the name and namespace match this C# type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IndexingInfo", "databrowseDataContract", 1679534782);
        }

        /// <summary>
        /// The result is the field's set flag, not whether the id was found. The value is written
        /// to fieldValue, and for value types it is boxed. An id that matches nothing returns false
        /// and leaves fieldValue as it was. Example: 1287415 % 10 is 5, so case 5 is chosen. The id
        /// is not 11021195, it does match 1287415, and mainIndexDb is returned together with
        /// mainIndexDbFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, the remainder of a negative id is zero or negative. For example, -5 % 10 is
            // -5 and goes to default, while -10 % 10 is 0 and fails the compare in case 0. Either
            // way the call returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 1799481) {
                        fieldValue = this.workerId;
                        return this.workerIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 14811741) {
                            fieldValue = this.userAccessInfo;
                            return this.userAccessInfoFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 2:
                    if (fieldId == 492942) {
                        // A null list yields a new empty list and false even when the flag is
                        // true. For example, after indexdbList = null the flag is raised, yet this
                        // branch still reports false.
                        if (this.indexdbList == null) {
                            fieldValue = new List<IndexDBInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.indexdbList;
                            return this.indexdbListFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 633272) {
                            // jobId shares this branch with indexdbList because 633272 and 492942
                            // both end in 2. It is only reached when the first compare fails.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 3:
                    if (fieldId == 10882853) {
                        fieldValue = this.extendedOptions;
                        return this.extendedOptionsFieldSpecified;
                    }
                    else {
                        if (fieldId == 13439463) {
                            // The null handling matches indexdbList. Callers always receive a
                            // usable List<AFileFilterEntry>, but a false result tells them nothing
                            // was set.
                            if (this.validateAfile == null) {
                                fieldValue = new List<AFileFilterEntry>();
                                return false;
                            }
                            else {
                                fieldValue = this.validateAfile;
                                return this.validateAfileFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if (fieldId == 7302764) {
                        fieldValue = this.restoreVectorId;
                        return this.restoreVectorIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 12898824) {
                            // Three ids end in 4: 7302764, 12898824 and 5105534. They are compared
                            // in that order. Only the class-typed error field gets a substitute
                            // object when null.
                            if (this.error == null) {
                                fieldValue = new BrowseError();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        else {
                            // The int is boxed here. getFieldDef describes this field with a
                            // different primitive kind, so a caller that unboxes based on
                            // getFieldDef has to expect an int in this out value.
                            if (fieldId == 5105534) {
                                fieldValue = this.idxAppType;
                                return this.idxAppTypeFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // This is the busiest branch. Four ids end in 5, and they are tested in this
                // order: multiClientRequest, mainIndexDb, flags, connectBackHost.
                case 5:
                    if (fieldId == 11021195) {
                        fieldValue = this.multiClientRequest;
                        return this.multiClientRequestFieldSpecified;
                    }
                    else {
                        if (fieldId == 1287415) {
                            if (this.mainIndexDb == null) {
                                fieldValue = new IndexDBInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.mainIndexDb;
                                return this.mainIndexDbFieldSpecified;
                            }
                        }
                        else {
                            if (fieldId == 13627015) {
                                // BrowseFlags is compared against null, so it is a reference type
                                // here. When it is null, a new default instance is handed out with
                                // false.
                                if (this.flags == null) {
                                    fieldValue = new BrowseFlags();
                                    return false;
                                }
                                else {
                                    fieldValue = this.flags;
                                    return this.flagsFieldSpecified;
                                }
                            }
                            else {
                                if (fieldId == 9041465) {
                                    fieldValue = this.connectBackHost;
                                    return this.connectBackHostFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                case 6:
                    if (fieldId == 7977066) {
                        fieldValue = this.maMangled;
                        return this.maMangledFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 9220228) {
                        fieldValue = this.connectBackService;
                        return this.connectBackServiceFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3053619) {
                        // When superBrowseInfo is null, a new empty SuperBrowseInfo is handed out
                        // with false, the same way mainIndexDb and error are handled.
                        if (this.superBrowseInfo == null) {
                            fieldValue = new SuperBrowseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.superBrowseInfo;
                            return this.superBrowseInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                // None of the seventeen ids ends in 7, so that digit, like any digit outside 0 to
                // 9, reaches this default and reports false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Values are written through the public properties, so each successful write also raises
        /// the field's flag. An id that matches nothing is ignored without error. Casts and
        /// unboxing require the exact runtime type. For example, setFieldValue(633272, 5L) sets
        /// jobId to 5 and marks it set, but passing a boxed int 5 for the same id throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        // Unboxing null to uint throws NullReferenceException, and a boxed int of
                        // the same number throws InvalidCastException. Callers must therefore pass
                        // a boxed uint, such as (object)25u.
                        this.pageSize = (uint)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1799481) {
                        // A reference cast accepts null, so passing null here stores null and
                        // still marks workerId as set.
                        this.workerId = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 14811741) {
                            this.userAccessInfo = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 492942) {
                        // The list is stored by reference without copying. A null value is
                        // accepted and marks the field as set, but getFieldValue will still report
                        // it as unset.
                        this.indexdbList = ((List<IndexDBInfo>)(fieldValue));
                    }
                    else {
                        if (fieldId == 633272) {
                            // Unboxing needs a boxed long. A boxed int holding the same number
                            // throws InvalidCastException.
                            this.jobId = ((long)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10882853) {
                        this.extendedOptions = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 13439463) {
                            this.validateAfile = ((List<AFileFilterEntry>)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7302764) {
                        this.restoreVectorId = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 12898824) {
                            this.error = ((BrowseError)(fieldValue));
                        }
                        else {
                            if (fieldId == 5105534) {
                                // Unboxing needs a boxed int, even though the field's descriptor
                                // names a different primitive kind. A boxed char is rejected with
                                // InvalidCastException.
                                this.idxAppType = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11021195) {
                        // A null value throws on unboxing to bool. The only accepted input is a
                        // boxed bool.
                        this.multiClientRequest = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 1287415) {
                            // A value of another class type throws InvalidCastException before the
                            // property is touched, so neither the field nor its flag changes.
                            this.mainIndexDb = ((IndexDBInfo)(fieldValue));
                        }
                        else {
                            if (fieldId == 13627015) {
                                this.flags = ((BrowseFlags)(fieldValue));
                            }
                            else {
                                if (fieldId == 9041465) {
                                    this.connectBackHost = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7977066) {
                        this.maMangled = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9220228) {
                        this.connectBackService = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3053619) {
                        this.superBrowseInfo = ((SuperBrowseInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This returns a new, empty item for the two list fields and null for every other id. For
        /// example, 492942 ends in 2 and yields an IndexDBInfo. 633272 also ends in 2, but it names
        /// a scalar field and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 492942) {
                        return new IndexDBInfo();
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 13439463) {
                        return new AFileFilterEntry();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive, against the property names. An unknown
        /// name returns 0, which every by-id method treats as no field: 0 % 10 is 0, 0 is not
        /// 3790640, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workerId":
                    return 1799481;
                case "extendedOptions":
                    return 10882853;
                case "restoreVectorId":
                    return 7302764;
                case "multiClientRequest":
                    return 11021195;
                case "mainIndexDb":
                    return 1287415;
                case "flags":
                    return 13627015;
                case "connectBackService":
                    return 9220228;
                case "indexdbList":
                    return 492942;
                case "pageSize":
                    return 3790640;
                case "validateAfile":
                    return 13439463;
                case "error":
                    return 12898824;
                case "connectBackHost":
                    return 9041465;
                case "jobId":
                    return 633272;
                case "maMangled":
                    return 7977066;
                case "idxAppType":
                    return 5105534;
                case "superBrowseInfo":
                    return 3053619;
                case "userAccessInfo":
                    return 14811741;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the framework's type description for one field. The fourth argument is true only
        /// for the two list fields. Note that idxAppType is described as CHAR, although the
        /// property is an int. Any change to these must keep getAllFields in
        /// step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The branch layout matches getFieldValue and setFieldValue. A new field needs its id
            // placed under the same last-digit case in each of those switches, and a new entry in
            // getNameToFieldId.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        return new Fdef("pageSize", PrimitiveType.uint_, 3790640, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 1799481) {
                        return new Fdef("workerId", PrimitiveType.STRING, 1799481, false, false);
                    }
                    else {
                        if (fieldId == 14811741) {
                            return new Fdef("userAccessInfo", PrimitiveType.STRING, 14811741, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if (fieldId == 492942) {
                        // Both class-typed list fields are described as CLASS. The separate
                        // boolean argument is what marks them as collections.
                        return new Fdef("indexdbList", PrimitiveType.CLASS, 492942, true, false);
                    }
                    else {
                        if (fieldId == 633272) {
                            return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if (fieldId == 10882853) {
                        return new Fdef("extendedOptions", PrimitiveType.STRING, 10882853, false, false);
                    }
                    else {
                        if (fieldId == 13439463) {
                            return new Fdef("validateAfile", PrimitiveType.CLASS, 13439463, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 7302764) {
                        return new Fdef("restoreVectorId", PrimitiveType.STRING, 7302764, false, false);
                    }
                    else {
                        if (fieldId == 12898824) {
                            return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                        }
                        else {
                            if (fieldId == 5105534) {
                                return new Fdef("idxAppType", PrimitiveType.CHAR, 5105534, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 5:
                    if (fieldId == 11021195) {
                        return new Fdef("multiClientRequest", PrimitiveType.BOOLEAN, 11021195, false, false);
                    }
                    else {
                        if (fieldId == 1287415) {
                            // A single nested object is described as CLASS with the list flag
                            // false, unlike indexdbList and validateAfile.
                            return new Fdef("mainIndexDb", PrimitiveType.CLASS, 1287415, false, false);
                        }
                        else {
                            if (fieldId == 13627015) {
                                return new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false);
                            }
                            else {
                                if (fieldId == 9041465) {
                                    return new Fdef("connectBackHost", PrimitiveType.STRING, 9041465, false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    if (fieldId == 7977066) {
                        return new Fdef("maMangled", PrimitiveType.STRING, 7977066, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 9220228) {
                        return new Fdef("connectBackService", PrimitiveType.STRING, 9220228, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3053619) {
                        return new Fdef("superBrowseInfo", PrimitiveType.CLASS, 3053619, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call, so a caller may change it freely. It holds all
        /// seventeen fields: the eleven scalar ones first, then the six class-typed ones. This is
        /// not the order the properties are declared in, so nothing should depend on position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("workerId", PrimitiveType.STRING, 1799481, false, false));
            allfields.Add(new Fdef("extendedOptions", PrimitiveType.STRING, 10882853, false, false));
            allfields.Add(new Fdef("restoreVectorId", PrimitiveType.STRING, 7302764, false, false));
            allfields.Add(new Fdef("multiClientRequest", PrimitiveType.BOOLEAN, 11021195, false, false));
            allfields.Add(new Fdef("connectBackService", PrimitiveType.STRING, 9220228, false, false));
            allfields.Add(new Fdef("pageSize", PrimitiveType.uint_, 3790640, false, false));
            allfields.Add(new Fdef("connectBackHost", PrimitiveType.STRING, 9041465, false, false));
            allfields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            allfields.Add(new Fdef("maMangled", PrimitiveType.STRING, 7977066, false, false));
            allfields.Add(new Fdef("idxAppType", PrimitiveType.CHAR, 5105534, false, false));
            allfields.Add(new Fdef("userAccessInfo", PrimitiveType.STRING, 14811741, false, false));
            allfields.Add(new Fdef("mainIndexDb", PrimitiveType.CLASS, 1287415, false, false));
            allfields.Add(new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false));
            allfields.Add(new Fdef("indexdbList", PrimitiveType.CLASS, 492942, true, false));
            allfields.Add(new Fdef("validateAfile", PrimitiveType.CLASS, 13439463, true, false));
            allfields.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            allfields.Add(new Fdef("superBrowseInfo", PrimitiveType.CLASS, 3053619, false, false));
            return allfields;
        }

        /// <summary>
        /// For each field, this returns a new attribute matching the one declared on its property.
        /// Scalar fields answer XMLATTRIBUTE, class fields answer XMLELEMENT, and the two lists
        /// also answer XMLISREF. Every field answers DATAMEMBER, with an IMWSDataMember instead of
        /// DataMemberAttribute. Any other combination, such as XMLELEMENT for pageSize, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 1799481) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 14811741) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if (fieldId == 492942) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // The list element names are given explicitly, as on the
                                // properties. The single nested objects further down get an
                                // XmlElementAttribute with no name, matching their property
                                // attributes.
                                return new System.Xml.Serialization.XmlElementAttribute("indexdbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLISREF:
                                return new ListAttribute("databrowseDataContract.IndexDBInfo");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 633272) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if (fieldId == 10882853) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 13439463) {
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("validateAfile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XMLISREF:
                                    return new ListAttribute("databrowseDataContract.AFileFilterEntry");
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 7302764) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    // There is no XMLISREF case here because error is a single
                                    // object, not a list. Asking for it returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 5105534) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 5:
                    if (fieldId == 11021195) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 1287415) {
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 13627015) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.DATAMEMBER:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 9041465) {
                                    switch (attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DATAMEMBER:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    if (fieldId == 7977066) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 9220228) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3053619) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// This mirrors the three class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. Any AttributeEnum value other than these three leaves the switch
        /// and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLCONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLTYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_IndexingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Every flag starts false. It is raised by its property setter and read by the is...Set
        /// properties and by getFieldValue. Because these fields are public, a direct write is the
        /// only way to mark a field unset again. They carry no [DataMember], so data-contract
        /// serialization does not include them.
        /// </summary>
        public bool workerIdFieldSpecified = false;
        public bool extendedOptionsFieldSpecified = false;
        public bool restoreVectorIdFieldSpecified = false;
        /// <summary>
        /// This is the backing store for multiClientRequest, declared among the flags. Its initial
        /// false matches the bool default.
        /// </summary>
        private bool multiClientRequestField = false;
        public bool multiClientRequestFieldSpecified = false;
        public bool mainIndexDbFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool connectBackServiceFieldSpecified = false;
        public bool indexdbListFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool validateAfileFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool connectBackHostFieldSpecified = false;
        /// <summary>
        /// This is the backing store for jobId. The explicit 0L is also the value returned while
        /// isjobIdSet is false.
        /// </summary>
        private long jobIdField = 0L;
        public bool jobIdFieldSpecified = false;
        public bool maMangledFieldSpecified = false;
        /// <summary>
        /// This is the backing store for idxAppType. It reads as 0 until a value is assigned
        /// through the property or through setFieldValue.
        /// </summary>
        private int idxAppTypeField = 0;
        public bool idxAppTypeFieldSpecified = false;
        public bool superBrowseInfoFieldSpecified = false;
        public bool userAccessInfoFieldSpecified = false;

        /// <summary>
        /// Nothing is initialized here. A new instance has every flag false and every reference
        /// field null, so getFieldValue returns false for all seventeen ids until something is
        /// assigned.
        /// </summary>
        public IndexingInfo() {
        }
    }
}
