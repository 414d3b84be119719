/*
 * Carries seven optional values, four integers and three strings, that can be written as XML
 * attributes or as data-contract members, and that can also be read and written by integer field
 * ID through the CSMessageBase overrides. Each value property's setter stores the value and raises
 * its own public flag, and the matching is...Set property reports that flag, so an assigned zero
 * or null can be told apart from a value never set. The field-ID methods go through those same
 * properties, so setting a value by ID marks it as set too. ID lookups switch on the last decimal
 * digit, then compare the full number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// basic class for information of RalnoRio DFM control host
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("databrowse_DFMControlHostInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DFMControlHostInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the seven properties below. Each starts at its type default (0 or
        /// null), so reading a property before it is assigned returns that default while its flag
        /// stays false.
        /// </summary>
        private int secDFMHostIDField;
        private string passwordField;
        private int secBackupInstanceIDField;
        private int secBackupVersionIDField;
        private string serverNameField;
        private int secDataSetIDField;
        private string usernameField;

        /// <summary>
        /// Exposed as an XML attribute and as an optional data member. The setter records the value
        /// and sets secDFMHostIDFieldSpecified to true, and nothing in this class sets it back to
        /// false, so assigning 0 later still leaves the value marked as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int secDFMHostID {
            get {
                return this.secDFMHostIDField;
            }
            set {
                this.secDFMHostIDField = value;
                this.secDFMHostIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool issecDFMHostIDSet {
            // True once secDFMHostID has been assigned through its setter, or once
            // secDFMHostIDFieldSpecified has been written to true directly.
            get {
                return this.secDFMHostIDFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can be neither raised nor
            // cleared through it; only the value setter or a direct write to the public flag field
            // changes it.
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises passwordFieldSpecified, so ispasswordSet reports true even
        /// though the stored value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int secBackupInstanceID {
            get {
                return this.secBackupInstanceIDField;
            }
            set {
                this.secBackupInstanceIDField = value;
                this.secBackupInstanceIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool issecBackupInstanceIDSet {
            get {
                return this.secBackupInstanceIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int secBackupVersionID {
            get {
                return this.secBackupVersionIDField;
            }
            set {
                this.secBackupVersionIDField = value;
                this.secBackupVersionIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool issecBackupVersionIDSet {
            get {
                return this.secBackupVersionIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 2606190 ends in 0, so this is the only field handled under case 0 in every
        /// field-ID switch below.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int secDataSetID {
            get {
                return this.secDataSetIDField;
            }
            set {
                this.secDataSetIDField = value;
                this.secDataSetIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool issecDataSetIDSet {
            get {
                return this.secDataSetIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 2722006 ends in 6 and is handled under case 6. In this class each last digit in
        /// use (0, 1, 2, 3, 6, 8, 9) belongs to exactly one field, and digits 4, 5 and 7 belong to
        /// none, so IDs ending in those digits fall through to the default false or null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One public flag per value property, all false on construction. The property setters
        /// raise them and getFieldValue returns them. Because they are public fields, outside code
        /// can read or overwrite them directly without going through the setters.
        /// </summary>
        public bool secDFMHostIDFieldSpecified=false, passwordFieldSpecified=false, secBackupInstanceIDFieldSpecified=false, secBackupVersionIDFieldSpecified=false,
                    serverNameFieldSpecified=false, secDataSetIDFieldSpecified=false, usernameFieldSpecified=false;
        #region Xml Managed Message for managed Code
        /// <summary>
        /// XML Managed Message Generic Functions
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by its name and namespace together with a fixed integer. A new
            // Cdef is built on every call.
            return new XmlManagedMsg.Cdef("DFMControlHostInfo","databrowseDataContract",1693388648);
        }

        /// <summary>
        /// Copies the value for a field ID into fieldValue and returns that field's set flag, so
        /// the caller always gets the stored value (possibly 0 or null) but should rely on it only
        /// when the result is true. For an unknown ID, fieldValue is left untouched and the result
        /// is false. Integer values arrive boxed in the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ID by its last decimal digit before the exact comparison; for example,
            // 9026203 % 10 is 3, which leads to the password check. A negative ID yields a
            // negative remainder in C# and matches no case. An ID of 0, which getNameToFieldId
            // returns for an unknown name, reaches case 0, fails the comparison with 2606190 and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    // An ID with the right last digit but a different full value is rejected here
                    // instead of being tried against another case.
                    return false;
                case 1:
                    if (fieldId == 14979651)
                    {
                        fieldValue = secBackupInstanceID;
                        return secBackupInstanceIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8928802)
                    {
                        fieldValue = secDataSetID;
                        return secDataSetIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11994048)
                    {
                        fieldValue = secBackupVersionID;
                        return secBackupVersionIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10306429)
                    {
                        fieldValue = secDFMHostID;
                        return secDFMHostIDFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 4, 5 and 7, which no field in this class uses.
            return false;
        }

        /// <summary>
        /// Assigns a value by field ID through the property setter, so the field's flag becomes
        /// true as a side effect. Unknown IDs are silently ignored. The value is cast to the
        /// field's exact type: a string field accepts null, while an integer field throws on null
        /// or on any boxed type other than Int32, such as a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a field added to the class
            // needs its case here as well, or writes to it by ID are dropped without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        serverName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14979651)
                    {
                        secBackupInstanceID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8928802)
                    {
                        secDataSetID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        username = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11994048)
                    {
                        secBackupVersionID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10306429)
                    {
                        secDFMHostID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field ID. The class declares only integer and string members.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match. Any other name,
        /// including null, returns 0, and no field in this class has ID 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "secDFMHostID":
                    return 10306429;
                case "password":
                    return 9026203;
                case "secBackupInstanceID":
                    return 14979651;
                case "secBackupVersionID":
                    return 11994048;
                case "serverName":
                    return 2606190;
                case "secDataSetID":
                    return 8928802;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh definition (name, primitive type, ID as uint, and two false flags) for a
        /// known ID and returns null otherwise. The entries match those in getAllFields; for
        /// example, 9026203 yields the password definition typed XmlString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                        return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.XmlString,(uint)2606190,false,false);
                    break;
                case 1:
                    if (fieldId == 14979651)
                        return new XmlManagedMsg.Fdef("secBackupInstanceID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)14979651,false,false);
                    break;
                case 2:
                    if (fieldId == 8928802)
                        return new XmlManagedMsg.Fdef("secDataSetID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)8928802,false,false);
                    break;
                case 3:
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XmlString,(uint)9026203,false,false);
                    break;
                case 6:
                    if (fieldId == 2722006)
                        return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.XmlString,(uint)2722006,false,false);
                    break;
                case 8:
                    if (fieldId == 11994048)
                        return new XmlManagedMsg.Fdef("secBackupVersionID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)11994048,false,false);
                    break;
                case 9:
                    if (fieldId == 10306429)
                        return new XmlManagedMsg.Fdef("secDFMHostID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)10306429,false,false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list with all seven field definitions in property declaration order rather
        /// than ID order, so each call gives the caller an independent list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("secDFMHostID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)10306429,false,false));
            list.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XmlString,(uint)9026203,false,false));
            list.Add(new XmlManagedMsg.Fdef("secBackupInstanceID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)14979651,false,false));
            list.Add(new XmlManagedMsg.Fdef("secBackupVersionID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)11994048,false,false));
            list.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.XmlString,(uint)2606190,false,false));
            list.Add(new XmlManagedMsg.Fdef("secDataSetID",XmlManagedMsg.PrimitiveType.XmlInt,(uint)8928802,false,false));
            list.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.XmlString,(uint)2722006,false,false));
            return list;
        }
        /// <summary>
        /// For a known field ID, returns a new XmlAttributeAttribute or IMWSDataMember when one of
        /// those kinds is asked for, mirroring the attribute pair on each property. Any other
        /// attribute kind for a known field, or any unknown field ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Known field, but an attribute kind that this field does not carry.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14979651)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8928802)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11994048)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10306429)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request: a data-contract marker, Serializable, and
        /// an XmlRoot with the same element name, namespace and nullability as the declaration
        /// above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_DFMControlHostInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #pragma warning restore 1591
}
