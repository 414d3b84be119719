/*
 * Holds seven optional message values. Each value can be reached through a typed property or
 * through a fixed integer field id, and each has a public flag that records whether it was ever
 * assigned. Property setters store the value and raise its flag, and the per-id read and write
 * methods go through those same properties, so value and flag stay in step on both paths. Every
 * per-id method picks a branch by the id's last decimal digit and then tests for exact equality.
 * Because of this, an id must appear consistently in getNameToFieldId, getAllFields and each
 * per-id method. Unknown ids or names give false, null, 0 or no change.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace WorkflowDataContract
{
    /// <summary>
    /// The XML and contract shape is stated twice: once by the attributes on the class and
    /// properties, and again by getClassAttribute and getFieldAttribute. Those methods build
    /// matching attribute objects on each call, using IMWSDataContract and IMWSDataMember where the
    /// declarations use DataContract and DataMember. A change to one side has to be repeated on the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportSOAPService", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ImportSOAPService : CSMessageBase
    {
        /// <summary>
        /// Each companion flag starts false and turns true in the property setter, even when the
        /// assigned value is null or the type's default. The flag, not the value, decides whether
        /// getFieldValue reports the field as present. The flags are public, so outside code can
        /// change them without touching the value.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        public bool submittedByFieldSpecified = false;
        private List<OperationModel> operationsField;
        public bool operationsFieldSpecified = false;
        /// <summary>
        /// For value types the flag is the only way to tell an unset field from one set to its
        /// default: waitForResponse false and timeout 0 read the same from the property either way.
        /// </summary>
        private bool waitForResponseField;
        public bool waitForResponseFieldSpecified = false;
        private CvEntitiesDataContract.SchemaLocationEntity schemaLocationField;
        public bool schemaLocationFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
        private string contextIdField;
        public bool contextIdFieldSpecified = false;
        private int timeoutField;
        public bool timeoutFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. Only the properties marked DataMember are part
        /// of the data contract; the flags and the is-Set properties are not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                // Assigning null still marks the field as specified. getFieldValue then reports it
                // absent anyway, because it checks for null before it looks at the flag.
                this.submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter discards what it is given, so the flag moves only
        /// through the submittedBy setter or by writing submittedByFieldSpecified directly.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return submittedByFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each OperationModel as its own repeated
        /// operations element, with no wrapper. ListAttribute names the same element type that
        /// getElementInstance creates for id 4184044.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.OperationModel")]
        [DataMember]
        public List<OperationModel> operations
        {
            get
            {
                return this.operationsField;
            }
            set
            {
                this.operationsField = value;
                operationsFieldSpecified = true;
            }
        }

        public bool isoperationsSet
        {
            get
            {
                return operationsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of this message's element, as are contextId and timeout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet
        {
            get
            {
                return waitForResponseFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SchemaLocationEntity schemaLocation
        {
            get
            {
                return this.schemaLocationField;
            }
            set
            {
                this.schemaLocationField = value;
                schemaLocationFieldSpecified = true;
            }
        }

        public bool isschemaLocationSet
        {
            get
            {
                return schemaLocationFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// A null string is a legal stored value. Unlike the object fields, getFieldValue passes it
        /// through as null instead of substituting an instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet
        {
            get
            {
                return contextIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// No range is enforced: 0 or a negative number is stored and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get
            {
                return timeoutFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing here caches it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ImportSOAPService", "WorkflowDataContract", 680981445);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// present. An object field that is null yields a fresh empty instance and false. Otherwise
        /// the result is the field's flag. Example: after timeout = 0, id 11488609 gives fieldValue
        /// 0 and true, while a new instance gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 12619562 % 10 is 2, so it lands in case 2, fails the test against
            // 1050742 and matches contextId. A negative id leaves a negative remainder in C#,
            // matches no case and falls to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {

                        // The placeholder instance is handed to the caller only and is never
                        // stored back into submittedBy.
                        if (submittedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = submittedBy;
                            return submittedByFieldSpecified;
                        }
                    }
                    else
                    {

                        // Reached by other ids ending in 0, including the 0 that getNameToFieldId
                        // returns for an unknown name. fieldValue is left as the caller passed it.
                        return false;
                    }

                case 2:
                    if (fieldId == 1050742)
                    {

                        if (schemaLocation == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = schemaLocation;
                            return schemaLocationFieldSpecified;
                        }
                    }
                    else if (fieldId == 12619562)
                    {
                        // A null contextId comes back as null, with whatever its flag says.
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 3:
                    if (fieldId == 11548533)
                    {
                        // The bool is boxed even when unset, so only the return value separates a
                        // default false from an assigned false.
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4:
                    if (fieldId == 4184044)
                    {

                        if (operations == null)
                        {
                            // An unset list is reported as a new empty list, not null; adding to
                            // that list does not reach this object.
                            fieldValue = new List<OperationModel>() {  };
                            return false;
                        }
                        else
                        {
                            fieldValue = operations;
                            return operationsFieldSpecified;
                        }
                    }
                    else
                    {

                        return false;
                    }

                case 9:
                    if (fieldId == 1242059)
                    {

                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    else if (fieldId == 11488609)
                    {
                        // timeout shares digit 9 with client and is a value type, so it is
                        // returned with no null check.
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            // Reached for ids ending in 1, 5, 6, 7 or 8, and for negative ids, since no field uses
            // those branches.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property, so the flag is raised just as with direct
        /// assignment. Casts are strict: a boxed long passed for timeout throws
        /// InvalidCastException, and null for waitForResponse or timeout throws on unboxing. Null
        /// for an object field or contextId is stored and marked specified. Ids that match no
        /// branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        submittedBy = (CvEntitiesDataContract.UserEntity)(fieldValue);
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;


                case 2:
                    if (fieldId == 1050742)
                    {
                        schemaLocation = (CvEntitiesDataContract.SchemaLocationEntity)(fieldValue);
                    }
                    else if (fieldId == 12619562)
                    {
                        contextId = (string)(fieldValue);
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;

                case 3:
                    if (fieldId == 11548533)
                    {
                        waitForResponse = (bool)(fieldValue);
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;

                case 4:
                    if (fieldId == 4184044)
                    {
                        // Stores the caller's list itself, not a copy. A non-null value of any
                        // other type makes the cast throw.
                        operations = (List<OperationModel>)(fieldValue);
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                    }
                    else if (fieldId == 11488609)
                    {
                        timeout = (int)(fieldValue);
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;

            }
        }
        
        /// <summary>
        /// Returns a new element object for a list-typed field id. Only operations qualifies and
        /// gets an OperationModel; every other id, including other ids ending in 4, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4184044)
                    {
                        return new OperationModel();
                    }
                    else
                    {
                        return null;
                    }

            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so SubmittedBy, issubmittedBySet or a null name
        /// all return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy" :
                    return 5381810;
                case "operations" :
                    return 4184044;
                case "waitForResponse" :
                    return 11548533;
                case "schemaLocation" :
                    return 1050742;
                case "client" :
                    return 1242059;
                case "contextId" :
                    return 12619562;
                case "timeout" :
                    return 11488609;
            }
            // 0 ends in digit 0 but equals no id. Passed on to the per-id methods, it reads false,
            // writes nothing and describes null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, a primitive kind, the same id and two flags.
        /// The kind is ANY for object and list fields and STRING, BOOLEAN or INT for the rest. The
        /// first flag is true only for the list field operations. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        return new Fdef("submittedBy", PrimitiveType.PRIMITIVE_ENUM_ANY, 5381810, false, false);
                    }
                    else
                    {
                        return null;
                    }


                case 2:
                    if (fieldId == 1050742)
                    {
                        return new Fdef("schemaLocation", PrimitiveType.PRIMITIVE_ENUM_ANY, 1050742, false, false);
                    }
                    else if (fieldId == 12619562)
                    {
                        return new Fdef("contextId", PrimitiveType.PRIMITIVE_ENUM_STRING, 12619562, false, false);
                    }
                    else
                    {
                        return null;
                    }


                case 3:
                    if (fieldId == 11548533)
                    {
                        return new Fdef("waitForResponse", PrimitiveType.PRIMITIVE_ENUM_BOOLEAN, 11548533, false, false);
                    }
                    else
                    {
                        return null;
                    }


                case 4:
                    if (fieldId == 4184044)
                    {
                        return new Fdef("operations", PrimitiveType.PRIMITIVE_ENUM_ANY, 4184044, true, false);
                    }
                    else
                    {
                        return null;
                    }


                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.PRIMITIVE_ENUM_ANY, 1242059, false, false);
                    }
                    else if (fieldId == 11488609)
                    {
                        return new Fdef("timeout", PrimitiveType.PRIMITIVE_ENUM_INT, 11488609, false, false);
                    }
                    else
                    {
                        return null;
                    }


            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. The attribute-written fields come first and the
        /// element fields last, which is not the declaration order. Each entry matches what
        /// getFieldDef returns for its id, so both need changing together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("waitForResponse", PrimitiveType.PRIMITIVE_ENUM_BOOLEAN, 11548533, false, false));
            fdefList.Add(new Fdef("contextId", PrimitiveType.PRIMITIVE_ENUM_STRING, 12619562, false, false));
            fdefList.Add(new Fdef("timeout", PrimitiveType.PRIMITIVE_ENUM_INT, 11488609, false, false));
            fdefList.Add(new Fdef("submittedBy", PrimitiveType.PRIMITIVE_ENUM_ANY, 5381810, false, false));
            fdefList.Add(new Fdef("operations", PrimitiveType.PRIMITIVE_ENUM_ANY, 4184044, true, false));
            fdefList.Add(new Fdef("schemaLocation", PrimitiveType.PRIMITIVE_ENUM_ANY, 1050742, false, false));
            fdefList.Add(new Fdef("client", PrimitiveType.PRIMITIVE_ENUM_ANY, 1242059, false, false));

            return fdefList;
        }
        
        /// <summary>
        /// Returns the attribute of the requested kind for one field, or null when the field does
        /// not carry that kind. Every field answers IMWSDataMember. waitForResponse, contextId and
        /// timeout answer XmlAttribute, and the other four answer XmlElement. Example: asking
        /// XmlAttribute for 5381810 hits the default branch, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 break;
                        }
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;


                case 2:
                    if (fieldId == 1050742)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 break;
                        }
                    }
                    else if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 break;
                        }
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;


                case 3:
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 break;
                        }
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;


                case 4:
                    if (fieldId == 4184044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 // This is the only element attribute with an explicit name, and
                                 // operations is the only field that answers the List kind.
                                 return new System.Xml.Serialization.XmlElementAttribute("operations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                 return new ListAttribute("WorkflowDataContract.OperationModel");
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 break;
                        }
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;


                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 break;
                        }
                    }
                    else if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();
                            default:
                                 break;
                        }
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;


            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds with new objects mirroring the class declarations;
        /// the root name and empty namespace must match the XmlRoot on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute ("Workflow_ImportSOAPService"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
