namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// QSDKCreateSessionReq message object
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1989674125)]
    [XmlRootAttribute("Api_QSDKCreateSessionReq", Namespace="", IsNullable=false)]
    public class QSDKCreateSessionReq : ProcessingInfoBase {
        /// <summary>
        /// Each field pairs with a FieldSpecified flag declared at the end of the class. All flags
        /// start false, so a new request reports every field as unset.
        /// </summary>
        private string guidField;
        private string locationField;
        /// <summary>
        /// userId and timeout default to 0, so only the matching flag tells an explicit 0 from an
        /// absent value.
        /// </summary>
        private int userIdField;
        private string deviceIdField;
        private int timeoutField;
        private string clientHostNameField;
        /// <summary>
        /// Starts at default(DM2ClientType), the value with underlying 0, and reads as unset until
        /// assigned.
        /// </summary>
        private DM2ClientType consoleTypeField;

        public QSDKCreateSessionReq() {
        }

        /// <summary>
        /// Every field is written as an XML attribute, so each holds a single scalar value. The
        /// ProtoMember id must equal the id used in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            // Assigning null still marks guid as specified. getFieldValue then returns null
            // together with true.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored. The flag only becomes true through the guid setter and is never
        /// cleared; the other isXSet properties behave the same way.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            // For example, userId = 0 makes isuserIdSet true, and getFieldValue for 2829894 then
            // returns 0 with true rather than 0 with false.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(1894929)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10562878)]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes the enum as its member name, so a value with no named member fails
        /// when serialized.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11429169)]
        public DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class description for the current message object.
        /// </summary>
        /// <returns>
        /// Class description.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and id must agree with ProtoClass and XmlRoot on the
            // class; 1989674125 appears in both places.
            return new XmlManagedMsg.Cdef("QSDKCreateSessionReq", "ApiMsg", 1989674125);
        }

        /// <summary>
        /// Gets the value of a field based on its id.
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to retrieve the value from.
        /// </param>
        /// <param name="fieldValue">
        /// Used to return the value of the requested field.
        /// </param>
        /// <returns>
        /// A value indicating if the field is specified: true or false.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id selects the bucket: 3184265 gives 5, 2829894 gives 4,
            // 10562878 gives 8, and location, deviceId, timeout and consoleType all end in 9. A
            // new field must be placed in the bucket of its last digit, or its id falls through to
            // the base class.
            int mod = (fieldId % 10);
            if ((mod == 5)) {
                switch (fieldId) {
                    case 3184265:
                        // An unset field still yields its current value (null for strings, 0 for
                        // ints). Only the return value says whether the field was given.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    default:
                        break;
                }
            }
            // Four fields share this bucket, so the switch still has to compare the full id.
            if ((mod == 9)) {
                switch (fieldId) {
                    case 5218229:
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    case 1894929:
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    case 11488609:
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    case 11429169:
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                    default:
                        break;
                }
            }
            if ((mod == 4)) {
                switch (fieldId) {
                    case 2829894:
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    default:
                        break;
                }
            }
            if ((mod == 8)) {
                switch (fieldId) {
                    case 10562878:
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    default:
                        break;
                }
            }
            // The base class answers every id not claimed above, including ids whose digit matches
            // a bucket but no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field based on its id.
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to retrieve the value from.
        /// </param>
        /// <param name="fieldValue">
        /// Contains the new value of the field.
        /// </param>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = (fieldId % 10);
            if ((mod == 5)) {
                switch (fieldId) {
                    case 3184265:
                        // Setting through the properties marks the field as specified. A value of
                        // the wrong type throws InvalidCastException.
                        this.guid = ((string)(fieldValue));
                        return;
                    default:
                        break;
                }
            }
            if ((mod == 9)) {
                switch (fieldId) {
                    case 5218229:
                        this.location = ((string)(fieldValue));
                        return;
                    case 1894929:
                        this.deviceId = ((string)(fieldValue));
                        return;
                    case 11488609:
                        // Unboxing needs exactly a boxed int. A null value throws
                        // NullReferenceException, and a boxed long throws InvalidCastException.
                        this.timeout = ((int)(fieldValue));
                        return;
                    case 11429169:
                        // Expects a boxed DM2ClientType. A null value throws
                        // NullReferenceException.
                        this.consoleType = ((ApiMsg.DM2ClientType)(fieldValue));
                        return;
                    default:
                        break;
                }
            }
            if ((mod == 4)) {
                switch (fieldId) {
                    case 2829894:
                        this.userId = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
            }
            if ((mod == 8)) {
                switch (fieldId) {
                    case 10562878:
                        this.clientHostName = ((string)(fieldValue));
                        return;
                    default:
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry in its corresponding map field based on its id
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to add the map entry.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Contains the new key of the map entry.
        /// </param>
        /// <param name="fieldValueContent">
        /// Contains the new value of the map entry.
        /// </param>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The request has no map fields, so every entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the element instance of a list field based on its id
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to retrieve the element instance from.
        /// </param>
        /// <returns>
        /// Element object instance.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // The request has no list fields, so null comes back for every id.
            return null;
        }

        /// <summary>
        /// Gets the key instance of a map field based on its id
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to retrieve the key instance from.
        /// </param>
        /// <returns>
        /// Key object instance.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, there is never a key instance to create.
            return null;
        }

        /// <summary>
        /// Gets the map entry object instance of a map field based on its id
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to retrieve the value instance from.
        /// </param>
        /// <returns>
        /// Value object instance.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Get the id associated with the corresponding field name
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field.
        /// </param>
        /// <returns>
        /// Id of the corresponding field.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, so "userid" does not match "userId" and goes to
            // the base class.
            switch (fieldName) {
                case "guid":
                    return 3184265;
                case "location":
                    return 5218229;
                case "userId":
                    return 2829894;
                case "deviceId":
                    return 1894929;
                case "timeout":
                    return 11488609;
                case "clientHostName":
                    return 10562878;
                case "consoleType":
                    return 11429169;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Retrieve the description of the field identified by the id supplied from the current object.
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to retrieve the description from.
        /// </param>
        /// <returns>
        /// Field definition of the requested field.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = (fieldId % 10);
            if ((mod == 5)) {
                switch (fieldId) {
                    case 3184265:
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                    default:
                        break;
                }
            }
            if ((mod == 9)) {
                switch (fieldId) {
                    case 5218229:
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                    case 1894929:
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false);
                    case 11488609:
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);
                    case 11429169:
                        // consoleType is the only field here with ENUM type and a true last
                        // argument. getAllFields must repeat it identically.
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169, false, true);
                    default:
                        break;
                }
            }
            if ((mod == 4)) {
                switch (fieldId) {
                    case 2829894:
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    default:
                        break;
                }
            }
            if ((mod == 8)) {
                switch (fieldId) {
                    case 10562878:
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878, false, false);
                    default:
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieve the description of all the fields from the current object.
        /// </summary>
        /// <returns>
        /// List of all the fields.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's fields in declaration order. Each entry
            // must equal what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169, false, true));
            return fields;
        }

        /// <summary>
        /// Gets the field attribute associated with the field identified by the field id and the attribute name.
        /// Returns null if the field does not have such attribute.  Only those attributes are exposed
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field to retrieve the value from.
        /// </param>
        /// <param name="attributeName">
        /// Name of the attribute to retrieve from the field.
        /// </param>
        /// <returns>
        /// Attribute object for the requested attribute name.  If the field is not declared in this class,
        /// then return the Attribute in the super class.  If the specified attribute is not being exposed,
        /// a null will be return.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a field of this class, only XmlAttribute and ProtoMember are answered. Any other
            // kind gives null without asking the base class.
            int mod = (fieldId % 10);
            if ((mod == 5)) {
                switch (fieldId) {
                    case 3184265:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(3184265);
                        }
                        return null;
                    default:
                        break;
                }
            }
            if ((mod == 9)) {
                switch (fieldId) {
                    case 5218229:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5218229);
                        }
                        return null;
                    case 1894929:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(1894929);
                        }
                        return null;
                    case 11488609:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(11488609);
                        }
                        return null;
                    case 11429169:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(11429169);
                        }
                        return null;
                    default:
                        break;
                }
            }
            if ((mod == 4)) {
                switch (fieldId) {
                    case 2829894:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(2829894);
                        }
                        return null;
                    default:
                        break;
                }
            }
            if ((mod == 8)) {
                switch (fieldId) {
                    case 10562878:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(10562878);
                        }
                        return null;
                    default:
                        break;
                }
            }
            // Ids not declared in this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the class attribute associated with the current object identified by the attribute name.
        /// </summary>
        /// <param name="attributeName">
        /// Name of the class attribute to retrieve.
        /// </param>
        /// <returns>
        /// Class attribute base requested.
        /// </returns>
        /// <remarks>
        /// This method is available for internal usage only.
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level kinds other than these four give null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                return new XmlManagedMsg.ProtoClass(1989674125);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE)) {
                // The empty namespace and IsNullable=false must match the XmlRoot on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKCreateSessionReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Each flag is set only by its own property's setter. A flag stays true even if the field
        /// is later assigned its default value.
        /// </summary>
        private bool guidFieldSpecified = false;
        private bool locationFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        private bool deviceIdFieldSpecified = false;
        private bool timeoutFieldSpecified = false;
        private bool clientHostNameFieldSpecified = false;
        private bool consoleTypeFieldSpecified = false;
    }
}
