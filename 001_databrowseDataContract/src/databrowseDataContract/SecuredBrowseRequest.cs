/*
 * Holds a browse request made of a byte-array digest, a browse session, user attributes and a
 * byte-array of serial system attributes, marked up for XML and data-contract serialization. Each
 * property setter also raises a matching public Specified flag, which the generic accessors report
 * as "is this field set". The CSMessageBase overrides expose the four fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all switch on the id's last decimal digit, then match the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SecuredBrowseRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SecuredBrowseRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for messageDigest; null until assigned.
        /// </summary>
        private byte[] messageDigestField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] messageDigest
        {
            get
            {
                return this.messageDigestField;
            }
            set
            {
                this.messageDigestField = value;
                // Setting the flag here means that assigning null still counts as set.
                this.messageDigestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain int kept beside the digest, defaulting to 0; it has no serialization attributes
        /// and is not listed by getAllFields.
        /// </summary>
        public int messageDigestEncryptionType
        {
            get
            {
                return this.messageDigestFieldEncryptionType;
            }
            set
            {
                this.messageDigestFieldEncryptionType = value;
            }
        }
        public bool messageDigestFieldSpecified = false;

        /// <summary>
        /// The setter ignores its value, so the flag changes only through the messageDigest setter
        /// or by writing messageDigestFieldSpecified directly.
        /// </summary>
        public bool ismessageDigestSet
        {
            get
            {
                return this.messageDigestFieldSpecified;
            }
            set
            {
            }
        }
        
        private int messageDigestFieldEncryptionType = 0;
        private BrowseSession sessionField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BrowseSession session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Same rule as messageDigest: any assignment, null included, marks session as set.
                this.sessionFieldSpecified = true;
            }
        }
        public bool sessionFieldSpecified = false;

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        private UserAttributes userAttrField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserAttributes userAttr
        {
            get
            {
                return this.userAttrField;
            }
            set
            {
                this.userAttrField = value;
                // Any assignment through this setter marks userAttr as set, even a null value.
                this.userAttrFieldSpecified = true;
            }
        }
        public bool userAttrFieldSpecified = false;

        public bool isuserAttrSet
        {
            get
            {
                return this.userAttrFieldSpecified;
            }
            set
            {
            }
        }
        
        private byte[] serialSystemAttrField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] serialSystemAttr
        {
            get
            {
                return this.serialSystemAttrField;
            }
            set
            {
                this.serialSystemAttrField = value;
                this.serialSystemAttrFieldSpecified = true;
            }
        }
        public bool serialSystemAttrFieldSpecified = false;
        /// <summary>
        /// Companion int for serialSystemAttr, defaulting to 0 and handled only through this
        /// property, not the field-id accessors.
        /// </summary>
        public int serialSystemAttrEncryptionType
        {
            get
            {
                return this.serialSystemAttrFieldEncryptionType;
            }
            set
            {
                this.serialSystemAttrFieldEncryptionType = value;
            }
        }
        private int serialSystemAttrFieldEncryptionType = 0;

        /// <summary>
        /// Like the other is*Set properties, writes are discarded and only the Specified field or
        /// the serialSystemAttr setter changes the result.
        /// </summary>
        public bool isserialSystemAttrSet
        {
            get
            {
                return this.serialSystemAttrFieldSpecified;
            }
            set
            {
            }
        }
        
        public SecuredBrowseRequest()
        {
        }
        
        public override Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a fixed numeric code.
            return new Cdef("SecuredBrowseRequest", "databrowseDataContract", 1681062392);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the id's last digit first: 5276310 and 1399900 both end in 0, 8325588
            // ends in 8, 16263339 ends in 9; the full id is then compared.
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 5276310 ) {
                        // For a null message field the caller still receives a fresh empty
                        // BrowseSession, but the false return says nothing was set.
                        if( session == null ) { fieldValue = new BrowseSession(); return false; }
                        fieldValue = session;
                        // Returns the Specified flag rather than true, so a session assigned by
                        // writing the field and flag separately reports whatever the flag holds.
                        return sessionFieldSpecified;
                    }
                    else if( fieldId == 1399900 ) {
                        if( userAttr == null ) { fieldValue = new UserAttributes(); return false; }
                        fieldValue = userAttr;
                        return userAttrFieldSpecified;
                    }
                    break;
                
                case 8:
                    if( fieldId == 8325588 ) {
                        // Byte fields get no substitute: fieldValue may be null, and the result is
                        // the Specified flag.
                        fieldValue = serialSystemAttr; return serialSystemAttrFieldSpecified;
                    }
                    break;
                
                case 9:
                    if( fieldId == 16263339 ) {
                        fieldValue = messageDigest; return messageDigestFieldSpecified;
                    }
                    break;
                
            }
            // Ids that match no field, including 0 from getNameToFieldId, leave fieldValue
            // untouched and return false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an unknown id is silently
            // ignored.
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 5276310 ) {
                        // Goes through the property setter so sessionFieldSpecified becomes true;
                        // a value of the wrong type throws InvalidCastException here.
                        session = (BrowseSession) fieldValue;
                    }
                    else if( fieldId == 1399900 ) {
                        userAttr = (UserAttributes) fieldValue;
                    }
                    break;
                
                case 8:
                    if( fieldId == 8325588 ) {
                        // A null fieldValue casts cleanly, so this stores null yet still marks the
                        // field as set.
                        serialSystemAttr = (byte[]) fieldValue;
                    }
                    break;
                
                case 9:
                    if( fieldId == 16263339 ) {
                        messageDigest = (byte[]) fieldValue;
                    }
                    break;
                
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
                
            }
            // Every id yields null here.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                // Names are matched case-sensitively against the property names.
                case "messageDigest":
                    return 16263339;
                case "session":
                    return 5276310;
                case "userAttr":
                    return 1399900;
                case "serialSystemAttr":
                    return 8325588;
                default:
                    // 0 stands for an unknown name; no field uses it, so passing it on to the
                    // id-based methods finds nothing.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 5276310 ) {
                        // The two message fields are typed TypeMessage, the two byte arrays
                        // TypeBytes; the trailing two flags are false for every field.
                        return new Fdef("session", PrimitiveType.TypeMessage, 5276310, false, false);
                    }
                    else if( fieldId == 1399900 ) {
                        return new Fdef("userAttr", PrimitiveType.TypeMessage, 1399900, false, false);
                    }
                    break;
                
                case 8:
                    if( fieldId == 8325588 ) {
                        return new Fdef("serialSystemAttr", PrimitiveType.TypeBytes, 8325588, false, false);
                    }
                    break;
                
                case 9:
                    if( fieldId == 16263339 ) {
                        return new Fdef("messageDigest", PrimitiveType.TypeBytes, 16263339, false, false);
                    }
                    break;
                
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely; its order is
            // independent of the id dispatch order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("messageDigest", PrimitiveType.TypeBytes, 16263339, false, false));
            fields.Add(new Fdef("serialSystemAttr", PrimitiveType.TypeBytes, 8325588, false, false));
            fields.Add(new Fdef("session", PrimitiveType.TypeMessage, 5276310, false, false));
            fields.Add(new Fdef("userAttr", PrimitiveType.TypeMessage, 1399900, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 5276310 ) {
                        // Message fields answer only XmlElement and IMWSDataMember; any other
                        // attribute kind falls through to the final null.
                        switch( attributeName )
                        {
                            // Unqualified form matches the XmlElementAttribute on the session
                            // property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if( fieldId == 1399900 ) {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                
                case 8:
                    if( fieldId == 8325588 ) {
                        switch( attributeName )
                        {
                            // Byte-array fields are serialized as XML attributes, so they answer
                            // XmlAttribute instead of XmlElement.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                
                case 9:
                    if( fieldId == 16263339 ) {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level markup, but reports IMWSDataContract where the class itself
            // carries DataContractAttribute.
            switch( attributeName )
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Same root name, empty namespace and non-nullable setting as the XmlRootAttribute
                // on the class.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("databrowse_SecuredBrowseRequest") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
