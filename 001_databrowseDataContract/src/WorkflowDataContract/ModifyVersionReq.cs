/*
 * Holds eight optional message values. Each value can be reached through a typed property or a
 * fixed integer field id, and each has a public flag that turns true on assignment. No value is a
 * list, so getElementInstance has nothing to build and no field answers the List attribute kind.
 * The per-id methods split ids by last decimal digit and then compare exactly, and digits 0, 2 and
 * 9 each hold two fields. A new field therefore needs the right branch in every per-id method plus
 * entries in getNameToFieldId and getAllFields. Unknown ids or names give false, null, 0 or no
 * change.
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
    /// The XmlRoot name, empty namespace and non-nullable setting are repeated by hand in
    /// getClassAttribute, and each property's attributes are repeated in getFieldAttribute. Editing
    /// one without the other makes the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ModifyVersionReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ModifyVersionReq : CSMessageBase
    {
        /// <summary>
        /// Flags start false and are raised only by the property setters or by writing the public
        /// fields directly. getFieldValue counts a field as present only when its flag is true and,
        /// for entity fields, the value is non-null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        public bool submittedByFieldSpecified = false;
        /// <summary>
        /// jobId is the only 64-bit field. setFieldValue unboxes it with a (long) cast, so a boxed
        /// int for this id throws even though the number would fit.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        private bool waitForResponseField;
        public bool waitForResponseFieldSpecified = false;
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
        private string contextIdField;
        public bool contextIdFieldSpecified = false;
        /// <summary>
        /// version and timeout default to 0, so only their flags separate an unset value from an
        /// explicit 0.
        /// </summary>
        private int versionField;
        public bool versionFieldSpecified = false;
        private int timeoutField;
        public bool timeoutFieldSpecified = false;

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
                this.submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; this property only reports the flag that the submittedBy
        /// setter raises.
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
        /// Written as an XML attribute of this message's element. Together with waitForResponse,
        /// contextId, version and timeout, five values go out as attributes and the three entity
        /// fields as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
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
        
        /// <summary>
        /// Unqualified child element. A null assignment still raises commCellFieldSpecified, but
        /// getFieldValue treats null as absent regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return commCellFieldSpecified;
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
        /// A null string is a valid stored value and comes back from getFieldValue as null, not as
        /// an empty string or a placeholder.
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
        /// Any int is accepted without a range check, and the setter marks it specified even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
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
        /// Builds a new Cdef on every call from the class name, namespace and a fixed number that
        /// nothing else in this class computes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyVersionReq", "WorkflowDataContract", 673074464);
        }
        
        /// <summary>
        /// Fills fieldValue from the matching property and returns whether the field counts as
        /// present. Entity fields that are null yield a new empty entity and false. jobId,
        /// contextId, waitForResponse, version and timeout always pass their current value and
        /// return their flag. Example: on a fresh instance, id 633272 gives boxed 0L and false;
        /// after jobId = 42 it gives 42L and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 542350 % 10 is 0, so case 0 compares with 5381810, fails, and then
            // matches commCell. An id ending in 1, 5, 6, 7 or 8, or any negative id, skips the
            // switch and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {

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
                    else if (fieldId == 542350)
                    {

                        // The empty entity is handed to the caller only. commCell itself stays
                        // null, and the flag is not consulted.
                        if (commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = commCell;
                            return commCellFieldSpecified;
                        }
                    }
                    else
                    {

                        // Also reached for 0, the id returned for an unknown name; fieldValue
                        // keeps whatever the caller passed in.
                        return false;
                    }

                case 2:
                    if (fieldId == 633272)
                    {
                        // Boxed as long, so a caller that unboxes the result directly as int gets
                        // an InvalidCastException.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else if (fieldId == 12619562)
                    {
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
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4:
                    if (fieldId == 16063704)
                    {
                        // version is the only field ending in 4 and is a value type, so it is
                        // returned with no null check.
                        fieldValue = version;
                        return versionFieldSpecified;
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
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            // Fallback for ids whose last digit belongs to no field.
            return false;
        }
        
        /// <summary>
        /// Uses the same digit-then-equality routing and assigns through the typed setter, which
        /// raises the field's flag. Casts are strict: null or a different boxed type for jobId,
        /// waitForResponse, version or timeout throws. Null for an entity or contextId is stored
        /// and marked specified. An id that matches no branch changes nothing and raises no error.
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
                    else if (fieldId == 542350)
                    {
                        // Stores the caller's entity reference, so later changes to that object
                        // are visible through commCell.
                        commCell = (CvEntitiesDataContract.CommCellEntity)(fieldValue);
                    }
                    // 'else' ignored because this case applies to all types and properties that share the same hashed-id in their 'rightmost' eight digits
                    break;


                case 2:
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long exactly; a boxed int 42, for example, throws
                        // InvalidCastException rather than converting.
                        jobId = (long)(fieldValue);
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
                    if (fieldId == 16063704)
                    {
                        // Needs a boxed int; a boxed long or null throws here.
                        version = (int)(fieldValue);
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
        /// The switch has no cases because no field here is a list, so every id, valid or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, including the is-Set
        /// property names or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy" :
                    return 5381810;
                case "jobId" :
                    return 633272;
                case "waitForResponse" :
                    return 11548533;
                case "commCell" :
                    return 542350;
                case "client" :
                    return 1242059;
                case "contextId" :
                    return 12619562;
                case "version" :
                    return 16063704;
                case "timeout" :
                    return 11488609;
            }
            // 0 matches no field id, so it passes through the per-id methods with no effect: false
            // from getFieldValue, no change from setFieldValue, and null from getFieldDef and
            // getFieldAttribute.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, its primitive kind, the id again and two flags
        /// that are false for every field here. Entity fields use ANY, jobId LONG, contextId
        /// STRING, waitForResponse BOOLEAN, and version and timeout INT. An id with no match
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        return new Fdef("submittedBy", PrimitiveType.PRIMITIVE_ENUM_ANY, 5381810, false, false);
                    }
                    else if (fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.PRIMITIVE_ENUM_ANY, 542350, false, false);
                    }
                    else
                    {
                        return null;
                    }


                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.PRIMITIVE_ENUM_LONG, 633272, false, false);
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
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.PRIMITIVE_ENUM_INT, 16063704, false, false);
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
        /// Builds a fresh list on each call, with the five attribute-written fields first and the
        /// three entity fields last, unlike the declaration order. Each entry must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("jobId", PrimitiveType.PRIMITIVE_ENUM_LONG, 633272, false, false));
            fdefList.Add(new Fdef("waitForResponse", PrimitiveType.PRIMITIVE_ENUM_BOOLEAN, 11548533, false, false));
            fdefList.Add(new Fdef("contextId", PrimitiveType.PRIMITIVE_ENUM_STRING, 12619562, false, false));
            fdefList.Add(new Fdef("version", PrimitiveType.PRIMITIVE_ENUM_INT, 16063704, false, false));
            fdefList.Add(new Fdef("timeout", PrimitiveType.PRIMITIVE_ENUM_INT, 11488609, false, false));
            fdefList.Add(new Fdef("submittedBy", PrimitiveType.PRIMITIVE_ENUM_ANY, 5381810, false, false));
            fdefList.Add(new Fdef("commCell", PrimitiveType.PRIMITIVE_ENUM_ANY, 542350, false, false));
            fdefList.Add(new Fdef("client", PrimitiveType.PRIMITIVE_ENUM_ANY, 1242059, false, false));

            return fdefList;
        }
        
        /// <summary>
        /// Returns the attribute object of the requested kind for one field, or null when the field
        /// lacks it. All eight fields answer IMWSDataMember; entity fields answer XmlElement and
        /// the other five answer XmlAttribute, as on their properties. Example: asking XmlElement
        /// for 16063704 falls to default, breaks out of case 4 and returns null at the end.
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
                    else if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            // Both entity fields that share digit 0 return the same unqualified
                            // element form, with no explicit element name.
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
                    if (fieldId == 633272)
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
                    if (fieldId == 16063704)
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
            // Reached when the digit branch matched no id or the field does not carry the
            // requested kind.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level declarations with new objects on each call,
        /// IMWSDataContract standing for DataContract. Any other kind, such as XmlElement, returns
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute ("Workflow_ModifyVersionReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
