/*
 * Carries one boolean option in a Workflow_GetAllActivitySetsRequest message and lets
 * CSMessageBase code read and write it by a numeric field id. The populateActivities setter raises
 * a companion flag. getFieldValue returns that flag, so callers can tell an explicit false from an
 * unset default. Each id lookup branches first on the last digit and then on the exact id 7332983,
 * which getNameToFieldId, getFieldDef and getAllFields repeat. Attribute queries return new
 * objects that match the XmlAttribute and DataMember declarations on the property.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract {

    #region GetAllActivitySetsRequest
    [XmlRootAttribute("Workflow_GetAllActivitySetsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetAllActivitySetsRequest: CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an assigned false without the
        /// companion flag.
        /// </summary>
        private bool populateActivitiesField;
        
        [XmlAttribute()]
        [DataMember()]
        public bool populateActivities {
            get { return this.populateActivitiesField; }

            // Raising the flag here is what lets getFieldValue report the option as supplied.
            set {
                this.populateActivitiesField = value;
                this.populateActivitiesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and writable directly, so it can be changed without going through the setter.
        /// </summary>
        public bool populateActivitiesFieldSpecified = false;
        /// <summary>
        /// Assignments through this property are discarded; it only reports the flag.
        /// </summary>
        public bool ispopulateActivitiesSet { get {return this.populateActivitiesFieldSpecified;} set {} }


        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetAllActivitySetsRequest", "WorkflowDataContract", 687458788);
        }
    
        /// <summary>
        /// The boxed bool is written even when the option is unset, so the return value, not
        /// fieldValue, says whether it was supplied. Example: 7332983 % 10 is 3, so it passes case
        /// 3 and then matches exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 7332983:
                            fieldValue = this.populateActivities;
                            return this.populateActivitiesFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                default:
                    return false; 
            } //switch
        }
            
        /// <summary>
        /// The (bool) unboxing throws if fieldValue is null or not a boxed bool; ids other than
        /// 7332983 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 7332983:
                            this.populateActivities = (bool)fieldValue;
                            break;
                    } //switch
                    break;
            } //switch
        }

        /// <summary>
        /// This class has no list field, so every id, including those ending in 3, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
					default:
						return null;
                }
        }


        /// <summary>
        /// Unknown names give 0, which matches no digit case and is therefore treated as unknown by
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "populateActivities":
                    return 7332983;
                default:
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 7332983:
                           // TYPE_BOOL agrees with the bool cast in setFieldValue; both must
                           // describe the same field.
                           return new global::XmlManagedMsg.Fdef("populateActivities", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7332983 , false, false);
                        default:
                            return null;
                    }//switch
                default:
                    return null;
                }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fList.Add(new global::XmlManagedMsg.Fdef("populateActivities", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7332983 , false, false));
            return fList;
        }

        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMemberAttribute are answered for this field,
        /// matching the property's declarations; an XmlElementAttribute query returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  global::XmlManagedMsg.AttributeEnum attributeName) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 7332983:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Builds new attribute objects on each call; the XmlRoot name and settings match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #endregion

}
