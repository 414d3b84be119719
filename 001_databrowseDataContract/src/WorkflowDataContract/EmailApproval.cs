/*
 * Carries five settings (a password as bytes, mailbox, folder and host strings, and an enabled
 * flag) and exposes them two ways: as XML attributes through the serializer attributes, and by
 * numeric field id through the CSMessageBase overrides. Every property setter also raises a
 * matching public *FieldSpecified flag, so getFieldValue can report whether a value was ever
 * assigned rather than merely defaulted. The id-based methods first split on fieldId % 10 and then
 * compare the full id. Each field's id, name, primitive type and attributes must therefore stay
 * consistent across all of those overrides. The request and response types below embed this class
 * as their approval field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this same root name, empty namespace and nullability, so a change
    /// here must be mirrored there.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_EmailApproval", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EmailApproval : CSMessageBase
    {
        private byte[] passwordField;

        private string mailboxField;

        private string folderField;

        private bool isEnabledField;

        private string hostField;

        /// <summary>
        /// Written as an XML attribute, which XmlSerializer encodes as base64 text for a byte
        /// array. The setter raises passwordFieldSpecified even when given null, so "specified"
        /// means assigned, not non-null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain wrapper over a private int that starts at 0. Unlike the other properties it raises
        /// no specified flag, has no field id and is absent from getAllFields, so the id-based API
        /// never sees it.
        /// </summary>
        public int passwordEncryptionType
        {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reports passwordFieldSpecified. The
        /// is...Set properties below follow the same pattern for their own fields.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string mailbox
        {
            get
            {
                return mailboxField;
            }
            set
            {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        public bool ismailboxSet
        {
            get
            {
                return mailboxFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string folder
        {
            get
            {
                return folderField;
            }
            set
            {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        public bool isfolderSet
        {
            get
            {
                return folderFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool isEnabled
        {
            get
            {
                return isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet
        {
            get
            {
                return isEnabledFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string host
        {
            get
            {
                return hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet
        {
            get
            {
                return hostFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// All the flags start false and turn true on any assignment through the matching property.
        /// Being public fields, they can also be reset by any caller. getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool passwordFieldSpecified = false;

        private int passwordFieldEncryptionType = 0;

        public bool mailboxFieldSpecified = false;

        public bool folderFieldSpecified = false;

        public bool isEnabledFieldSpecified = false;

        public bool hostFieldSpecified = false;

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and a numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailApproval",
                "WorkflowDataContract", 672786911);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so a
        /// caller can receive a value together with false. For example, an untouched isEnabled
        /// yields false in fieldValue and a false result. Unknown ids leave fieldValue as passed
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 8442551 % 10 is 1, which selects isEnabled, and 9026203 gives 3, which
            // selects password. Mailbox, folder and host all end in 6 and share one bucket. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8882356)
                    {
                        fieldValue = this.mailbox;
                        return this.mailboxFieldSpecified;
                    }
                    else if (fieldId == 6102126)
                    {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    else if (fieldId == 3208616)
                    {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags rise exactly as with direct
        /// assignment. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        // Unboxing throws NullReferenceException on null and InvalidCastException
                        // on a non-bool. The string and byte[] casts below accept null and still
                        // mark their field specified.
                        isEnabled = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (byte[])fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8882356)
                    {
                        mailbox = (string)fieldValue;
                    }
                    else if (fieldId == 6102126)
                    {
                        folder = (string)fieldValue;
                    }
                    else if (fieldId == 3208616)
                    {
                        host = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a list or structure, so no id has an element instance to
        /// create and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id, the reverse of getFieldDef. An unknown name
        /// returns 0, and because 0 % 10 is 0 it matches no bucket, so passing that 0 to the other
        /// methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "mailbox":
                    return 8882356;
                case "folder":
                    return 6102126;
                case "isEnabled":
                    return 8442551;
                case "host":
                    return 3208616;
            }
            return 0;
        }

        /// <summary>
        /// The primitive type given here must agree with the cast in setFieldValue: BOOL_ELEM with
        /// bool, BINARY_ELEM with byte[], and STRING_ELEM with string. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        return new Fdef("isEnabled",
                            PrimitiveType.BOOL_ELEM, 8442551, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password",
                            PrimitiveType.BINARY_ELEM, 9026203, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8882356)
                    {
                        return new Fdef("mailbox",
                            PrimitiveType.STRING_ELEM, 8882356, false, false);
                    }
                    else if (fieldId == 6102126)
                    {
                        return new Fdef("folder",
                            PrimitiveType.STRING_ELEM, 6102126, false, false);
                    }
                    else if (fieldId == 3208616)
                    {
                        return new Fdef("host",
                            PrimitiveType.STRING_ELEM, 3208616, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the same five definitions as getFieldDef, in declaration order, in a new list
        /// built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("password",
                PrimitiveType.BINARY_ELEM, 9026203, false, false));
            fieldDefs.Add(new Fdef("mailbox",
                PrimitiveType.STRING_ELEM, 8882356, false, false));
            fieldDefs.Add(new Fdef("folder",
                PrimitiveType.STRING_ELEM, 6102126, false, false));
            fieldDefs.Add(new Fdef("isEnabled",
                PrimitiveType.BOOL_ELEM, 8442551, false, false));
            fieldDefs.Add(new Fdef("host",
                PrimitiveType.STRING_ELEM, 3208616, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors each property's attributes: every field answers XmlAttribute with a new
        /// XmlAttributeAttribute and DataMember with an IMWSDataMember rather than the framework
        /// DataMemberAttribute. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8882356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6102126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3208616)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and an XmlRoot matching the class attribute. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_EmailApproval") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
