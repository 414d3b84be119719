/*
 * Holds a credential message made of password bytes, a domain name and a nested user. The same
 * three fields can be reached two ways: through typed properties that carry XML and XmlManagedMsg
 * serialization attributes, and through methods keyed by integer field id that read, write and
 * describe the fields generically. Each property setter also sets a private specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value, even null, from one
 * never touched. The id-based methods narrow by the id's last decimal digit, then compare the full
 * id. Anything left unmatched goes to ProcessingInfoBase.
 */
#pragma warning disable CS1591
#pragma warning disable CS9113 // CeMsg - parameter unread.	
#pragma warning disable CS0169 // CeMsg - field never used.		
#pragma warning disable CS8618 // CeMsg - non-nullable not initialized.		
#pragma warning disable CS0162 // CeMsg - unreacheable code.			
#pragma warning disable CS8604 // CeMsg - possible null reference
#pragma warning disable CS8625 // CeMsg - cannot convert null literal.
#pragma warning disable CS8602 // CeMsg - possible null reference
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(312658652)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_Credentials", Namespace="", IsNullable=false)]
    public class Credentials : ProcessingInfoBase
    {
        /// <summary>
        /// Raw password bytes; getFieldDef and getAllFields report this field as pstring_ rather
        /// than as a byte array type.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Set true by the password setter and never reset in this class; getFieldValue returns it
        /// so callers can tell an assigned password (even null) from one never assigned.
        /// </summary>
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no specified flag, no serialization attributes and no field id, so none of the
        /// id-based methods below read or write it.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        private UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute rebuilds these attributes one by one for id 9026203, so a change to
        /// this list needs the same change there to keep the two views in step.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name="p")]
        [XmlManagedMsg.TextAttribute(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName=null,Namespace=null)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608263)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the password
        /// setter; the other is...Set properties follow the same pattern.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(14205295)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608264)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName=null,Namespace=null)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608262)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null first and
            // reports such a user as unset.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number passed
        /// to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("Credentials", "CvEntitiesMsg", 312658652);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field was explicitly set. The switch narrows by
        /// last decimal digit, then each case compares the full id; for example 14205295 % 10 = 5
        /// selects case 5, where the id matches domainName. A negative id gives a negative
        /// remainder in C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10)
                        % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                // A null user yields a new empty UserEntity and false, so the caller always
                // receives a non-null object for this class-typed field; the new instance is not
                // stored back.
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids whose digit matched but whose full value did not, and digits with no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching specified
        /// flag. Routing matches getFieldValue: last digit first, then the full id, with unmatched
        /// ids passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10) 
                        % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // A value of the wrong type throws InvalidCastException at the cast; null
                        // passes, leaving password null with its flag true.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to the base class; none of
        /// this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison against the property names. The returned ids are the
        /// ones every other id-based method here expects, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "password")) {
                return 9026203;
            }
            else {
                if ((fieldName == "domainName")) {
                    return 14205295;
                }
                else {
                    if ((fieldName == "user")) {
                        return 3599307;
                    }
                    else {
                        return base.getNameToFieldId(fieldName);
                    }
                }
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, creating a new Fdef per call; these
        /// values must match the entries appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10)
                        % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three fields after the
        /// inherited ones, giving base fields first, then password, domainName and user.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
            baseFields.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
            baseFields.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return baseFields;
        }
        
        /// <summary>
        /// For a known id, returns a new instance of the requested attribute as declared on that
        /// property, or null when the property does not carry it; only unknown ids fall through to
        /// the base class. For example, id 3599307 asked for TextAttribute reaches case 7, matches
        /// no inner case and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10) 
                        % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() {
                                    name = "p",
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Password",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608263,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608264,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608262,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four attributes on the class itself and returns null for anything else;
        /// unlike the field methods it does not call the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(312658652);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "NorroFen_Credentials",
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
