/*
 * Carries seven optional settings: a run mode, a path, an overwrite switch, an owner enum, and
 * three nested objects for credentials and client data. As in Credentials, the settings are
 * exposed two ways: through typed properties that carry serialization attributes, and through
 * integer-id methods that read, write and describe the same fields generically. Every property
 * setter also sets a private specified flag, which getFieldValue returns so a caller can skip
 * fields never assigned. Id dispatch switches on the id's last decimal digit and then compares the
 * full id. Four of the seven ids end in 9 and share one branch, tested in a fixed chain.
 */
#pragma warning disable CS1591
#pragma warning disable CS9113 // CeMsg - parameter unread.	
#pragma warning disable CS0169 // CeMsg - field never used.		
#pragma warning disable CS8618 // CeMsg - non-nullable not initialized.		
#pragma warning disable CS0162 // CeMsg - unreacheable code.			
#pragma warning disable CS8604 // CeMsg - possible null reference
#pragma warning disable CS8625 // CeMsg - cannot convert null literal.
#pragma warning disable CS8602 // CeMsg - possible null reference
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318638170)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SaveAsScript", Namespace="", IsNullable=false)]
    public class SaveAsScript : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at RunMode.SYNCHRONOUS, the same value the DefaultValueAttribute on mode
        /// declares, while modeFieldSpecified stays false until the setter runs.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;
        
        private bool modeFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Holds a nested Credentials message; getFieldValue substitutes an empty Credentials when
        /// this is null.
        /// </summary>
        private Credentials scriptCredentialsField;
        
        private bool scriptCredentialsFieldSpecified;
        
        private ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private CredentialEntity savedScriptCredentialField;
        
        private bool savedScriptCredentialFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so before any assignment it holds the zero value of ScriptOwner.
        /// </summary>
        private ScriptOwner scriptOwnerField;
        
        private bool scriptOwnerFieldSpecified;
        
        /// <summary>
        /// Starts false, which is also the declared default; overWriteFieldSpecified is what
        /// separates an explicit false from an untouched one.
        /// </summary>
        private bool overWriteField;
        
        private bool overWriteFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute reproduces these attributes case by case for id 3357091, and its
        /// DefaultValueAttribute carries the same SYNCHRONOUS value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3357091)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName=null,Namespace=null)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=RunMode.SYNCHRONOUS)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608268)]
        public RunMode mode {
            get {
                return this.modeField;
            }
            // Assigning any value, even SYNCHRONOUS again, marks mode as specified.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag reflects only whether mode's own
        /// setter has run; every other is...Set property here works the same way.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns the TextAttribute "Path" for id 3433509; path is serialized as
        /// an XML attribute, not an element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3433509)]
        [XmlManagedMsg.TextAttribute(text="Path")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName=null,Namespace=null)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608266)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nests a whole Credentials message, so its password, domain and user are written as a
        /// child element of this message rather than as attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14228785)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608269)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Credentials scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            set {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }
        
        public bool isscriptCredentialsSet {
            get {
                return this.scriptCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like path, client carries a TextAttribute, but it is serialized as an unqualified child
        /// element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlManagedMsg.TextAttribute(text="Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608265)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one has no LocaleMsgAttribute, so getFieldAttribute
        /// offers only ProtoMember and XmlElementAttribute for id 9443369.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9443369)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialEntity savedScriptCredential {
            get {
                return this.savedScriptCredentialField;
            }
            set {
                this.savedScriptCredentialField = value;
                this.savedScriptCredentialFieldSpecified = true;
            }
        }
        
        public bool issavedScriptCredentialSet {
            get {
                return this.savedScriptCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns a DefaultValueAttribute holding USEDEFAULT for this id,
        /// matching the declaration here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3471528)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName=null,Namespace=null)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ScriptOwner.USEDEFAULT)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608270)]
        public ScriptOwner scriptOwner {
            get {
                return this.scriptOwnerField;
            }
            set {
                this.scriptOwnerField = value;
                this.scriptOwnerFieldSpecified = true;
            }
        }
        
        public bool isscriptOwnerSet {
            get {
                return this.scriptOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default false is mirrored in getFieldAttribute for id 13897579.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13897579)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName=null,Namespace=null)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608267)]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef from the class name, namespace and the ProtoClass number declared on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SaveAsScript", "CvEntitiesMsg", 318638170);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the specified flag as the result. Example:
        /// 3471528 % 10 = 8 reaches case 8, which matches scriptOwner and returns its flag. Ids
        /// ending in 9 enter a chain that tests path, client, savedScriptCredential and overWrite
        /// in turn; an id ending in 9 that matches none of them, such as 19, breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10) 
                        % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14228785)) {
                        // A null scriptCredentials yields a new empty Credentials and false, even
                        // if null was assigned and the flag is true; the new instance is not kept.
                        if ((this.scriptCredentials == null)) {
                            fieldValue = new Credentials();
                            return false;
                        }
                        else {
                            fieldValue = this.scriptCredentials;
                            return this.scriptCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3471528)) {
                        fieldValue = this.scriptOwner;
                        return this.scriptOwnerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            // Same null handling as scriptCredentials: the caller gets a fresh
                            // ClientEntity and false.
                            if ((this.client == null)) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 9443369)) {
                                // Same null handling again, with a fresh CredentialEntity and
                                // false.
                                if ((this.savedScriptCredential == null)) {
                                    fieldValue = new CredentialEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.savedScriptCredential;
                                    return this.savedScriptCredentialFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 13897579)) {
                                    // The boolean is boxed into fieldValue; only the returned flag
                                    // tells whether false was set on purpose.
                                    fieldValue = this.overWrite;
                                    return this.overWriteFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
            }
            // Unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so the specified flags stay in step with the
        /// values. No type test precedes the casts: a wrong type throws InvalidCastException, and a
        /// null for mode, scriptOwner or overWrite throws NullReferenceException when unboxed to
        /// the value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10) 
                        % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        this.mode = ((RunMode)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14228785)) {
                        this.scriptCredentials = ((Credentials)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3471528)) {
                        this.scriptOwner = ((ScriptOwner)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // Four ids share last digit 9 and are told apart here by full comparison. A
                    // new field ending in 9 must be added to this chain and to the matching chains
                    // in getFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            this.client = ((ClientEntity)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9443369)) {
                                this.savedScriptCredential = ((CredentialEntity)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 13897579)) {
                                    this.overWrite = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Empty switch: no field of this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name. Each id returned here must equal the one the
        /// switch-based methods test for, and other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "mode")) {
                return 3357091;
            }
            else {
                if ((fieldName == "path")) {
                    return 3433509;
                }
                else {
                    if ((fieldName == "scriptCredentials")) {
                        return 14228785;
                    }
                    else {
                        if ((fieldName == "client")) {
                            return 1242059;
                        }
                        else {
                            if ((fieldName == "savedScriptCredential")) {
                                return 9443369;
                            }
                            else {
                                if ((fieldName == "scriptOwner")) {
                                    return 3471528;
                                }
                                else {
                                    if ((fieldName == "overWrite")) {
                                        return 13897579;
                                    }
                                    else {
                                        return base.getNameToFieldId(fieldName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive kind, id and two flags. Of the seven fields,
        /// only the two enum fields, mode and scriptOwner, pass true as the last argument. Entries
        /// must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10) 
                        % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        return new Fdef("mode", PrimitiveType.enum_, 3357091, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 14228785)) {
                        return new Fdef("scriptCredentials", PrimitiveType.class_, 14228785, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3471528)) {
                        return new Fdef("scriptOwner", PrimitiveType.enum_, 3471528, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // path is reported as wstring_, whereas Credentials reports domainName as
                        // string_.
                        return new Fdef("path", PrimitiveType.wstring_, 3433509, false, false);
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                        }
                        else {
                            if ((fieldId == 9443369)) {
                                return new Fdef("savedScriptCredential", PrimitiveType.class_, 9443369, false, false);
                            }
                            else {
                                if ((fieldId == 13897579)) {
                                    return new Fdef("overWrite", PrimitiveType.boolean_, 13897579, false, false);
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the inherited list in a fixed order that differs from declaration order. The
        /// four fields serialized as XML attributes come first (mode, path, scriptOwner,
        /// overWrite), then the three nested objects, so callers iterating the list see fields in
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("mode", PrimitiveType.enum_, 3357091, false, true));
            baseFields.Add(new Fdef("path", PrimitiveType.wstring_, 3433509, false, false));
            baseFields.Add(new Fdef("scriptOwner", PrimitiveType.enum_, 3471528, false, true));
            baseFields.Add(new Fdef("overWrite", PrimitiveType.boolean_, 13897579, false, false));
            baseFields.Add(new Fdef("scriptCredentials", PrimitiveType.class_, 14228785, false, false));
            baseFields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            baseFields.Add(new Fdef("savedScriptCredential", PrimitiveType.class_, 9443369, false, false));
            return baseFields;
        }
        
        /// <summary>
        /// For a recognized id, answers only with attributes that property declares, each as a new
        /// instance, and returns null otherwise; only ids matching none of the seven go to the base
        /// class. For example, id 9443369 asked for LocaleMsgAttribute reaches case 9, passes the
        /// path and client tests, matches savedScriptCredential and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10) 
                        % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // This default must stay equal to the DefaultValueAttribute on
                                // mode and to the modeField initializer.
                                return new DefaultValueAttribute() {
                                    defaultValue = RunMode.SYNCHRONOUS,
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608268,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14228785)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608269,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14228785);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3471528)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = ScriptOwner.USEDEFAULT,
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608270,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3471528);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Path",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1761608266,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Client",
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 1761608265,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 9443369)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9443369);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 13897579)) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DefaultValueAttribute:
                                            return new DefaultValueAttribute() {
                                                defaultValue = false,
                                            };
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() {
                                                messageId = 1761608267,
                                            };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(13897579);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only for the four class-level attributes and returns null for anything else
        /// without consulting the base class. The XmlRootAttribute values mirror the one declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(318638170);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "NorroFen_SaveAsScript",
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
