/*
 * Defines a message with six string attributes that serializes under the XML root
 * BraveDex_PiOSInfo. It follows the same pattern as the other CSMessageBase messages: a backing
 * field and a public Specified flag per property, plus id-based accessors that CSMessageBase code
 * uses to read, write and describe fields without reflection. Two pairs of field ids share a last
 * decimal digit, so the buckets for digits 0 and 9 compare two full ids in turn. Every id-based
 * method must repeat the same id-to-field mapping that getNameToFieldId and getAllFields define.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using WellaZo;

namespace WellaZo
{
    [XmlRootAttribute("BraveDex_PiOSInfo", Namespace="", IsNullable=false)]
    [SerializableAttribute, DataContract]
    public class PiOSInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for NodeName. It starts as null, and only NodeNameFieldSpecified tells an
        /// explicit null apart from a value never assigned.
        /// </summary>
        private string NodeNameField;
        [XmlAttributeAttribute, DataMember]
        public string NodeName
        {
            // Any assignment, null included, marks the field as present. Nothing in this class
            // resets the flag.
            set { NodeNameField = value; NodeNameFieldSpecified = true; }
            get { return NodeNameField; }
        }
        public bool isNodeNameSet
        {
            // The setter discards its value, so assigning isNodeNameSet has no effect. Only the
            // NodeName setter or the public flag below changes the state.
            set { }
            get { return NodeNameFieldSpecified; }
        }
        /// <summary>
        /// Public and writable, so code can set it to false to mark NodeName as absent.
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool NodeNameFieldSpecified = false;

        private string IdNumberField;
        [XmlAttributeAttribute, DataMember]
        public string IdNumber
        {
            set { IdNumberField = value; IdNumberFieldSpecified = true; }
            get { return IdNumberField; }
        }
        public bool isIdNumberSet
        {
            set { }
            get { return IdNumberFieldSpecified; }
        }
        public bool IdNumberFieldSpecified = false;

        private string OsVersionField;
        [XmlAttributeAttribute, DataMember]
        public string OsVersion
        {
            set { OsVersionField = value; OsVersionFieldSpecified = true; }
            get { return OsVersionField; }
        }
        public bool isOsVersionSet
        {
            set { }
            get { return OsVersionFieldSpecified; }
        }
        public bool OsVersionFieldSpecified = false;

        private string SystemNameField;
        [XmlAttributeAttribute, DataMember]
        public string SystemName
        {
            set { SystemNameField = value; SystemNameFieldSpecified = true; }
            get { return SystemNameField; }
        }
        public bool isSystemNameSet
        {
            set { }
            get { return SystemNameFieldSpecified; }
        }
        public bool SystemNameFieldSpecified = false;

        private string ReleaseField;
        [XmlAttributeAttribute, DataMember]
        public string Release
        {
            set { ReleaseField = value; ReleaseFieldSpecified = true; }
            get { return ReleaseField; }
        }
        public bool isReleaseSet
        {
            set { }
            get { return ReleaseFieldSpecified; }
        }
        public bool ReleaseFieldSpecified = false;

        private string MachineField;
        [XmlAttributeAttribute, DataMember]
        public string Machine
        {
            set { MachineField = value; MachineFieldSpecified = true; }
            get { return MachineField; }
        }
        public bool isMachineSet
        {
            set { }
            get { return MachineFieldSpecified; }
        }
        public bool MachineFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with the numeric
        /// class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PiOSInfo", "WellaZo", 117440525);
        }

        /// <summary>
        /// A matched id always writes fieldValue, which is null for a field never set, and returns
        /// that field's Specified flag. An unmatched id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both 14858340 and 2133370 end in 0. For 2133370, the remainder is 0, the first
                // comparison fails and the second returns SystemName. Because the ids are
                // distinct, the order of the two tests does not affect the result.
                case 0:
                    if (fieldId == 14858340) { fieldValue = this.IdNumber; return this.IdNumberFieldSpecified; }
                    if (fieldId == 2133370) { fieldValue = this.SystemName; return this.SystemNameFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 7544372) { fieldValue = this.OsVersion; return this.OsVersionFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 13119437) { fieldValue = this.NodeName; return this.NodeNameFieldSpecified; }
                    break;
                // 3784679 and 6937639 both end in 9 and share this bucket.
                case 9:
                    if (fieldId == 3784679) { fieldValue = this.Release; return this.ReleaseFieldSpecified; }
                    if (fieldId == 6937639) { fieldValue = this.Machine; return this.MachineFieldSpecified; }
                    break;
            }
            return (false);
        }

        /// <summary>
        /// Every field is a string, so a null value is accepted and marks the field as set, while a
        /// non-string object throws InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14858340) { this.IdNumber = (string)fieldValue; return; }
                    if (fieldId == 2133370) { this.SystemName = (string)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 7544372) { this.OsVersion = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 13119437) { this.NodeName = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 3784679) { this.Release = (string)fieldValue; return; }
                    if (fieldId == 6937639) { this.Machine = (string)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// No field here is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return(null);
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names give 0. The value 0 lands in the digit-0
        /// bucket of the id-based methods but equals neither id there, so lookups with it return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "NodeName": return 13119437;
                case "IdNumber": return 14858340;
                case "OsVersion": return 7544372;
                case "SystemName": return 2133370;
                case "Release": return 3784679;
                case "Machine": return 6937639;
            }
            return (0);
        }

        /// <summary>
        /// A new field whose id ends in an already used digit needs another comparison inside that
        /// bucket, here and in the four other id-based methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14858340) return new Fdef("IdNumber", PrimitiveType.String_type, 14858340, false, false);
                    if (fieldId == 2133370) return new Fdef("SystemName", PrimitiveType.String_type, 2133370, false, false);
                    break;
                case 2:
                    if (fieldId == 7544372) return new Fdef("OsVersion", PrimitiveType.String_type, 7544372, false, false);
                    break;
                case 7:
                    if (fieldId == 13119437) return new Fdef("NodeName", PrimitiveType.String_type, 13119437, false, false);
                    break;
                case 9:
                    if (fieldId == 3784679) return new Fdef("Release", PrimitiveType.String_type, 3784679, false, false);
                    if (fieldId == 6937639) return new Fdef("Machine", PrimitiveType.String_type, 6937639, false, false);
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Each call builds a new list of all six fields, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("NodeName", PrimitiveType.String_type, 13119437, false, false));
            fields.Add(new Fdef("IdNumber", PrimitiveType.String_type, 14858340, false, false));
            fields.Add(new Fdef("OsVersion", PrimitiveType.String_type, 7544372, false, false));
            fields.Add(new Fdef("SystemName", PrimitiveType.String_type, 2133370, false, false));
            fields.Add(new Fdef("Release", PrimitiveType.String_type, 3784679, false, false));
            fields.Add(new Fdef("Machine", PrimitiveType.String_type, 6937639, false, false));
            return (fields);
        }

        /// <summary>
        /// Each known field answers only the XmlAttribute and IMWSDataMember kinds, and a new
        /// instance is built per call. Other kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14858340)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    // Reached only when the id is not 14858340, because the switch above returns
                    // on every path.
                    if (fieldId == 2133370)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    break;
                case 2:
                    if (fieldId == 7544372)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);                            
                        }
                    break;
                case 7:
                    if (fieldId == 13119437)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);                            
                        }
                    break;
                case 9:
                    if (fieldId == 3784679)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    // As in the digit-0 bucket, this is tested only after 3784679 fails to match.
                    if (fieldId == 6937639)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Answers three class-level attribute kinds. The root name and its settings repeat the
        /// XmlRoot attribute on the class declaration, so a change to one must be made to the
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract: return (new IMWSDataContract());
                case AttributeEnum.System_SerializableAttribute: return (new SerializableAttribute());
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return (new XmlRootAttribute("BraveDex_PiOSInfo") {Namespace = "", IsNullable = false});
            }
            // Any other attribute kind gets null.
            return (null);
        }
    }
}
