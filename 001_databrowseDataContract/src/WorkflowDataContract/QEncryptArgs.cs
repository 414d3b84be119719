/*
 * Carries four strings, commServClient, commServHost, userName and sessionGuid, as a message that
 * can be read and written through properties or through numeric field ids. Each setter raises a
 * matching public Specified flag, and getFieldValue returns that flag, so callers can tell a field
 * never assigned from one holding null. The id-based overrides bucket an id by its last decimal
 * digit before an exact compare. The names, ids and types given by getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute have to stay in step. commServClient, userName and
 * commServHost use the same ids as the fields of the same names in QLoginArgs.
 */
namespace WorkflowDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// These declared attributes drive XmlSerializer, while getClassAttribute rebuilds the same
    /// root name and empty namespace by hand. A change to one has to be made in the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_QEncryptArgs", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QEncryptArgs : CSMessageBase
    {
        /// <summary>
        /// All four backing fields start as null. An assignment, null included, is recorded only in
        /// the matching FieldSpecified flag.
        /// </summary>
        private string commServClientField;

        private string userNameField;

        private string sessionGuidField;

        private string commServHostField;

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
                // Raising the flag here is what getFieldValue later reports. Even commServClient =
                // null counts as set, so the value comes back null with a result of true.
                this.commServClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag for callers. Assignments to this property are discarded, so the flag
        /// changes only through the commServClient setter or the public field.
        /// </summary>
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

        /// <summary>
        /// Public so a caller can clear or raise presence without changing the stored string.
        /// getFieldValue returns whatever this holds.
        /// </summary>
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
        public string sessionGuid
        {
            get
            {
                return this.sessionGuidField;
            }
            set
            {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        public bool issessionGuidSet
        {
            get
            {
                return sessionGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Writing this flag to true without calling the sessionGuid setter makes the current
        /// backing value, null by default, count as present in getFieldValue.
        /// </summary>
        public bool sessionGuidFieldSpecified = false;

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
        /// Builds a new Cdef on each call, holding the class name, its namespace and a numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QEncryptArgs", "WorkflowDataContract", 681031633);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag. For
        /// 10703423, 10703423 % 10 is 3, the sessionGuid branch matches, and the result is false
        /// until sessionGuid has been assigned. An id in a matching bucket but with a different
        /// value, such as 13, returns false, and so does any id in an unused bucket. In both cases
        /// fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
                    {
                        fieldValue = this.sessionGuid;
                        return this.sessionGuidFieldSpecified;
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
        /// Sends a boxed value through the property setter for the matching id, so presence is
        /// recorded just as for a direct assignment. A non-string value throws
        /// InvalidCastException. A null is accepted and stored as null. Ids matching no branch
        /// return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
                    {
                        this.sessionGuid = ((string)(fieldValue));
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
        /// No field is handled in this switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, and 0 % 10 matches no
        /// bucket, so the other id-based methods treat it as unknown: getFieldDef returns null and
        /// setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commServClient":
                    return 4518829;
                case "userName":
                    return 1768694;
                case "sessionGuid":
                    return 10703423;
                case "commServHost":
                    return 4556298;
            }
            return 0;
        }
        /// <summary>
        /// Each known id gets a new Fdef with its name, String kind and the id repeated as
        /// unsigned. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
                    {
                        return new Fdef("sessionGuid", PrimitiveType.String, 10703423u, false, false);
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
        /// Builds a new list on every call, ordered as the backing fields are declared. It carries
        /// the same four Fdef entries that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret_val__ = new List<Fdef>();
            ret_val__.Add(new Fdef("commServClient", PrimitiveType.String, 4518829u, false, false));
            ret_val__.Add(new Fdef("userName", PrimitiveType.String, 1768694u, false, false));
            ret_val__.Add(new Fdef("sessionGuid", PrimitiveType.String, 10703423u, false, false));
            ret_val__.Add(new Fdef("commServHost", PrimitiveType.String, 4556298u, false, false));
            return ret_val__;
        }
        /// <summary>
        /// Every known field answers XmlAttribute for an XmlAttribute request and IMWSDataMember
        /// for a DataMember request. Other attribute kinds, such as XmlElement, and unknown ids end
        /// at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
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
        /// Supplies fresh class-level attribute objects for the three kinds handled. The XmlRoot
        /// copy matches the declared root name, empty namespace and IsNullable false. Other kinds
        /// return null.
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
                    return new XmlRootAttribute("Workflow_QEncryptArgs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
