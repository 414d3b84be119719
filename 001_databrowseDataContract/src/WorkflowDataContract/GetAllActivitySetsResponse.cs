/*
 * Holds the list of activity sets in a Workflow_GetAllActivitySetsResponse message and exposes it
 * by a numeric field id to CSMessageBase code. Assigning the list through its property raises a
 * flag that getFieldValue returns with the value. Id lookups branch on the last digit, here 0, and
 * then on the exact id 1382400. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getElementInstance must all share that id. The attribute methods build new
 * instances that match the declarations on the property and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract {

    #region GetAllActivitySetsResponse
    [XmlRootAttribute("Workflow_GetAllActivitySetsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetAllActivitySetsResponse: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes the
        /// caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<ActivitySet> activitySetsField;
        
        [XmlElement("activitySets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("WorkflowDataContract.ActivitySet")]
        [DataMember()]
        public System.Collections.Generic.List<ActivitySet> activitySets {
            get { return this.activitySetsField; }

            // Any value, null included, sets the specified flag.
            set {
                this.activitySetsField = value;
                this.activitySetsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public field, so callers can also set or clear it without the property.
        /// </summary>
        public bool activitySetsFieldSpecified = false;
        /// <summary>
        /// The setter discards its value; the flag changes only through the public field or the
        /// activitySets setter.
        /// </summary>
        public bool isactivitySetsSet { get {return this.activitySetsFieldSpecified;} set {} }


        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetAllActivitySetsResponse", "WorkflowDataContract", 677848972);
        }
    
        /// <summary>
        /// Returns whether a non-null list was assigned; fieldValue gets the list or a placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This id ends in 0, since 1382400 % 10 is 0. An unknown name also maps to 0, which
            // enters case 0 but fails the inner match and returns false.
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    switch(fieldId) {
                        case 1382400:
                            // Null gives a new empty List<ActivitySet> and false, so the caller
                            // always receives a usable list.
                            if (this.activitySets == null) {
                                fieldValue = new System.Collections.Generic.List<ActivitySet>();
                                return false;
                            }
                            fieldValue = this.activitySets;
                            return this.activitySetsFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                default:
                    return false; 
            } //switch
        }
            
        /// <summary>
        /// Other ids pass through both switches without effect; a value of the wrong runtime type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    switch(fieldId) {
                        case 1382400:
                            this.activitySets = (System.Collections.Generic.List<ActivitySet>)fieldValue;
                            break;
                    } //switch
                    break;
            } //switch
        }

        /// <summary>
        /// Returns an empty ActivitySet for each element that a reader needs to fill in the list;
        /// other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    switch(fieldId) {
                        case 1382400:
                           return new ActivitySet();
                        default:
                            return null;
                    }//switch
                default:
                    return null;
                }
        }


        /// <summary>
        /// The returned id must equal the constant used in every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "activitySets":
                    return 1382400;
                default:
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    switch(fieldId) {
                        case 1382400:
                           // Identical to the entry in getAllFields; change both together.
                           return new global::XmlManagedMsg.Fdef("activitySets", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1382400 , true, false);
                        default:
                            return null;
                    }//switch
                default:
                    return null;
                }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fList.Add(new global::XmlManagedMsg.Fdef("activitySets", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1382400 , true, false));
            return fList;
        }

        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember queries with new instances; any other
        /// attribute kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  global::XmlManagedMsg.AttributeEnum attributeName) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    switch(fieldId) {
                        case 1382400:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("activitySets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type name matches the List attribute on the activitySets
                                // property.
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivitySet");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default:
                            return null;
                    }//switch 
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// Class-level attributes; the XmlRoot values match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #endregion

}
