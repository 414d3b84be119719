/*
 * Bundles a workflow's action handlers, activity packages, utility packages and additional type
 * names as four lists, each serialized as repeated unqualified XML elements, with a Specified flag
 * per list recording assignment. The generated block below exposes the lists by integer id.
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe fields,
 * and getFieldValue and setFieldValue read and write them. getElementInstance creates a blank item
 * for the three message lists, so a reader can fill one element at a time. All id-based methods
 * dispatch on fieldId % 10 and then compare the full id.
 */
namespace WorkflowDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowPackage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowPackage : CSMessageBase {
        
        /// <summary>
        /// There is no initializer, so reading handler on a fresh package gives null rather than an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<ActionHandler> handlerField;
        /// <summary>
        /// Public and writable, so it can disagree with the list: the flag is true while the list
        /// is null if null was assigned.
        /// </summary>
        public bool handlerFieldSpecified = false;

        
        private System.Collections.Generic.List<ActivityPackage> activityField;
        public bool activityFieldSpecified = false;

        
        private System.Collections.Generic.List<UtilityPackage> utilityField;
        public bool utilityFieldSpecified = false;

        
        /// <summary>
        /// Unlike the other three lists, this one holds plain strings, so getElementInstance has no
        /// item type for it.
        /// </summary>
        private System.Collections.Generic.List<string> additionalTypesField;
        public bool additionalTypesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("handler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActionHandler")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActionHandler> handler {
            get {
                return this.handlerField;
            }
            // Stores the caller's list itself, not a copy, and raises the flag even for null.
            // Later changes the caller makes to that list are seen by the package.
            set {
                this.handlerField = value;
                this.handlerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning ishandlerSet has no effect. The flag changes
        /// only through handler or the public field, and the other three is...Set properties behave
        /// the same way.
        /// </summary>
        public bool ishandlerSet {
            get {
                return this.handlerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityPackage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityPackage> activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("utility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.UtilityPackage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UtilityPackage> utility {
            get {
                return this.utilityField;
            }
            set {
                this.utilityField = value;
                this.utilityFieldSpecified = true;
            }
        }
        
        public bool isutilitySet {
            get {
                return this.utilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type as "String", while the three message lists name
        /// their full WorkflowDataContract type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> additionalTypes {
            get {
                return this.additionalTypesField;
            }
            set {
                this.additionalTypesField = value;
                this.additionalTypesFieldSpecified = true;
            }
        }
        
        public bool isadditionalTypesSet {
            get {
                return this.additionalTypesFieldSpecified;
            }
            set {
            }
        }

        // Start: XmlManagedMessageBase code generation

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("WorkflowPackage", "WorkflowDataContract", 686114663);
        }

        /// <summary>
        /// A null list is replaced in the output by a fresh empty list of the right element type,
        /// and false is returned even when the flag is true. For example, after handler = null,
        /// handlerFieldSpecified is true, yet getFieldValue(4937546, ref v) gives an empty
        /// List&lt;ActionHandler&gt; and false. That empty list is not stored, so adding to it
        /// leaves the package unchanged. A non-null list is handed out by reference, so changes to
        /// it do reach the package.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids by last digit: utility 2462060 gives 0, activity 4977423 gives 3, handler
            // 4937546 gives 6, additionalTypes 6254738 gives 8. Each digit is unique here, so the
            // exact comparison after it only rejects other ids that happen to share the digit.
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 2462060) {
                        if(this.utility == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.UtilityPackage>();
                            return false;
                        } else {            
                            fieldValue = this.utility;
                            return this.utilityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 4977423) {
                        if(this.activity == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.ActivityPackage>();
                            return false;
                        } else {            
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4937546) {
                        if(this.handler == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.ActionHandler>();
                            return false;
                        } else {            
                            fieldValue = this.handler;
                            return this.handlerFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 6254738) {
                        if(this.additionalTypes == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {            
                            fieldValue = this.additionalTypes;
                            return this.additionalTypesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids that match no field. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Each branch casts to the exact List type and assigns through the property, raising the
        /// flag. A value of another type, such as an array, throws InvalidCastException, while null
        /// is accepted and marks the field as set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2462060) {
                        this.utility = (System.Collections.Generic.List<UtilityPackage>)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 4977423) {
                        this.activity = (System.Collections.Generic.List<ActivityPackage>)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 4937546) {
                        this.handler = (System.Collections.Generic.List<ActionHandler>)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 6254738) {
                        this.additionalTypes = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for the message lists so the caller can fill it and add it.
        /// additionalTypes (6254738, digit 8) has no case, so like an unknown id it yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2462060) {
                        return new UtilityPackage();
                    }
                    break;

                case 3:
                    if (fieldId == 4977423) {
                        return new ActivityPackage();
                    }
                    break;

                case 6:
                    if (fieldId == 4937546) {
                        return new ActionHandler();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case, and any other name returns 0. Since 0 % 10 is
        /// 0, passing that id on reaches the utility case, fails the full comparison with 2462060,
        /// and so gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "handler":
                    return 4937546;
                case "activity":
                    return 4977423;
                case "utility":
                    return 2462060;
                case "additionalTypes":
                    return 6254738;
            }
            return 0;
        }

        /// <summary>
        /// The first boolean in each descriptor is true for all four fields here, where
        /// TransitionDetails' single strings pass false. utility, activity and handler are typed
        /// MESSAGE and additionalTypes STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2462060) {
                        return new XmlManagedMsg.Fdef("utility", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2462060, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 4977423) {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4977423, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 4937546) {
                        return new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4937546, true, false);
                    }
                    break;

                case 8:
                    if (fieldId == 6254738) {
                        return new XmlManagedMsg.Fdef("additionalTypes", XmlManagedMsg.PrimitiveType.STRING, (uint)6254738, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order (handler, activity, utility,
        /// additionalTypes) rather than the digit order of the switches. These descriptors
        /// duplicate those in getFieldDef, so an id or type change has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4937546, true, false));
            fields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4977423, true, false));
            fields.Add(new XmlManagedMsg.Fdef("utility", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2462060, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalTypes", XmlManagedMsg.PrimitiveType.STRING, (uint)6254738, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the XmlElement and List attributes that sit on the property, plus a
        /// data-member attribute. Any other attribute kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2462060) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Form is copied from the declaration. Without it, the returned
                                // attribute would carry the default XmlSchemaForm.None instead of
                                // Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("utility") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.UtilityPackage");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // The data-member attribute returned here is DORMENODataMember,
                                // not the System.Runtime.Serialization DataMemberAttribute that is
                                // on the property.
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 4977423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("activity") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityPackage");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 4937546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("handler") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.ActionHandler");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 6254738) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalTypes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                // Matches the "String" name used on the additionalTypes
                                // declaration, not a namespaced type name.
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attributes as TransitionDetails, but the XmlRoot copy
        /// uses the Workflow_WorkflowPackage name. The class's DataContractAttribute has no case,
        /// and every unlisted name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowPackage"){
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
