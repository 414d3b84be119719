/*
 * Holds the activities list of a Workflow_GetActivitiesResponse message and lets CSMessageBase
 * code reach it by a numeric field id. The property setter records that the list was assigned, and
 * getFieldValue returns that flag together with the value. Every id lookup branches first on the
 * id's last digit and then on the exact id. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getElementInstance must therefore all use the same constant,
 * 1784813. getFieldAttribute and getClassAttribute build new attribute objects that match the
 * attributes declared on the property and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract {

    #region GetActivitiesResponse
    [XmlRootAttribute("Workflow_GetActivitiesResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetActivitiesResponse: CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<Activity> activitiesField;
        
        [XmlElement("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("WorkflowDataContract.Activity")]
        [DataMember()]
        public System.Collections.Generic.List<Activity> activities {
            get { return this.activitiesField; }

            // Any assignment marks the field as specified, including null, and nothing in this
            // class clears the flag again.
            set {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and writable directly; this is the flag that isactivitiesSet and getFieldValue
        /// report.
        /// </summary>
        public bool activitiesFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so writing this property never changes the flag.
        /// </summary>
        public bool isactivitiesSet { get {return this.activitiesFieldSpecified;} set {} }


        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetActivitiesResponse", "WorkflowDataContract", 685386020);
        }
    
        /// <summary>
        /// Returns true only when the id is 1784813, the list is non-null and the flag is set;
        /// fieldValue receives either the list or a placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1784813 % 10 is 3, so it enters case 3 and then matches exactly; an id such
            // as 13 also enters case 3 but reaches the inner default and returns false.
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 1784813:
                            // A null list yields a new empty list and false, so callers never
                            // receive null, even when null was assigned and the flag is true.
                            if (this.activities == null) {
                                fieldValue = new System.Collections.Generic.List<Activity>();
                                return false;
                            }
                            fieldValue = this.activities;
                            return this.activitiesFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                default:
                    return false; 
            } //switch
        }
            
        /// <summary>
        /// Unknown ids are ignored without error; the list cast accepts null, which still raises
        /// the flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 1784813:
                            this.activities = (System.Collections.Generic.List<Activity>)fieldValue;
                            break;
                    } //switch
                    break;
            } //switch
        }

        /// <summary>
        /// Supplies a blank Activity so that a reader can fill the list one element at a time; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 1784813:
                           return new Activity();
                        default:
                            return null;
                    }//switch
                default:
                    return null;
                }
        }


        /// <summary>
        /// Unknown names map to 0; because 0 % 10 is 0 and there is no case 0, every id-based
        /// method then treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "activities":
                    return 1784813;
                default:
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 1784813:
                           // The arguments here are identical to the single entry built in
                           // getAllFields, and the two must be kept in step.
                           return new global::XmlManagedMsg.Fdef("activities", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1784813 , true, false);
                        default:
                            return null;
                    }//switch
                default:
                    return null;
                }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fList.Add(new global::XmlManagedMsg.Fdef("activities", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1784813 , true, false));
            return fList;
        }

        /// <summary>
        /// Returns a new attribute on each call, matching the attributes declared on the activities
        /// property; any attribute kind not declared there yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  global::XmlManagedMsg.AttributeEnum attributeName) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 1784813:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("activities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type name in this ListAttribute matches the List
                                    // attribute on the activities property.
                                    return new global::XmlManagedMsg.ListAttribute("WorkflowDataContract.Activity");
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
        /// Class-level counterpart of getFieldAttribute; the XmlRoot name and settings match the
        /// class declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #endregion

}
