/*
 * Carries an activity set as an ActivitySetEntity element, a repeated activities element holding
 * Activity objects, and two XML attributes: an icon byte array and a description string. It
 * follows the same pattern as the other contract classes. Each setter stores its value and raises
 * a public ...FieldSpecified flag, and getNameToFieldId maps property names to the numeric ids
 * used by the value, definition and attribute lookups. getElementInstance supplies new Activity
 * objects for the one list field. Those lookups dispatch on fieldId % 10 before comparing the full
 * id.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root attribute with the same name, empty namespace and
    /// IsNullable false, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ActivitySet : CSMessageBase {
        
        /// <summary>
        /// All four backing fields start null, and each has a ...FieldSpecified flag that only its
        /// setter raises.
        /// </summary>
        private CvEntitiesDataContract.ActivitySetEntity activitySetField;
        
        private System.Collections.Generic.List<Activity> activitiesField;
        
        private byte[] iconField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ActivitySetEntity activitySet {
            get {
                return this.activitySetField;
            }
            set {
                this.activitySetField = value;
                this.activitySetFieldSpecified = true;
            }
        }

        public bool isactivitySetSet {
            get {
                return this.activitySetFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.Activity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Activity> activities {
            get {
                return this.activitiesField;
            }
            // The field keeps a reference to the caller's list rather than a copy, so later
            // changes to that list are seen here. Assigning null still marks activities as
            // specified.
            set {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the activities
        /// setter or by writing activitiesFieldSpecified; the other is...Set properties work the
        /// same way.
        /// </summary>
        public bool isactivitiesSet {
            get {
                return this.activitiesFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] icon {
            // The array is returned as stored, so the caller and this object share the same bytes.
            get {
                return this.iconField;
            }
            // Because this is declared as an XML attribute, XmlSerializer writes the byte array as
            // base64 text.
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }

        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
			}
			set
			{
			}

        }

        #region FieldSpecified Helpers
        /// <summary>
        /// These flags start false, and no code in this class sets one back to false.
        /// </summary>
        public bool activitySetFieldSpecified = false;
        public bool activitiesFieldSpecified = false;
        public bool iconFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        #endregion FieldSpecified Helpers

        public override Cdef getClassDef() {
            return new Cdef("ActivitySet", "WorkflowDataContract", 683469491);
        }

        /// <summary>
        /// Dispatch by last digit: activities ends in 3 (1784813 % 10 = 3), activitySet and icon
        /// both end in 5 and are told apart by the full id, and description ends in 6. An unknown
        /// id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 1784813) {
                        // A null list is replaced by a new empty List<Activity>, and false is
                        // returned whatever activitiesFieldSpecified holds.
                        if (this.activities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Activity>();
                            return false;
                        }
                    fieldValue = this.activities;
                    return this.activitiesFieldSpecified;
                    }

                    break;
                case 5: 
                    if (fieldId == 5456595) {
                        if (this.activitySet == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                            return false;
                        }
                    fieldValue = this.activitySet;
                    return this.activitySetFieldSpecified;
                    }

                    if (fieldId == 3226745) {
                        fieldValue = this.icon;
                        return this.iconFieldSpecified;
                    }

                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the setter, which raises the
        /// flag. A list with another element type, or any other wrong type, throws
        /// InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 1784813) {
                        this.activities = ((System.Collections.Generic.List<Activity>)(fieldValue));
                    }

                    break;
                case 5: 
                    if (fieldId == 5456595) {
                        this.activitySet = ((CvEntitiesDataContract.ActivitySetEntity)(fieldValue));
                    } else {
                        if (fieldId == 3226745) {
                            this.icon = ((byte[])(fieldValue));
                        }
                    }

                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty Activity for the activities id, the only list field in this class.
        /// Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int dummy;
			dummy = fieldId % 10;
			switch (dummy) {
                case 3: 
                    if (fieldId == 1784813) {
                        return new Activity();
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
				switch(fieldName)
				{
					case "activitySet": 
						{
							return (int)5456595;
						}
					case "activities": 
						{
							return (int)1784813;
						}
					case "icon": 
						{
							return (int)3226745;
						}
					case "description": 
						{
							return (int)3507196;
						}
					default:
						return (int)0;
				}
        }

        /// <summary>
        /// activities is the only field whose fourth Fdef argument is true, and the only one
        /// carrying a ListAttribute. icon is described as BYTEARRAY and description as STRING, and
        /// an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 1784813) {
                        return new Fdef("activities", PrimitiveType.CLASS, 1784813, true, false);
                    }

                    break;
                case 5: 
                    if (fieldId == 5456595) {
                        return new Fdef("activitySet", PrimitiveType.CLASS, 5456595, false, false);
                    }

                    if (fieldId == 3226745) {
                        return new Fdef("icon", PrimitiveType.BYTEARRAY, 3226745, false, false);
                    }

                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The order here differs from declaration order: the two XML-attribute fields, icon and
        /// description, come first, followed by the two element fields. Any caller that walks this
        /// list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add(new Fdef("icon", PrimitiveType.BYTEARRAY, 3226745, false, false));
            fieldDefList.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fieldDefList.Add(new Fdef("activitySet", PrimitiveType.CLASS, 5456595, false, false));
            fieldDefList.Add(new Fdef("activities", PrimitiveType.CLASS, 1784813, true, false));

            return fieldDefList;
        }

        /// <summary>
        /// activities also answers MessageList with a ListAttribute naming
        /// WorkflowDataContract.Activity, and its XmlElement carries the explicit name
        /// "activities". icon and description answer XmlAttribute rather than XmlElement. Any kind
        /// not handled for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 1784813) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("activities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MessageList:
                                return new ListAttribute("WorkflowDataContract.Activity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5: 
                    if (fieldId == 5456595) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3226745) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute for each of the three handled kinds, and null for any other
        /// AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.__Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySet") {Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
}
#pragma warning restore 1591
