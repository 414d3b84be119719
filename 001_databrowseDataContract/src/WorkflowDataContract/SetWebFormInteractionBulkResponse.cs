/*
 * Carries the per-interaction results of a bulk web form interaction call as one list, exposed
 * both as an XML/data-contract property and through the generic field-access overrides of
 * CSMessageBase. Those overrides share a single numeric field id, 7027702, which getNameToFieldId
 * returns for the name "results" and which the get, set, element, definition and attribute lookups
 * all match against. Each lookup first switches on the id modulo 10, then compares the full id, so
 * 7027702 lands in case 2. Writing the list raises resultsFieldSpecified, which getFieldValue
 * hands back as its return value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace WorkflowDataContract
{
    /// <summary>
    /// Response to a bulk request setting web form interactions.
    /// Holds one result for each interaction.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWebFormInteractionBulkResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebFormInteractionBulkResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates one for the object
        /// itself.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDataContract.WebFormInteractionBulkDetails> resultsField;
        
        
        /// <summary>
        /// Results for each interaction
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WebFormInteractionBulkDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowDataContract.WebFormInteractionBulkDetails> results
        {
            get
            {
                return this.resultsField;
            }
            set
            {
                this.resultsField = value;
                // The flag is raised on every assignment, including null, so a set-but-null list
                // still counts as specified.
                resultsFieldSpecified = true;
            }
        }
        public bool isresultsSet
        {
            get
            {
                return this.resultsFieldSpecified;
            }
            // Assigning isresultsSet does nothing; the flag changes only through the results
            // setter or the public field below.
            set
            {
            }
        }
        
        /// <summary>
        /// Being public, it can be raised or cleared directly, which changes what getFieldValue
        /// returns without touching the list.
        /// </summary>
        public bool resultsFieldSpecified = false;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public SetWebFormInteractionBulkResponse()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classInfo;
            classInfo = new XmlManagedMsg.Cdef("SetWebFormInteractionBulkResponse", "WorkflowDataContract", 685962799);
            return classInfo;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        // With a null list the caller still gets a fresh empty list in fieldValue,
                        // but the false return marks it absent; this also covers null assigned
                        // through the setter, where the flag is true.
                        if ((results == null)) {
                            fieldValue = new System.Collections.Generic.List<WebFormInteractionBulkDetails>();
                            return false;
                        }
                        fieldValue = results;
                        // With a list present the return mirrors the flag, so clearing
                        // resultsFieldSpecified makes a present list read as unset.
                        return resultsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        // Goes through the property, so the flag is raised; a value of another
                        // type throws InvalidCastException, null is stored as null, and any other
                        // id is ignored without error.
                        this.results = ((System.Collections.Generic.List<WebFormInteractionBulkDetails>)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        // Returns a new, unpopulated element of the list's item type for the
                        // results id, and null for any other id.
                        return new WebFormInteractionBulkDetails();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "results":
                    return 7027702;
                default:
                    // Names match case-sensitively; an unknown name yields 0, whose remainder 0
                    // matches no case in the other lookups.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fieldInfo;
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        fieldInfo = new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.TypeClass, 7027702, true, false);
                        return fieldInfo;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo;
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfo.Add(new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.TypeClass, 7027702, true, false));
            return fieldInfo;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("results") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WebFormInteractionBulkDetails");
                            case AttributeEnum.DataMember:
                                // For the DataMember query the library's IMWSDataMember is
                                // returned in place of the DataMemberAttribute declared on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ClsDataContract:
                    // The class-level DataContract query is likewise answered with
                    // IMWSDataContract rather than the declared DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWebFormInteractionBulkResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
