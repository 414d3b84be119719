/*
 * Defines two serializable message classes, AuthorizationContainer and ConfigurationForm, that
 * derive from CSMessageBase and expose each member both as a typed property and through an integer
 * field-id interface. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties report that flag, so callers can tell an
 * assigned member from one left at its default. The overridden getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute dispatch on the same field ids, first by
 * fieldId%10 and then by exact value; getNameToFieldId turns a member name into such an id, and
 * getAllFields and getClassDef describe the class as a whole. An AuthorizationContainer holds a
 * ConfigurationForm in its configuration member, and a ConfigurationForm holds a list of
 * Configuration items, so generic code can walk the tree by listing each object's fields, reading
 * them by id and creating list items as needed.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    
    
    /// <summary>
    /// Root message serialized as the Workflow_AuthorizationContainer element with an empty
    /// namespace; scalar members are XML attributes and configuration, authorizations and
    /// configForm are unqualified child elements. The property attributes, the field-id switches
    /// and getAllFields describe the same members. A new member needs a backing field, a property
    /// that raises its Specified flag, an is...Set property, and matching entries in every switch
    /// below and in getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_AuthorizationContainer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizationContainer : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only; whether a value was supplied is tracked separately in
        /// the public ...FieldSpecified flags at the end of the class.
        /// </summary>
        private bool pendingAuthorizationsField;
        
        private bool tagEnabledField;
        
        private string authorizationNameField;
        
        /// <summary>
        /// Child form object; it stays null until assigned, and while it is null getFieldValue
        /// hands out a fresh empty ConfigurationForm instead.
        /// </summary>
        private ConfigurationForm configurationField;
        
        private string tagValueField;
        
        private int authorizationIdField;
        
        /// <summary>
        /// List of PendingAuthorization items. It is null until assigned, and during field-id based
        /// population getElementInstance supplies the new items for it.
        /// </summary>
        private System.Collections.Generic.List<PendingAuthorization> authorizationsField;
        
        private string descriptionField;
        
        private bool disabledField;
        
        private string configSettingsField;
        
        private string revisionField;
        
        private InputForm configFormField;
        
        /// <summary>
        /// Each setter also raises the Specified flag, so assigning the default value false still
        /// marks the member as supplied. Nothing in this class lowers a flag again except writing
        /// the public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pendingAuthorizations {
            get {
                return this.pendingAuthorizationsField;
            }
            set {
                this.pendingAuthorizationsField = value;
                this.pendingAuthorizationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. Its setter is empty, so an assignment is silently
        /// discarded and can neither raise nor clear the flag.
        /// </summary>
        public bool ispendingAuthorizationsSet {
            get {
                return this.pendingAuthorizationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tagEnabled {
            get {
                return this.tagEnabledField;
            }
            set {
                this.tagEnabledField = value;
                this.tagEnabledFieldSpecified = true;
            }
        }
        
        public bool istagEnabledSet {
            get {
                return this.tagEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizationName {
            get {
                return this.authorizationNameField;
            }
            set {
                // Assigning null still marks the member as specified, so isauthorizationNameSet
                // returns true after an explicit null.
                this.authorizationNameField = value;
                this.authorizationNameFieldSpecified = true;
            }
        }
        
        public bool isauthorizationNameSet {
            get {
                return this.authorizationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfigurationForm configuration {
            get {
                return this.configurationField;
            }
            set {
                // The configuration element uses the ConfigurationForm type declared later in this
                // file.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authorizationId {
            get {
                return this.authorizationIdField;
            }
            set {
                // authorizationId is an int, so an unset container reads 0; isauthorizationIdSet
                // is the only way to tell that apart from an explicit 0.
                this.authorizationIdField = value;
                this.authorizationIdFieldSpecified = true;
            }
        }
        
        public bool isauthorizationIdSet {
            get {
                return this.authorizationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own authorizations element with no wrapping parent. The
        /// ListAttribute names the item type, which getFieldAttribute also reports for the LIST
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authorizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.PendingAuthorization")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PendingAuthorization> authorizations {
            get {
                return this.authorizationsField;
            }
            set {
                this.authorizationsField = value;
                this.authorizationsFieldSpecified = true;
            }
        }
        
        public bool isauthorizationsSet {
            get {
                return this.authorizationsFieldSpecified;
            }
            set {
            }
        }
        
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configSettings {
            get {
                return this.configSettingsField;
            }
            set {
                this.configSettingsField = value;
                this.configSettingsFieldSpecified = true;
            }
        }
        
        public bool isconfigSettingsSet {
            get {
                return this.configSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm configForm {
            get {
                return this.configFormField;
            }
            set {
                // A null assigned here is stored and still marks configForm as specified.
                this.configFormField = value;
                this.configFormFieldSpecified = true;
            }
        }
        
        public bool isconfigFormSet {
            get {
                return this.configFormFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric class id; a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthorizationContainer", "WorkflowDataContract", 681881640);
        }

        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns whether that member is
        /// marked as specified. Ids are bucketed by their last digit: for 13774618, 13774618%10 is
        /// 8, so case 8 is taken and the exact comparison then selects authorizations. An id that
        /// matches no member returns false and leaves fieldValue unchanged. Value-type members
        /// still write their current value when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(2505340==fieldId) {
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                }
                else {
                    return false;
                }
            case 2:
                if(9016102==fieldId) {
                    // A null object member yields a new empty InputForm and false. Callers
                    // therefore never receive null for this field, but must check the return value
                    // to learn that nothing was set.
                    if(this.configForm==null) {
                        fieldValue=new InputForm();
                        return false;
                    }
                    else {
                        fieldValue = this.configForm;
                        return this.configFormFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 3:
                // Three ids end in 3, so this bucket tests them in turn. A new id ending in 3 must
                // be added here and in the matching case of every other switch.
                if(1475143==fieldId) {
                    fieldValue = this.tagEnabled;
                    return this.tagEnabledFieldSpecified;
                }
                else if(15831543==fieldId) {
                    fieldValue = this.tagValue;
                    return this.tagValueFieldSpecified;
                }
                else if(7649243==fieldId) {
                    fieldValue = this.revision;
                    return this.revisionFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if(4713124==fieldId) {
                    fieldValue = this.authorizationName;
                    return this.authorizationNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 6:
                if(7581556==fieldId) {
                    // An unset authorizationId writes 0 and returns false.
                    fieldValue = this.authorizationId;
                    return this.authorizationIdFieldSpecified;
                }
                else if(3507196==fieldId) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if(934277==fieldId) {
                    fieldValue = this.configSettings;
                    return this.configSettingsFieldSpecified;
                }
                else {
                    return false;
                }
            case 8:
                if(3372278==fieldId) {
                    if(this.configuration==null) {
                        fieldValue=new ConfigurationForm();
                        return false;
                    }
                    else {
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                }
                else if(13774618==fieldId) {
                    // A null list comes back as a fresh empty list with result false. This holds
                    // even when the Specified flag is true because null was assigned explicitly,
                    // since the null check runs before the flag is read.
                    if(this.authorizations==null) {
                        fieldValue=new System.Collections.Generic.List<PendingAuthorization>();
                        return false;
                    }
                    else {
                        fieldValue = this.authorizations;
                        return this.authorizationsFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 9:
                if(11628689==fieldId) {
                    fieldValue = this.pendingAuthorizations;
                    return this.pendingAuthorizationsFieldSpecified;
                }
                else {
                    return false;
                }
            // No member id ends in 1 or 5, so such ids always land here.
            default:
                return false;
            }

        }

        /// <summary>
        /// Stores fieldValue into the member selected by fieldId through its property setter, which
        /// also raises the Specified flag. The value is cast directly. A wrong type throws
        /// InvalidCastException, and null for a bool or int member throws NullReferenceException on
        /// unboxing. Null for a string, object or list member is stored. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(2505340==fieldId) {
                    this.disabled = (bool)fieldValue;
                }
                break;
            case 2:
                if(9016102==fieldId) {
                    // A null stored here marks configForm as specified, yet getFieldValue still
                    // returns false for it because its null check comes first.
                    this.configForm = (InputForm)fieldValue;
                }
                break;
            case 3:
                if(1475143==fieldId) {
                    this.tagEnabled = (bool)fieldValue;
                }
                else if(15831543==fieldId) {
                    this.tagValue = (string)fieldValue;
                }
                else if(7649243==fieldId) {
                    this.revision = (string)fieldValue;
                }
                break;
            case 4:
                if(4713124==fieldId) {
                    this.authorizationName = (string)fieldValue;
                }
                break;
            case 6:
                if(7581556==fieldId) {
                    // The value must be a boxed int; a boxed long or a numeric string fails the
                    // cast.
                    this.authorizationId = (int)fieldValue;
                }
                else if(3507196==fieldId) {
                    this.description = (string)fieldValue;
                }
                break;
            case 7:
                if(934277==fieldId) {
                    this.configSettings = (string)fieldValue;
                }
                break;
            case 8:
                if(3372278==fieldId) {
                    this.configuration = (ConfigurationForm)fieldValue;
                }
                else if(13774618==fieldId) {
                    // The list reference is stored as given, so later changes made through the
                    // caller's reference show up here.
                    this.authorizations = (System.Collections.Generic.List<PendingAuthorization>)fieldValue;
                }
                break;
            case 9:
                if(11628689==fieldId) {
                    this.pendingAuthorizations = (bool)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list member so generic code can fill it and append it.
        /// Only authorizations (id 13774618) is a list here. Every other id, including the
        /// single-object members, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 8:
                if(13774618==fieldId) {
                    return new WorkflowDataContract.PendingAuthorization();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. An unknown name, or
        /// null, which matches no case label of a string switch, returns 0. Id 0 falls into case 0
        /// of the other switches, matches no member there, and so reads as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "pendingAuthorizations":
                return 11628689;
            case "tagEnabled":
                return 1475143;
            case "authorizationName":
                return 4713124;
            case "configuration":
                return 3372278;
            case "tagValue":
                return 15831543;
            case "authorizationId":
                return 7581556;
            case "authorizations":
                return 13774618;
            case "description":
                return 3507196;
            case "disabled":
                return 2505340;
            case "configSettings":
                return 934277;
            case "revision":
                return 7649243;
            case "configForm":
                return 9016102;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the member name, primitive type and id; the fourth argument is
        /// true only for the authorizations list. Unknown ids return null, so callers must check
        /// the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(2505340==fieldId) {
                    return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.XBOOL, 2505340, false, false);
                }
                else {
                    return null;
                }
            case 2:
                if(9016102==fieldId) {
                    return new XmlManagedMsg.Fdef("configForm", XmlManagedMsg.PrimitiveType.XOBJ, 9016102, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if(1475143==fieldId) {
                    return new XmlManagedMsg.Fdef("tagEnabled", XmlManagedMsg.PrimitiveType.XBOOL, 1475143, false, false);
                }
                else if(15831543==fieldId) {
                    return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.XSTRING, 15831543, false, false);
                }
                else if(7649243==fieldId) {
                    return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.XSTRING, 7649243, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if(4713124==fieldId) {
                    return new XmlManagedMsg.Fdef("authorizationName", XmlManagedMsg.PrimitiveType.XSTRING, 4713124, false, false);
                }
                else {
                    return null;
                }
            case 6:
                if(7581556==fieldId) {
                    return new XmlManagedMsg.Fdef("authorizationId", XmlManagedMsg.PrimitiveType.XINT, 7581556, false, false);
                }
                else if(3507196==fieldId) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XSTRING, 3507196, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if(934277==fieldId) {
                    return new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.XSTRING, 934277, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if(3372278==fieldId) {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.XOBJ, 3372278, false, false);
                }
                else if(13774618==fieldId) {
                    // The list member is typed XOBJ like the single-object members; the true
                    // argument is what marks it as a list.
                    return new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.XOBJ, 13774618, true, false);
                }
                else {
                    return null;
                }
            case 9:
                if(11628689==fieldId) {
                    return new XmlManagedMsg.Fdef("pendingAuthorizations", XmlManagedMsg.PrimitiveType.XBOOL, 11628689, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all twelve member definitions on each call. The XML-attribute
        /// members (XBOOL, XSTRING, XINT) come first and the element members configuration,
        /// authorizations and configForm last. This differs from the declaration order, so a new
        /// member's position here must be chosen on its own.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("pendingAuthorizations", XmlManagedMsg.PrimitiveType.XBOOL, 11628689, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tagEnabled", XmlManagedMsg.PrimitiveType.XBOOL, 1475143, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authorizationName", XmlManagedMsg.PrimitiveType.XSTRING, 4713124, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.XSTRING, 15831543, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authorizationId", XmlManagedMsg.PrimitiveType.XINT, 7581556, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XSTRING, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.XBOOL, 2505340, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.XSTRING, 934277, false, false));
            ret.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.XSTRING, 7649243, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.XOBJ, 3372278, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.XOBJ, 13774618, true, false));
            ret.Add(new XmlManagedMsg.Fdef("configForm", XmlManagedMsg.PrimitiveType.XOBJ, 9016102, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates the attribute a member carries for the requested kind. Scalar members answer
        /// XMLATTRIBUTE; object members answer XMLELEMENT with unqualified form; the list member
        /// also answers LIST. Every member answers IMWSDATAMEMBER with an
        /// XmlManagedMsg.IMWSDataMember. Any other pairing returns null, for example asking a
        /// scalar member for XMLELEMENT.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if(2505340==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 2:
                if(9016102==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The property's XmlElement gives no explicit name, so none is passed here
                        // either; only Form is set, to match it.
                        var ret = new System.Xml.Serialization.XmlElementAttribute();
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if(1475143==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(15831543==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(7649243==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if(4713124==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 6:
                if(7581556==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(3507196==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if(934277==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 8:
                if(3372278==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        var ret = new System.Xml.Serialization.XmlElementAttribute();
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(13774618==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Unlike the other elements, the name authorizations is passed explicitly,
                        // matching the property attribute.
                        var ret = new System.Xml.Serialization.XmlElementAttribute("authorizations");
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("WorkflowDataContract.PendingAuthorization");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if(11628689==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Recreates class-level attributes by kind. DATACONTRACT returns
        /// XmlManagedMsg.IMWSDataContract, not the runtime DataContractAttribute placed on the
        /// class. XMLROOT returns the same root name, empty namespace and IsNullable=false as the
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                var ret = new System.Xml.Serialization.XmlRootAttribute("Workflow_AuthorizationContainer");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            default:
                return null;
            }
        }

        /// <summary>
        /// Specified flags start false and are raised by the property setters. As public fields
        /// they can also be set or cleared directly, and clearing one directly is the only way to
        /// mark a member as not supplied again.
        /// </summary>
        public bool pendingAuthorizationsFieldSpecified = false;

        public bool tagEnabledFieldSpecified = false;

        public bool authorizationNameFieldSpecified = false;

        public bool configurationFieldSpecified = false;

        public bool tagValueFieldSpecified = false;

        public bool authorizationIdFieldSpecified = false;

        public bool authorizationsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool disabledFieldSpecified = false;

        public bool configSettingsFieldSpecified = false;

        public bool revisionFieldSpecified = false;

        /// <summary>
        /// getFieldValue reads configFormFieldSpecified only when configForm is non-null.
        /// </summary>
        public bool configFormFieldSpecified = false;
    }
    
    /// <summary>
    /// Message serialized as Workflow_ConfigurationForm and used as the configuration member of
    /// AuthorizationContainer. It holds a list of Configuration items, a
    /// CvEntitiesDataContract.UserEntity in modifiedBy and the pendingApproval attribute, with the
    /// same Specified-flag and field-id scheme as AuthorizationContainer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ConfigurationForm", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigurationForm : CSMessageBase {
        
        /// <summary>
        /// Each Configuration becomes a repeated configuration element. Its field id 3372278 is the
        /// same one AuthorizationContainer uses for its own configuration member, which has a
        /// different type.
        /// </summary>
        private System.Collections.Generic.List<Configuration> configurationField;
        
        private CvEntitiesDataContract.UserEntity modifiedByField;
        
        /// <summary>
        /// pendingApproval is the only XML attribute of this class; the other two members are child
        /// elements.
        /// </summary>
        private bool pendingApprovalField;
        
        [System.Xml.Serialization.XmlElementAttribute("configuration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.Configuration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Configuration> configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is ignored, as in every other is...Set property.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pendingApproval {
            get {
                return this.pendingApprovalField;
            }
            set {
                this.pendingApprovalField = value;
                this.pendingApprovalFieldSpecified = true;
            }
        }
        
        public bool ispendingApprovalSet {
            get {
                return this.pendingApprovalFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigurationForm", "WorkflowDataContract", 684313274);
        }

        /// <summary>
        /// Follows the same contract as in AuthorizationContainer over three ids: 5930240%10 is 0,
        /// 9751802%10 is 2 and 3372278%10 is 8. Any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(5930240==fieldId) {
                    if(this.modifiedBy==null) {
                        // A null modifiedBy yields a new empty UserEntity and false, so callers
                        // must check the return value, not the object, to see whether it was set.
                        fieldValue=new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 2:
                if(9751802==fieldId) {
                    // An unset pendingApproval writes false and returns false.
                    fieldValue = this.pendingApproval;
                    return this.pendingApprovalFieldSpecified;
                }
                else {
                    return false;
                }
            case 8:
                if(3372278==fieldId) {
                    if(this.configuration==null) {
                        // A null configuration list is reported as a new empty list with false,
                        // whatever its Specified flag says.
                        fieldValue=new System.Collections.Generic.List<Configuration>();
                        return false;
                    }
                    else {
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// Casts the value and stores it through the properties, which raises the Specified flags.
        /// Null for pendingApproval throws on unboxing, a wrong type throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(5930240==fieldId) {
                    this.modifiedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
            case 2:
                if(9751802==fieldId) {
                    this.pendingApproval = (bool)fieldValue;
                }
                break;
            case 8:
                if(3372278==fieldId) {
                    this.configuration = (System.Collections.Generic.List<Configuration>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only configuration is a list here, so only id 3372278 yields a new Configuration item.
        /// The same id returns null from AuthorizationContainer.getElementInstance, where it is a
        /// single object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 8:
                if(3372278==fieldId) {
                    return new WorkflowDataContract.Configuration();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which matches no member in any of the switches below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "configuration":
                return 3372278;
            case "modifiedBy":
                return 5930240;
            case "pendingApproval":
                return 9751802;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The configuration member is flagged true as a list here, while the same id is flagged
        /// false in AuthorizationContainer, so definitions must be looked up on the right class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(5930240==fieldId) {
                    return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.XOBJ, 5930240, false, false);
                }
                else {
                    return null;
                }
            case 2:
                if(9751802==fieldId) {
                    return new XmlManagedMsg.Fdef("pendingApproval", XmlManagedMsg.PrimitiveType.XBOOL, 9751802, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if(3372278==fieldId) {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.XOBJ, 3372278, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns three fresh definitions: the attribute pendingApproval first, then the element
        /// members configuration and modifiedBy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("pendingApproval", XmlManagedMsg.PrimitiveType.XBOOL, 9751802, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.XOBJ, 3372278, true, false));
            ret.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.XOBJ, 5930240, false, false));
            return ret;
        }

        /// <summary>
        /// Mirrors the property attributes. modifiedBy answers XMLELEMENT, pendingApproval answers
        /// XMLATTRIBUTE, and configuration answers XMLELEMENT plus LIST. All three answer
        /// IMWSDATAMEMBER, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if(5930240==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        var ret = new System.Xml.Serialization.XmlElementAttribute();
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 2:
                if(9751802==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 8:
                if(3372278==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The element name configuration is passed explicitly here, matching the
                        // property attribute.
                        var ret = new System.Xml.Serialization.XmlElementAttribute("configuration");
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("WorkflowDataContract.Configuration");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns the same class-level attribute kinds as AuthorizationContainer; only the root
        /// element name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                var ret = new System.Xml.Serialization.XmlRootAttribute("Workflow_ConfigurationForm");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            default:
                return null;
            }
        }

        /// <summary>
        /// These flags start false and only the property setters raise them; clearing one means
        /// writing the field directly.
        /// </summary>
        public bool configurationFieldSpecified = false;

        public bool modifiedByFieldSpecified = false;

        public bool pendingApprovalFieldSpecified = false;
    }
}

#pragma warning restore
