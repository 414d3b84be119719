/*
 * Carries seven optional values describing a filer, four strings, two integers and one boolean,
 * that can be written as XML attributes or as data-contract members and can also be reached by
 * integer field ID through the CSMessageBase overrides. Each property setter stores its value and
 * raises a public flag that the matching is...Set property and getFieldValue report. Setting by ID
 * goes through the same setters and so also raises the flags. Unlike a one-field-per-digit layout,
 * several IDs here share a last digit, so a bucket can hold more than one exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// basic class for information of NAS filer
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("databrowse_FilerInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class FilerInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the seven properties. Before assignment the strings read as null,
        /// the integers as 0 and useNdmp as false, while their flags stay false.
        /// </summary>
        private string vServerNameField;
        private string passwordField;
        private int portField;
        private string serverNameField;
        private int engineTypeField;
        private bool useNdmpField;
        private string usernameField;

        /// <summary>
        /// Field ID 6555012 ends in 2, so this is the only field under case 2 in the ID switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string vServerName {
            get {
                return this.vServerNameField;
            }
            set {
                this.vServerNameField = value;
                this.vServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool isvServerNameSet {
            get {
                return this.vServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with every property here, assigning null still raises the flag, so ispasswordSet can
        /// be true while password is null.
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
        
        /// <summary>
        /// Accepts any int with no range check, negative values included. The flag is what
        /// separates an assigned 0 from a port never set, since both read back as 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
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
        public int engineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool isengineTypeSet {
            get {
                return this.engineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because a bool defaults to false, useNdmpFieldSpecified is the only way to tell an
        /// explicit false from a value never given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public bool useNdmp {
            get {
                return this.useNdmpField;
            }
            set {
                this.useNdmpField = value;
                this.useNdmpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the boolean value that indicates whether a field of this name is set.
        /// </summary>
        /// <remarks/>
        public bool isuseNdmpSet {
            get {
                return this.useNdmpFieldSpecified;
            }
            // Assignments here are discarded, so isuseNdmpSet changes only through the useNdmp
            // setter or a direct write to useNdmpFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Field ID 2722006 shares the last digit 6 with engineType and useNdmp, so all three are
        /// tested one after another under case 6.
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
        /// Public set flags, one per property, all false on construction. They are never reset by
        /// the setters and can be read or overwritten directly by outside code.
        /// </summary>
        public bool vServerNameFieldSpecified=false, passwordFieldSpecified=false, portFieldSpecified=false, serverNameFieldSpecified=false,
                    engineTypeFieldSpecified = false, useNdmpFieldSpecified = false, usernameFieldSpecified = false;
        #region Xml Managed Message for managed Code
        /// <summary>
        /// XML Managed Message Generic Functions
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name and namespace with a fixed integer, as a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("FilerInfo","databrowseDataContract",1693812772);
        }

        /// <summary>
        /// Returns the set flag of the field with this ID and, for a known ID, puts its current
        /// value (boxed for port, engineType and useNdmp) into fieldValue. For an unknown ID,
        /// fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 6555012)
                    {
                        fieldValue = vServerName;
                        return vServerNameFieldSpecified;
                    }
                    return false;
                // Two IDs end in 3: 9026203 (password) and 3446913 (port). Both are compared in
                // turn, and since the full IDs differ the order of the checks has no effect.
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    return false;
                // Three IDs end in 6: 13962396 (engineType), 2794496 (useNdmp) and 2722006
                // (username). An ID ending in 6 that matches none of them returns false.
                case 6:
                    if (fieldId == 13962396)
                    {
                        fieldValue = engineType;
                        return engineTypeFieldSpecified;
                    }
                    if (fieldId == 2794496)
                    {
                        fieldValue = useNdmp;
                        return useNdmpFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 1, 4, 5, 7, 8 and 9 and for negative IDs, whose remainder is
            // negative in C#.
            return false;
        }

        /// <summary>
        /// Writes a value by ID through the property setter, which also raises the field's flag.
        /// Unknown IDs do nothing. A new field must be added to this switch as well as to
        /// getFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, with
        /// its case label equal to its ID modulo 10.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        serverName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012)
                    {
                        vServerName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // Unboxes to Int32 exactly, so a null or a boxed long, short or string
                        // throws instead of converting.
                        port = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13962396)
                    {
                        engineType = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 2794496)
                    {
                        // Requires a boxed Boolean; passing 1 or the string "true" throws at this
                        // cast.
                        useNdmp = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 2722006)
                    {
                        username = (System.String)fieldValue;
                        return;
                    }
                    // An ID ending in 6 that matched none of the three checks leaves the object
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns null for any field ID; the class declares only string, int and bool members.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-ID lookup. Any other name, including null, gives 0, which matches
        /// no field, so getFieldValue then returns false and setFieldValue ignores the write.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vServerName":
                    return 6555012;
                case "password":
                    return 9026203;
                case "port":
                    return 3446913;
                case "serverName":
                    return 2606190;
                case "engineType":
                    return 13962396;
                case "useNdmp":
                    return 2794496;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition for a known ID, typed XmlString, XmlInt or XmlBool to match the
        /// property, and returns null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                        return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.XmlString,(uint)2606190,false,false);
                    break;
                case 2:
                    if (fieldId == 6555012)
                        return new XmlManagedMsg.Fdef("vServerName",XmlManagedMsg.PrimitiveType.XmlString,(uint)6555012,false,false);
                    break;
                case 3:
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XmlString,(uint)9026203,false,false);
                    if (fieldId == 3446913)
                        return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.XmlInt,(uint)3446913,false,false);
                    break;
                case 6:
                    if (fieldId == 13962396)
                        return new XmlManagedMsg.Fdef("engineType",XmlManagedMsg.PrimitiveType.XmlInt,(uint)13962396,false,false);
                    if (fieldId == 2794496)
                        return new XmlManagedMsg.Fdef("useNdmp",XmlManagedMsg.PrimitiveType.XmlBool,(uint)2794496,false,false);
                    if (fieldId == 2722006)
                        return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.XmlString,(uint)2722006,false,false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all seven definitions in property declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vServerName",XmlManagedMsg.PrimitiveType.XmlString,(uint)6555012,false,false));
            list.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XmlString,(uint)9026203,false,false));
            list.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.XmlInt,(uint)3446913,false,false));
            list.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.XmlString,(uint)2606190,false,false));
            list.Add(new XmlManagedMsg.Fdef("engineType",XmlManagedMsg.PrimitiveType.XmlInt,(uint)13962396,false,false));
            list.Add(new XmlManagedMsg.Fdef("useNdmp",XmlManagedMsg.PrimitiveType.XmlBool,(uint)2794496,false,false));
            list.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.XmlString,(uint)2722006,false,false));
            return list;
        }
        /// <summary>
        /// For any of the seven known IDs, returns a new XmlAttributeAttribute or IMWSDataMember
        /// when one of those is requested and null for any other kind. Within a shared bucket, each
        /// ID gets its own block, so only an exact ID match produces an attribute.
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
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6555012)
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
                    if (fieldId == 3446913)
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
                    if (fieldId == 13962396)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2794496)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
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
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with the XmlRoot name, namespace
        /// and nullability matching the declaration above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FilerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #pragma warning restore 1591
}
