/*
 * Carries a request made of a backup level and three nested message objects: a user entity, a
 * CloudJobInfo and a generic entity. These are exposed both as attributed properties and through
 * the same field-id overrides of ProcessingInfoBase that CloudJobInfo has. Setters raise per-field
 * Specified flags, and getFieldValue combines each flag with a null check, so an absent nested
 * object is reported as unset while the caller still receives a fresh empty instance. Id lookups
 * dispatch on fieldId % 10 and then the exact id, passing unowned ids to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace JobManagerMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 357204531 here must match getClassDef and the Proto_CLASS case of
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(357204531L)]
    [XmlRoot("JobManager_RefreshClientCacheRequest", Namespace = "", IsNullable = false)]
    public class RefreshClientCacheRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned; unlike CloudJobInfo.jobControl it has no
        /// declared default value.
        /// </summary>
        private JMBackupLevel bkpLevelField;

        /// <summary>
        /// The three reference fields start null, and getFieldValue reports a null one as unset
        /// whatever its Specified flag says.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private CloudJobInfo jobInfoField;

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Each flag becomes true only through its property setter and is never reset here.
        /// </summary>
        private bool bkpLevelFieldSpecified = false;

        private bool userFieldSpecified = false;

        private bool jobInfoFieldSpecified = false;

        private bool entityFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(15426173)]
        public JMBackupLevel bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
                //ignored
            }
        }

        /// <summary>
        /// Nested objects are written as unqualified child elements; getFieldAttribute answers
        /// Xml_ELEMENT for these three fields and Xml_ATTRIBUTE only for bkpLevel.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null still marks user as specified; getFieldValue's null check is what
            // then reports it as unset.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it can be true while user is null.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4607499)]
        public CloudJobInfo jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                //ignored
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RefreshClientCacheRequest", "JobManagerMsg", 357204531);
        }

        /// <summary>
        /// For the three nested objects, a null field yields a new empty object of the field's type
        /// and false, so fieldValue is never null for those ids; a non-null field yields the stored
        /// reference and its Specified flag. bkpLevel behaves like CloudJobInfo's scalars. Example:
        /// 4607499 % 10 = 9, case 9 matches, and with jobInfo unset the caller receives a new
        /// CloudJobInfo and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        if ((this.jobInfo == null)) {
                            fieldValue = new CloudJobInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.jobInfo;
                            return this.jobInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setters, so every field set here is marked specified. Casting null to
        /// the reference types succeeds, which leaves the field null but specified; bkpLevel needs
        /// a boxed JMBackupLevel and throws NullReferenceException on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        this.bkpLevel = ((JMBackupLevel)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        this.jobInfo = ((CloudJobInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as do the two methods below, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bkpLevel":
                    return 15426173;
                case "user":
                    return 3599307;
                case "jobInfo":
                    return 4607499;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The three nested fields are described as File_TYPE, and bkpLevel as enum_TYPE with the
        /// last argument true, the same pattern jobControl uses in CloudJobInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.File_TYPE, 10347491, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        return new Fdef("bkpLevel", PrimitiveType.enum_TYPE, 15426173, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.File_TYPE, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        return new Fdef("jobInfo", PrimitiveType.File_TYPE, 4607499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after the base class's list in declaration order;
        /// each must match getFieldDef for its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new Fdef("bkpLevel", PrimitiveType.enum_TYPE, 15426173, false, true));
            allFieldList.Add(new Fdef("user", PrimitiveType.File_TYPE, 3599307, false, false));
            allFieldList.Add(new Fdef("jobInfo", PrimitiveType.File_TYPE, 4607499, false, false));
            allFieldList.Add(new Fdef("entity", PrimitiveType.File_TYPE, 10347491, false, false));
            return allFieldList;
        }

        /// <summary>
        /// Returns only the kinds each property declares; any other kind for an owned id gives null
        /// without asking the base class, while unknown ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(15426173L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(4607499L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes on the declaration and returns null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Proto_CLASS:
                    return new ProtoClass(357204531L);
                case AttributeEnum.Proto_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_RefreshClientCacheRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
