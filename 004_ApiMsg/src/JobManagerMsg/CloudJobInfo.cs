/*
 * Holds seven optional scalar values for a job record and exposes them two ways: as properties
 * carrying XML and protobuf attributes, and through overrides of ProcessingInfoBase that read,
 * write and describe fields by integer id. Each property setter also raises a private Specified
 * flag, so callers can tell an assigned zero or false from a value never set; the is...Set
 * properties and getFieldValue report that flag. Every id-based method switches first on fieldId %
 * 10 and then compares the exact id, passing any id it does not own to the base class. The ids,
 * names, types and attributes repeated across these methods must therefore stay in step.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace JobManagerMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 361555510 declared here also appears in getClassDef and getClassAttribute,
    /// which rebuild these class attributes at run time, so all three must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(361555510L)]
    [XmlRoot("JobManager_CloudJobInfo", Namespace = "", IsNullable = false)]
    public class CloudJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Like every backing field here, this keeps its type's default (0) until the setter runs;
        /// only the paired Specified flag distinguishes that default from an assigned zero.
        /// </summary>
        private long unCompBytesField;

        private bool enableTrueUpField;

        private ulong nothingToBackupField;

        /// <summary>
        /// Starts at NO_OP, the same value named by the DefaultValue attribute on jobControl and by
        /// getFieldAttribute; jobControlFieldSpecified still starts false, so this initial value
        /// counts as unset.
        /// </summary>
        private StatelessJobControl jobControlField = StatelessJobControl.NO_OP;

        private bool updateJobInfoField;

        private long filesXferedField;

        private ulong lastClientActivityTimeField;

        /// <summary>
        /// Each Specified flag becomes true only through its property setter, and no code in this
        /// class resets it, so a field stays reported as set even if it is later assigned its
        /// default again.
        /// </summary>
        private bool unCompBytesFieldSpecified = false;

        private bool enableTrueUpFieldSpecified = false;

        private bool nothingToBackupFieldSpecified = false;

        private bool jobControlFieldSpecified = false;

        private bool updateJobInfoFieldSpecified = false;

        private bool filesXferedFieldSpecified = false;

        private bool lastClientActivityTimeFieldSpecified = false;

        /// <summary>
        /// The XmlAttribute and ProtoMember id declared here are the same ones getFieldAttribute
        /// returns for id 10526723.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10526723)]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            // Assigning any value, including 0, marks the field as specified; this setter is the
            // only place the flag becomes true.
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only change by assigning unCompBytes.
        /// </summary>
        public bool isunCompBytesSet {
            get {
                return this.unCompBytesFieldSpecified;
            }
            set {
                //ignored
            }
        }

        /// <summary>
        /// Its ProtoMember id 653356 is the id that getNameToFieldId, getFieldDef and
        /// getFieldAttribute use for enableTrueUp.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(653356)]
        public bool enableTrueUp {
            get {
                return this.enableTrueUpField;
            }
            set {
                this.enableTrueUpField = value;
                this.enableTrueUpFieldSpecified = true;
            }
        }

        public bool isenableTrueUpSet {
            get {
                return this.enableTrueUpFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [XmlAttribute()]
        [ProtoMember(12359434)]
        public ulong nothingToBackup {
            get {
                return this.nothingToBackupField;
            }
            set {
                this.nothingToBackupField = value;
                this.nothingToBackupFieldSpecified = true;
            }
        }

        public bool isnothingToBackupSet {
            get {
                return this.nothingToBackupFieldSpecified;
            }
            set {
                //ignored
            }
        }

        /// <summary>
        /// The DefaultValue attribute names NO_OP, matching the field initializer; the DefaultValue
        /// case in getFieldAttribute must return the same value.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = StatelessJobControl.NO_OP)]
        [ProtoMember(3678944)]
        public StatelessJobControl jobControl {
            get {
                return this.jobControlField;
            }
            // Even assigning NO_OP marks jobControl as specified, although the value itself does
            // not change.
            set {
                this.jobControlField = value;
                this.jobControlFieldSpecified = true;
            }
        }

        public bool isjobControlSet {
            get {
                return this.jobControlFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [XmlAttribute()]
        [ProtoMember(1829122)]
        public bool updateJobInfo {
            get {
                return this.updateJobInfoField;
            }
            set {
                this.updateJobInfoField = value;
                this.updateJobInfoFieldSpecified = true;
            }
        }

        public bool isupdateJobInfoSet {
            get {
                return this.updateJobInfoFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [XmlAttribute()]
        [ProtoMember(5782353)]
        public long filesXfered {
            get {
                return this.filesXferedField;
            }
            set {
                this.filesXferedField = value;
                this.filesXferedFieldSpecified = true;
            }
        }

        public bool isfilesXferedSet {
            get {
                return this.filesXferedFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [XmlAttribute()]
        [ProtoMember(1089309)]
        public ulong lastClientActivityTime {
            get {
                return this.lastClientActivityTimeField;
            }
            set {
                this.lastClientActivityTimeField = value;
                this.lastClientActivityTimeFieldSpecified = true;
            }
        }

        public bool islastClientActivityTimeSet {
            get {
                return this.lastClientActivityTimeFieldSpecified;
            }
            set {
                //ignored
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; its name, namespace and id must agree with the
        /// ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudJobInfo", "JobManagerMsg", 361555510);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its Specified flag,
        /// so an unset field yields its default together with false. Example: 5782353 % 10 = 3, so
        /// case 3 first tests 10526723, fails, then matches 5782353 and returns filesXfered. An id
        /// whose case finds no match breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 2:
                    if ((fieldId == 1829122)) {
                        fieldValue = this.updateJobInfo;
                        return this.updateJobInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        fieldValue = this.unCompBytes;
                        return this.unCompBytesFieldSpecified;
                    }
                    if ((fieldId == 5782353)) {
                        fieldValue = this.filesXfered;
                        return this.filesXferedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12359434)) {
                        fieldValue = this.nothingToBackup;
                        return this.nothingToBackupFieldSpecified;
                    }
                    if ((fieldId == 3678944)) {
                        fieldValue = this.jobControl;
                        return this.jobControlFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 653356)) {
                        fieldValue = this.enableTrueUp;
                        return this.enableTrueUpFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1089309)) {
                        fieldValue = this.lastClientActivityTime;
                        return this.lastClientActivityTimeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including base-class fields, are resolved by
            // ProcessingInfoBase; this method leaves fieldValue untouched for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so every value set by id also marks its field as
        /// specified. The casts unbox directly, so the object must be a boxed value of the exact
        /// property type: a boxed int passed for unCompBytes (long) throws InvalidCastException,
        /// and null for any of these value-type fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 2:
                    if ((fieldId == 1829122)) {
                        this.updateJobInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        this.unCompBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5782353)) {
                        this.filesXfered = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12359434)) {
                        this.nothingToBackup = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3678944)) {
                        this.jobControl = ((StatelessJobControl)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 653356)) {
                        this.enableTrueUp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1089309)) {
                        this.lastClientActivityTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no entries of its own and forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, without consulting the base class;
        /// the two methods below behave the same.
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
        /// Maps a property name to its id by exact, case-sensitive string match; any other name,
        /// including base-class names, goes to the base class. The returned ids are the same
        /// numbers used in the ProtoMember attributes and the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "unCompBytes":
                    return 10526723;
                case "enableTrueUp":
                    return 653356;
                case "nothingToBackup":
                    return 12359434;
                case "jobControl":
                    return 3678944;
                case "updateJobInfo":
                    return 1829122;
                case "filesXfered":
                    return 5782353;
                case "lastClientActivityTime":
                    return 1089309;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id, using the same
        /// mod-10 dispatch as getFieldValue; for example 653356 % 10 = 6 lands in case 6. The last
        /// argument is true only for jobControl, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 2:
                    if ((fieldId == 1829122)) {
                        return new Fdef("updateJobInfo", PrimitiveType.bool_TYPE, 1829122, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        return new Fdef("unCompBytes", PrimitiveType.int64_TYPE, 10526723, false, false);
                    }
                    if ((fieldId == 5782353)) {
                        return new Fdef("filesXfered", PrimitiveType.int64_TYPE, 5782353, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12359434)) {
                        return new Fdef("nothingToBackup", PrimitiveType.uint64_TYPE, 12359434, false, false);
                    }
                    if ((fieldId == 3678944)) {
                        return new Fdef("jobControl", PrimitiveType.enum_TYPE, 3678944, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 653356)) {
                        return new Fdef("enableTrueUp", PrimitiveType.bool_TYPE, 653356, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1089309)) {
                        return new Fdef("lastClientActivityTime", PrimitiveType.uint64_TYPE, 1089309, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven descriptors in
        /// declaration order; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new Fdef("unCompBytes", PrimitiveType.int64_TYPE, 10526723, false, false));
            allFieldList.Add(new Fdef("enableTrueUp", PrimitiveType.bool_TYPE, 653356, false, false));
            allFieldList.Add(new Fdef("nothingToBackup", PrimitiveType.uint64_TYPE, 12359434, false, false));
            allFieldList.Add(new Fdef("jobControl", PrimitiveType.enum_TYPE, 3678944, false, true));
            allFieldList.Add(new Fdef("updateJobInfo", PrimitiveType.bool_TYPE, 1829122, false, false));
            allFieldList.Add(new Fdef("filesXfered", PrimitiveType.int64_TYPE, 5782353, false, false));
            allFieldList.Add(new Fdef("lastClientActivityTime", PrimitiveType.uint64_TYPE, 1089309, false, false));
            return allFieldList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a field owned here,
        /// an attribute kind that field does not carry returns null at once instead of asking the
        /// base class; only unknown ids fall through to ProcessingInfoBase. Only jobControl answers
        /// DefaultValue, with the same NO_OP its field initializer uses.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod) {
                case 2:
                    if ((fieldId == 1829122)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(1829122L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10526723)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(10526723L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5782353)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(5782353L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12359434)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(12359434L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3678944)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(3678944L);
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = StatelessJobControl.NO_OP };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 653356)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(653356L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1089309)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto_MEMBER:
                                return new ProtoMember(1089309L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class and returns null for
        /// any other kind without consulting the base class; the XmlRoot name and empty namespace
        /// mirror the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Proto_CLASS:
                    return new ProtoClass(361555510L);
                case AttributeEnum.Proto_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_CloudJobInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
