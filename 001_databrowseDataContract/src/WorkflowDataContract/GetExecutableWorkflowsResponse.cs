/*
 * Holds the GetExecutableWorkflows response: a list of WorkflowExecuteContainer items plus an
 * error message, error code, pending-action count and completed-action flag. Each value is paired
 * with a flag that records whether it was ever assigned. Besides the XmlSerializer and
 * DataContract attributes on its properties, the class overrides the CSMessageBase members that
 * let generic code read and write fields by integer id. getNameToFieldId maps names to ids, and
 * the get/set/definition/attribute methods dispatch on those ids. Writes made through
 * setFieldValue go through the property setters, so they raise the same flags as direct
 * assignment.
 */
namespace WorkflowDataContract {
    
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsResponse", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetExecutableWorkflowsResponse : CSMessageBase {
        public GetExecutableWorkflowsResponse () {
        }
/// <summary>
/// Each flag starts false and turns true in the matching property setter, even when the value
/// assigned is null, zero or false. Nothing shown clears a flag again, so it marks "assigned at
/// some point", not "holds a non-default value".
/// </summary>
public bool containerFieldSpecified = false;

public bool errorMessageFieldSpecified = false;

public bool errorCodeFieldSpecified = false;

public bool pendingActionsFieldSpecified = false;

public bool completedActionsFieldSpecified = false;

/// <summary>
/// Stays null until assigned; getFieldValue copes with that null case itself rather than relying on
/// a default list.
/// </summary>
private System.Collections.Generic.List<WorkflowExecuteContainer> containerField;

    private string errorMessageField;

    private int errorCodeField;

    private int pendingActionsField;

    private bool completedActionsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowExecuteContainer")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<WorkflowDataContract.WorkflowExecuteContainer> container {
        get {
            return this.containerField;
        }
        set {
            // Assigning null still marks the list as specified; getFieldValue nonetheless reports
            // a null list as not set.
            this.containerField = value;
            this.containerFieldSpecified = true;
        }
    }


        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing. The flag only moves through the container setter. The other is*Set properties
        /// below follow the same pattern.
        /// </summary>
        public bool iscontainerSet {
            get { 
                return this.containerFieldSpecified;
            }
            set {
            }
        }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
        public bool iserrorMessageSet {
            get { 
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
        public bool iserrorCodeSet {
            get { 
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pendingActions {
        get {
            return this.pendingActionsField;
        }
        set {
            this.pendingActionsField = value;
            this.pendingActionsFieldSpecified = true;
        }
    }
    
        public bool ispendingActionsSet {
            get { 
                return this.pendingActionsFieldSpecified;
            }
            set {
            }
        }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool completedActions {
        get {
            return this.completedActionsField;
        }
        set {
            this.completedActionsField = value;
            this.completedActionsFieldSpecified = true;
        }
    }
    
        public bool iscompletedActionsSet {
            get { 
                return this.completedActionsFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Describes the message class by name and namespace, together with a fixed integer that is
    /// passed through to Cdef unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef ("GetExecutableWorkflowsResponse",
            "WorkflowDataContract",
            675437749);
    }

    /// <summary>
    /// Returns true only when the id is known and its value has been assigned. fieldValue is
    /// written for any known id even when the result is false, so a caller can read the current
    /// default. Unknown ids leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
        // Two-step lookup: the last decimal digit picks a case, then an exact comparison confirms
        // the id. For example, 8236902 % 10 is 2, which reaches the pendingActions branch. An id
        // with the same last digit but a different value falls into the same case and returns
        // false.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 11489330) {
                    fieldValue = completedActions;
                    return this.completedActionsFieldSpecified;
                }
                return false;

            case 2:
                if (fieldId == 8236902) {
                    fieldValue = pendingActions;
                    return this.pendingActionsFieldSpecified;
                }
                return false;

            case 3:
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;

            case 7:
                if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 8473729) {
                    // A null list yields a fresh empty list and false, even if the flag is true.
                    // Callers therefore never receive null for this field, but changes to that
                    // empty list are not stored back into the object.
                    if (container == null) {
                        fieldValue = new System.Collections.Generic.List<WorkflowDataContract.WorkflowExecuteContainer>();
                        return false;
                    }
                    fieldValue = container;
                    return this.containerFieldSpecified;
                }
                return false;

            case 1:
                break;
        }
        return false;
    }

    /// <summary>
    /// Uses the same digit-then-exact-id dispatch as getFieldValue, and silently ignores unknown
    /// ids. The casts need the exact runtime type: a boxed long for an int field throws
    /// InvalidCastException, and null for an int or bool field throws when unboxed.
    /// </summary>
    public override void setFieldValue (int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 11489330) {
                    completedActions = (bool) fieldValue;
                }
                break;

            case 2:
                if (fieldId == 8236902) {
                    pendingActions = (int) fieldValue;
                }
                break;

            case 3:
                if (fieldId == 10268693) {
                    errorCode = (int) fieldValue;
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    errorMessage = (string) fieldValue;
                }
                break;

            case 9:
                if (fieldId == 8473729) {
                    // Stores the caller's list reference directly through the property, which also
                    // marks the list as specified.
                    container = (System.Collections.Generic.List<WorkflowDataContract.WorkflowExecuteContainer>) fieldValue;
                }
                break;

            case 1:
                break;
        }
    }

    /// <summary>
    /// Creates a blank list element for the id, so a reader can fill it before adding it to the
    /// list. Only the container id produces an instance; every other id returns null.
    /// </summary>
    public override System.Object getElementInstance (int fieldId) {
        switch (fieldId%10) {
            case 9:
                if (fieldId == 8473729) {
                    return new WorkflowDataContract.WorkflowExecuteContainer ();
                }
                return null;

            case 1:
                break;
        }
        return null;
    }

    /// <summary>
    /// Inverse of the ids used above. Matching is by exact, case-sensitive string.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "container":
                return 8473729;

            case "errorMessage":
                return 12053727;

            case "errorCode":
                return 10268693;

            case "pendingActions":
                return 8236902;

            case "completedActions":
                return 11489330;
        }
        // Unknown names return 0. Passing 0 to the id-based methods is harmless: 0 % 10 lands in
        // case 0, fails the exact check against 11489330, and gives false or null.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on every call, using the same name, type and id as in getAllFields. The
    /// first boolean argument is true only for container, the list-valued field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 11489330) {
                    return new XmlManagedMsg.Fdef ("completedActions", XmlManagedMsg.PrimitiveType.BOOLEAN, 11489330, false, false);
                }
                return null;

            case 2:
                if (fieldId == 8236902) {
                    return new XmlManagedMsg.Fdef ("pendingActions", XmlManagedMsg.PrimitiveType.INT, 8236902, false, false);
                }
                return null;

            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                }
                return null;

            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                }
                return null;

            case 9:
                if (fieldId == 8473729) {
                    return new XmlManagedMsg.Fdef ("container", XmlManagedMsg.PrimitiveType.OBJECT, 8473729, true, false);
                }
                return null;

            case 1:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, so callers may modify it. The order here (errorMessage,
    /// errorCode, pendingActions, completedActions, container) differs from the order of the switch
    /// cases elsewhere in the class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> array;
        array = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        array.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false) );
        array.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false) );
        array.Add(new XmlManagedMsg.Fdef("pendingActions", XmlManagedMsg.PrimitiveType.INT, 8236902, false, false) );
        array.Add(new XmlManagedMsg.Fdef("completedActions", XmlManagedMsg.PrimitiveType.BOOLEAN, 11489330, false, false) );
        array.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.OBJECT, 8473729, true, false) );
        return array;
    }

    /// <summary>
    /// Recreates, per field, the attributes declared on the properties. The XmlAttribute and
    /// DataMember kinds apply to the four scalar fields. The XmlElement, List and DataMember kinds
    /// apply to container. A known id asked for any other kind returns null, and so does an unknown
    /// id.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 11489330) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // For a DataMember request, the field returns an
                        // XmlManagedMsg.DORMENODataMember instance rather than
                        // System.Runtime.Serialization.DataMemberAttribute.
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 8236902) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;

            case 9:
                if (fieldId == 8473729) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Mirrors the property's element name and Unqualified form, so code
                            // that reads attributes through this method sees the same XML shape as
                            // XmlSerializer.
                            return new System.Xml.Serialization.XmlElementAttribute("container") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowExecuteContainer");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;

            case 1:
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. DataContract maps to an XmlManagedMsg.MiraTo
    /// instance, while Serializable and XmlRoot map to framework attributes that match the class
    /// declaration. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class itself.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsResponse") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
