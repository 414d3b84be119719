/*
 * Defines a message with six scalar attributes (three ulong, two uint, one string) that serializes
 * under the XML root BraveDex_PiDataAgent, and overrides the CSMessageBase accessors so generic
 * code can handle its fields by number instead of by reflection. Each value has a private backing
 * field and a public Specified flag, and the property setter raises that flag, so an assigned
 * default can be told apart from a value never assigned. Callers map a name to an id with
 * getNameToFieldId, get the field's type from getFieldDef or getAllFields, and then read or write
 * it with getFieldValue or setFieldValue. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id. A new field therefore needs the same name, id and
 * type in all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using WellaZo;

namespace WellaZo
{
    [XmlRootAttribute("BraveDex_PiDataAgent", Namespace="", IsNullable=false)]
    [SerializableAttribute, DataContract]
    public class PiDataAgent : CSMessageBase
    {
        /// <summary>
        /// Backing store for VersionID. It stays 0 until assigned, and only VersionIDFieldSpecified
        /// distinguishes an explicit 0 from a value that was never set.
        /// </summary>
        private ulong VersionIDField;
        [XmlAttributeAttribute, DataMember]
        public ulong VersionID
        {
            // Assigning through the property always marks the field as present, even when the
            // value is 0. This class never clears the flag again; only a direct write to
            // VersionIDFieldSpecified can do that.
            set { VersionIDField = value; VersionIDFieldSpecified = true; }
            get { return VersionIDField; }
        }
        public bool isVersionIDSet
        {
            // The setter discards its value, so assigning isVersionIDSet changes nothing. The flag
            // moves only through the VersionID setter or the public field below.
            set { }
            get { return VersionIDFieldSpecified; }
        }
        /// <summary>
        /// Public and writable, so code can set it back to false to mark VersionID as absent.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool VersionIDFieldSpecified = false;

        private string ExchangeServerNameField;
        [XmlAttributeAttribute, DataMember]
        public string ExchangeServerName
        {
            // Assigning null still raises the flag, so "set to null" and "never set" remain
            // different states.
            set { ExchangeServerNameField = value; ExchangeServerNameFieldSpecified = true; }
            get { return ExchangeServerNameField; }
        }
        public bool isExchangeServerNameSet
        {
            set { }
            get { return ExchangeServerNameFieldSpecified; }
        }
        public bool ExchangeServerNameFieldSpecified = false;

        /// <summary>
        /// LicType is ulong while CreateBackupSet and SQLAutoDiscovery are uint. setFieldValue
        /// unboxes with exactly these types, and getFieldDef reports them as ULong_type and
        /// UInteger_type.
        /// </summary>
        private ulong LicTypeField;
        [XmlAttributeAttribute, DataMember]
        public ulong LicType
        {
            set { LicTypeField = value; LicTypeFieldSpecified = true; }
            get { return LicTypeField; }
        }
        public bool isLicTypeSet
        {
            set { }
            get { return LicTypeFieldSpecified; }
        }
        public bool LicTypeFieldSpecified = false;

        private uint CreateBackupSetField;
        [XmlAttributeAttribute, DataMember]
        public uint CreateBackupSet
        {
            set { CreateBackupSetField = value; CreateBackupSetFieldSpecified = true; }
            get { return CreateBackupSetField; }
        }
        public bool isCreateBackupSetSet
        {
            set { }
            get { return CreateBackupSetFieldSpecified; }
        }
        public bool CreateBackupSetFieldSpecified = false;

        private uint SQLAutoDiscoveryField;
        [XmlAttributeAttribute, DataMember]
        public uint SQLAutoDiscovery
        {
            set { SQLAutoDiscoveryField = value; SQLAutoDiscoveryFieldSpecified = true; }
            get { return SQLAutoDiscoveryField; }
        }
        public bool isSQLAutoDiscoverySet
        {
            set { }
            get { return SQLAutoDiscoveryFieldSpecified; }
        }
        public bool SQLAutoDiscoveryFieldSpecified = false;

        private ulong AppTypeField;
        [XmlAttributeAttribute, DataMember]
        public ulong AppType
        {
            set { AppTypeField = value; AppTypeFieldSpecified = true; }
            get { return AppTypeField; }
        }
        public bool isAppTypeSet
        {
            set { }
            get { return AppTypeFieldSpecified; }
        }
        public bool AppTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with the numeric
        /// class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PiDataAgent", "WellaZo", 117440526);
        }

        /// <summary>
        /// For a matched id, fieldValue receives the current value even when unset (0 or null), so
        /// callers must check the returned flag. For an unknown id, fieldValue is left untouched
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11949491 % 10 = 1 selects case 1, and the exact comparison then picks
            // SQLAutoDiscovery. A negative id gives a zero or negative remainder, which matches no
            // case here and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11949491) { fieldValue = this.SQLAutoDiscovery; return this.SQLAutoDiscoveryFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 487812) { fieldValue = this.CreateBackupSet; return this.CreateBackupSetFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 8510225) { fieldValue = this.ExchangeServerName; return this.ExchangeServerNameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 15080667) { fieldValue = this.AppType; return this.AppTypeFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 2198208) { fieldValue = this.LicType; return this.LicTypeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 9662419) { fieldValue = this.VersionID; return this.VersionIDFieldSpecified; }
                    break;
            }
            // Reached for any unmatched id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return (false);
        }

        /// <summary>
        /// The casts are unboxing conversions and need the exact boxed type. A boxed int passed for
        /// CreateBackupSet throws InvalidCastException, and null passed for a numeric field throws
        /// NullReferenceException. Null is accepted for ExchangeServerName and marks it as set.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11949491) { this.SQLAutoDiscovery = (uint)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 487812) { this.CreateBackupSet = (uint)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 8510225) { this.ExchangeServerName = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 15080667) { this.AppType = (ulong)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 2198208) { this.LicType = (ulong)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 9662419) { this.VersionID = (ulong)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return(null);
        }

        /// <summary>
        /// The match is case-sensitive. An unknown name yields 0; 0 % 10 = 0 has no case in the
        /// id-based methods, so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "VersionID": return 9662419;
                case "ExchangeServerName": return 8510225;
                case "LicType": return 2198208;
                case "CreateBackupSet": return 487812;
                case "SQLAutoDiscovery": return 11949491;
                case "AppType": return 15080667;
            }
            return (0);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef per call,
        /// with the same name, type and id that getAllFields lists. Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11949491) return new Fdef("SQLAutoDiscovery", PrimitiveType.UInteger_type, 11949491, false, false);
                    break;
                case 2:
                    if (fieldId == 487812) return new Fdef("CreateBackupSet", PrimitiveType.UInteger_type, 487812, false, false);
                    break;
                case 5:
                    if (fieldId == 8510225) return new Fdef("ExchangeServerName", PrimitiveType.String_type, 8510225, false, false);
                    break;
                case 7:
                    if (fieldId == 15080667) return new Fdef("AppType", PrimitiveType.ULong_type, 15080667, false, false);
                    break;
                case 8:
                    if (fieldId == 2198208) return new Fdef("LicType", PrimitiveType.ULong_type, 2198208, false, false);
                    break;
                case 9:
                    if (fieldId == 9662419) return new Fdef("VersionID", PrimitiveType.ULong_type, 9662419, false, false);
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
            fields.Add(new Fdef("VersionID", PrimitiveType.ULong_type, 9662419, false, false));
            fields.Add(new Fdef("ExchangeServerName", PrimitiveType.String_type, 8510225, false, false));
            fields.Add(new Fdef("LicType", PrimitiveType.ULong_type, 2198208, false, false));
            fields.Add(new Fdef("CreateBackupSet", PrimitiveType.UInteger_type, 487812, false, false));
            fields.Add(new Fdef("SQLAutoDiscovery", PrimitiveType.UInteger_type, 11949491, false, false));
            fields.Add(new Fdef("AppType", PrimitiveType.ULong_type, 15080667, false, false));
            return (fields);
        }

        /// <summary>
        /// Each known field answers only the two attribute kinds declared on its property, and a
        /// new instance is built per call. Any other AttributeEnum value, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The inner switch returns on every path, so the break below runs only when
                    // the full id does not match.
                    if (fieldId == 11949491)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    break;
                case 2:
                    if (fieldId == 487812)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    break;
                case 5:
                    if (fieldId == 8510225)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    break;
                case 7:
                    if (fieldId == 15080667)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    break;
                case 8:
                    if (fieldId == 2198208)
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return (new IMWSDataMember());
                            default: return (null);
                        }
                    break;
                case 9:
                    if (fieldId == 9662419)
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
        /// Answers three class-level attribute kinds, each as a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract: return (new IMWSDataContract());
                case AttributeEnum.System_SerializableAttribute: return (new SerializableAttribute());
                // The root name must match the class-level XmlRootAttribute,
                // BraveDex_PiDataAgent, with an empty namespace and IsNullable set to false.
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return (new XmlRootAttribute("BraveDex_PiDataAgent") {Namespace = "", IsNullable = false});
            }
            // Any other attribute kind gets null.
            return (null);
        }
    }
}
