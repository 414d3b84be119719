/*
 * Carries a workflow session request as a message: who submitted it, the client, context and
 * session identifiers, a timeout and whether the caller waits for a response. Each data property's
 * setter stores its value and also raises a matching public ...FieldSpecified flag, and the
 * is...Set properties report that flag. The CSMessageBase overrides expose the same six values
 * through integer field ids. Generic code can resolve a name with getNameToFieldId, describe it
 * with getFieldDef or getAllFields, then read or write it with getFieldValue and setFieldValue.
 * Ids are routed by their last decimal digit before an exact compare, and unknown ids yield false,
 * null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// The XmlRoot name, namespace and nullability, together with Serializable and DataContract,
    /// are rebuilt by getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_SessionRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SessionRequest : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the raw values; whether each was assigned is tracked by the
        /// ...FieldSpecified flags at the end of the class.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        private bool waitForResponseField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private string contextIdField;

        private string sessionIdField;

        private int timeoutField;
        
        public SessionRequest()
        {
        }
        
        /// <summary>
        /// Assigning any value, including null, marks the field as specified; nothing lowers the
        /// flag except writing submittedByFieldSpecified directly.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// waitForResponse defaults to false, so iswaitForResponseSet is the only way to tell an
        /// explicit false from a value never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like submittedBy, client is serialized as an unqualified child element, while the
        /// string, bool and int members are XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
        	get { return this.clientField;}
        	set {
        		this.clientField = value;
        		this.clientFieldSpecified = true;
        	}
        }

        public bool isclientSet {
        	get { return this.clientFieldSpecified; }
        	set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string contextId {
        	get { return this.contextIdField; }
        	set {
        		this.contextIdField = value;
        		this.contextIdFieldSpecified = true;
        	}
        }

        public bool iscontextIdSet {
        	get { return this.contextIdFieldSpecified; }
        	set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string sessionId {
        	get { return this.sessionIdField; }
        	set {
        		this.sessionIdField = value;
        		this.sessionIdFieldSpecified = true;
        	}
        }

        public bool issessionIdSet {
        	get { return this.sessionIdFieldSpecified; }
        	set {}
        }

        /// <summary>
        /// An explicit 0 still makes istimeoutSet true; the value is stored without any range
        /// check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int timeout {
        	get { return this.timeoutField; }
        	set {
        		this.timeoutField = value;
        		this.timeoutFieldSpecified = true;
        	}
        }

        public bool istimeoutSet {
        	get { return this.timeoutFieldSpecified; }
        	set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, giving the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SessionRequest", "WorkflowDataContract", 674750265);
        }

        /// <summary>
        /// Puts the requested value into fieldValue and returns whether that field was specified.
        /// The bool and int values come back boxed. For an id it does not know, fieldValue is left
        /// as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare. For example, 3817041
            // % 10 is 1, so that id reaches the sessionId case. A negative id gives a remainder of
            // zero or below and cannot match any constant.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // When submittedBy is null, the caller gets a fresh empty UserEntity and
                        // false instead of null. This happens even if the flag was raised by
                        // assigning null.
                        if (this.submittedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if (fieldId == 3817041)
                    {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12619562)
                    {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11548533)
                    {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    return false;
                // Two fields share the last digit 9: 1242059 % 10 and 11488609 % 10 are both 9, so
                // this bucket compares against each.
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        case 11488609:
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's specified
        /// flag. fieldValue is cast to the field's type, so a value of the wrong type throws
        /// InvalidCastException; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 3817041)
                    {
                        this.sessionId = (string)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 12619562)
                    {
                        this.contextId = (string)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 11548533)
                    {
                        // Unboxing needs a boxed bool, so a null fieldValue throws
                        // NullReferenceException here; the int cast for timeout behaves the same
                        // way.
                        this.waitForResponse = (bool)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        case 11488609:
                            this.timeout = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; an unknown or null
        /// name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "submittedBy": return 5381810;
            case "waitForResponse": return 11548533;
            case "client": return 1242059;
            case "contextId": return 12619562;
            case "sessionId": return 3817041;
            case "timeout": return 11488609;
            default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor with the field's name, primitive kind and id. submittedBy and
        /// client are typed EnElement because they hold entity objects. The two trailing false
        /// arguments are the same for all six fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 5381810) return new Fdef("submittedBy", PrimitiveType.EnElement, 5381810, false, false);
            return null;
            case 1:
            if (fieldId == 3817041) return new Fdef("sessionId", PrimitiveType.EnString, 3817041, false, false);
            return null;
            case 2:
            if (fieldId == 12619562) return new Fdef("contextId", PrimitiveType.EnString, 12619562, false, false);
            return null;
            case 3:
            if (fieldId == 11548533) return new Fdef("waitForResponse", PrimitiveType.EnBool, 11548533, false, false);
            return null;
            case 9:
            if (fieldId == 1242059) return new Fdef("client", PrimitiveType.EnElement, 1242059, false, false);
            if (fieldId == 11488609) return new Fdef("timeout", PrimitiveType.EnInt, 11488609, false, false);
            return null;
            default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls. It lists
        /// the four attribute-serialized fields first and the two element fields last, an order
        /// that differs from getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("waitForResponse", PrimitiveType.EnBool, 11548533, false, false));
            l.Add(new Fdef("contextId", PrimitiveType.EnString, 12619562, false, false));
            l.Add(new Fdef("sessionId", PrimitiveType.EnString, 3817041, false, false));
            l.Add(new Fdef("timeout", PrimitiveType.EnInt, 11488609, false, false));
            l.Add(new Fdef("submittedBy", PrimitiveType.EnElement, 5381810, false, false));
            l.Add(new Fdef("client", PrimitiveType.EnElement, 1242059, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes each property carries. submittedBy and client get
        /// XmlElementAttribute with unqualified form, the others get XmlAttributeAttribute, and all
        /// six return IMWSDataMember for DataMember. Asking for an attribute a field lacks, or
        /// passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 5381810) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            case 1:
            if (fieldId == 3817041) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            case 2:
            if (fieldId == 12619562) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            case 3:
            if (fieldId == 11548533) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            case 9:
            if (fieldId == 1242059) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            if (fieldId == 11488609) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute matching the class declaration, with IMWSDataContract given
        /// for DataContract; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.DataContract:
            return new IMWSDataContract();
            case AttributeEnum.Serializable:
            return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("Workflow_SessionRequest") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
        /// <summary>
        /// Public flags raised by each property setter and returned by getFieldValue and the
        /// is...Set properties. They start false and can also be written directly.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        public bool waitForResponseFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool contextIdFieldSpecified = false;
        public bool sessionIdFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
    }
}
