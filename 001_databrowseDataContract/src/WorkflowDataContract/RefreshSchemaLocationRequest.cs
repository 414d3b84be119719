/*
 * Carries a request made of six optional fields as a message object, with access by property or by
 * numeric field id. The three entity fields are serialized as XML elements, and the bool, string
 * and int fields as XML attributes. Each property setter raises a matching specified flag, and
 * getFieldValue returns that flag, which is the only way to tell an unset waitForResponse or
 * timeout from a deliberate false or 0. getNameToFieldId maps a name to an id. The other id-keyed
 * methods bucket on the id's last digit, where digits 2 and 9 each hold two fields, and then
 * compare the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace WorkflowDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this XML root name, so keep the two strings identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_RefreshSchemaLocationRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RefreshSchemaLocationRequest : CSMessageBase
    {
        private CvEntitiesDataContract.UserEntity submittedByField;

        /// <summary>
        /// This defaults to false, so a false value alone does not show whether the caller set it.
        /// </summary>
        private bool waitForResponseField;

        private CvEntitiesDataContract.SchemaLocationEntity schemaLocationField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private string contextIdField;

        /// <summary>
        /// This defaults to 0. The setter stores any int, negative values included, without a range
        /// check.
        /// </summary>
        private int timeoutField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still marks submittedBy as specified. Only writing
            // submittedByFieldSpecified directly clears it.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            // Assignments are discarded, so this property reports the flag but cannot change it.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                // Assigning false also raises the flag, and that is how an explicit false is told
                // apart from the default.
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags are read by the isXSet properties and by getFieldValue. Writing false
        /// here is the only way to mark a field unset again.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        public bool waitForResponseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SchemaLocationEntity schemaLocation {
            get {
                return this.schemaLocationField;
            }
            set {
                this.schemaLocationField = value;
                this.schemaLocationFieldSpecified = true;
            }
        }
        public bool isschemaLocationSet {
            get {
                return this.schemaLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                // Null or an empty string still counts as specified.
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                // The flag is raised whatever the value, so a timeout of 0 set on purpose reads
                // back with a true return from getFieldValue.
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        public bool schemaLocationFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool timeoutFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on each call. Its name and namespace strings match this class and
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefreshSchemaLocationRequest", "WorkflowDataContract",  684517694);
        }

        /// <summary>
        /// The return value is the field's specified flag, and the value is written to fieldValue.
        /// For an unmatched id, fieldValue keeps what the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: getFieldValue(11488609, ref v) computes 11488609 % 10 = 9, misses 1242059
            // in case 9, matches the else-if, boxes timeout into v and returns
            // timeoutFieldSpecified.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A null entity is replaced by a new empty UserEntity and reported as
                        // unspecified, so callers of this id never get null back.
                        if (this.submittedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        // The bool is boxed. If it was never set, this yields false with a false
                        // return.
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1050742)
                    {
                        if (this.schemaLocation == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                            return false;
                        }
                        fieldValue = this.schemaLocation;
                        return this.schemaLocationFieldSpecified;
                    }
                    else if (fieldId == 12619562)
                    {
                        // Unlike the entity fields, a null contextId is passed out as null and the
                        // flag is returned as is.
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else if (fieldId == 11488609)
                    {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so every matched id also raises its specified flag.
        /// Ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        // Unboxing null here throws NullReferenceException, and a boxed value of
                        // any other type throws InvalidCastException.
                        this.waitForResponse = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 1050742)
                    {
                        this.schemaLocation = ((CvEntitiesDataContract.SchemaLocationEntity)(fieldValue));
                    }
                    else if (fieldId == 12619562)
                    {
                        this.contextId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else if (fieldId == 11488609)
                    {
                        // The cast needs a boxed int exactly. A boxed long or short, or null,
                        // throws.
                        this.timeout = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Find the fieldId from the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Found fieldId or 0</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is case-sensitive. A null name reaches default, so an unknown name
            // gives 0.
            switch (fieldName)
            {
                case ("submittedBy"):
                    return 5381810;
                case ("waitForResponse"):
                    return 11548533;
                case ("schemaLocation"):
                    return 1050742;
                case ("client"):
                    return 1242059;
                case ("contextId"):
                    return 12619562;
                case ("timeout"):
                    return 11488609;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Entity fields are described as Clazz, and the scalars as Bool, String or Int, matching
        /// their property types. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Clazz, 5381810, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1050742)
                    {
                        return new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Clazz, 1050742, false, false);
                    }
                    else if (fieldId == 12619562)
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Clazz, 1242059, false, false);
                    }
                    else if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new list: the three scalar fields first, then the three entity
        /// fields. This order matches neither the id order nor the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false));
            flds.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
            flds.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
            flds.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Clazz, 5381810, false, false));
            flds.Add(new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Clazz, 1050742, false, false));
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Clazz, 1242059, false, false));
            return flds;
        }

        /// <summary>
        /// Element fields answer only the XmlElement and DataMember keys, and attribute fields only
        /// the XmlAttribute and DataMember keys. Asking for the other XML kind, or any unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The DataMember key is answered with IMWSDataMember rather than
                                // the framework's DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1050742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only these three keys produce an attribute; any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_RefreshSchemaLocationRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
