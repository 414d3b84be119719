/*
 * Carries four strings, password, commServClient, userName and commServHost, as a message that can
 * be read and written through properties or through numeric field ids. Every setter raises a
 * public Specified flag, and getFieldValue returns that flag, so an unassigned field is
 * distinguishable from one assigned null. The id-based overrides bucket an id by its last decimal
 * digit and then compare exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute list the same four ids and need to change together. Three of the ids equal
 * those used for the same-named fields in QEncryptArgs.
 */
namespace WorkflowDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer takes the root name from these declared attributes, and getClassAttribute
    /// returns a hand-built copy of it. The two have to be kept identical.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_QLoginArgs", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QLoginArgs : CSMessageBase
    {
        /// <summary>
        /// password is held and serialized as a plain string attribute like the other three fields.
        /// Like them, it stays null until assigned.
        /// </summary>
        private string passwordField;

        private string commServClientField;

        private string userNameField;

        private string commServHostField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The flag is raised on any assignment, null included, so getFieldValue reports
                // password as present from then on. Only writing passwordFieldSpecified directly
                // clears it.
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property leaves
        /// passwordFieldSpecified unchanged.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so presence can be set or cleared independently of the stored password.
        /// getFieldValue returns this value as its result.
        /// </summary>
        public bool passwordFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string commServClient
        {
            get
            {
                return this.commServClientField;
            }
            set
            {
                this.commServClientField = value;
                this.commServClientFieldSpecified = true;
            }
        }
        public bool iscommServClientSet
        {
            get
            {
                return commServClientFieldSpecified;
            }
            set
            {
            }
        }

        public bool commServClientFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool userNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string commServHost
        {
            get
            {
                return this.commServHostField;
            }
            set
            {
                this.commServHostField = value;
                this.commServHostFieldSpecified = true;
            }
        }
        public bool iscommServHostSet
        {
            get
            {
                return commServHostFieldSpecified;
            }
            set
            {
            }
        }

        public bool commServHostFieldSpecified = false;
        /// <summary>
        /// Returns a newly built Cdef holding the class name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QLoginArgs", "WorkflowDataContract", 673989269);
        }
        /// <summary>
        /// Stores the requested value in fieldValue and returns its Specified flag. For 9026203,
        /// 9026203 % 10 is 3, so the password branch matches. For 1768694 the remainder is 4 and
        /// userName matches. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4556298)
                    {
                        fieldValue = this.commServHost;
                        return this.commServHostFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4518829)
                    {
                        fieldValue = this.commServClient;
                        return this.commServClientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises that field's
        /// Specified flag. A value that is not a string throws InvalidCastException at the cast.
        /// Null is stored as null. Unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        this.commServHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        this.commServClient = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to id. An unrecognised name yields 0, which no
        /// bucket of the id-based methods matches, so it behaves as an unknown id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "commServClient":
                    return 4518829;
                case "userName":
                    return 1768694;
                case "commServHost":
                    return 4556298;
            }
            return 0;
        }
        /// <summary>
        /// Each known id produces a new Fdef with its name, String kind and unsigned id. Any other
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.String, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.String, 1768694u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        return new Fdef("commServHost", PrimitiveType.String, 4556298u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        return new Fdef("commServClient", PrimitiveType.String, 4518829u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built per call in backing-field declaration order. Its entries mirror what
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret_val__ = new List<Fdef>();
            ret_val__.Add(new Fdef("password", PrimitiveType.String, 9026203u, false, false));
            ret_val__.Add(new Fdef("commServClient", PrimitiveType.String, 4518829u, false, false));
            ret_val__.Add(new Fdef("userName", PrimitiveType.String, 1768694u, false, false));
            ret_val__.Add(new Fdef("commServHost", PrimitiveType.String, 4556298u, false, false));
            return ret_val__;
        }
        /// <summary>
        /// All four fields are XML attributes, so an XmlAttribute request returns
        /// XmlAttributeAttribute and a DataMember request returns IMWSDataMember. Any other
        /// attribute kind, or an unknown id, reaches the closing null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives new class-level attribute objects for the three handled kinds. The XmlRoot copy
        /// repeats the declared name, empty namespace and IsNullable false. Other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_QLoginArgs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
