/*
 * Defines two message types whose values can be read and written both through typed properties and
 * through an integer field-id interface that CSMessageBase overrides expose. Each value property's
 * setter stores into a private backing field and raises a matching public presence flag; the
 * id-based getFieldValue and setFieldValue go through those same properties, so both paths share
 * one state. A caller first turns a name into an id with getNameToFieldId, then passes that id to
 * the value, definition or attribute methods. Those methods pick a case by the id's last decimal
 * digit and then by the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * class and its fields as metadata.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// Carries seven aggregate values: five signed 64-bit, one unsigned 32-bit and two strings.
    /// Each value has its own presence flag, so a reader can tell a value that was assigned from
    /// one left at its default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AggregateResult : CSMessageBase {
        
        /// <summary>
        /// Each private value field is paired with a public flag that starts false. The setter
        /// raises the flag even when the value equals the default: assigning result = 0 makes
        /// isresultSet true, though result reads 0 either way.
        /// </summary>
        private long resultField;
        
        /// <summary>
        /// The flag is a public field, so code can write it directly without touching the value.
        /// Nothing in this class ever sets a flag back to false.
        /// </summary>
        public bool resultFieldSpecified = false;

        private long totalItemsAppSizeField;
        
        public bool totalItemsAppSizeFieldSpecified = false;

        private string groupbyValueField;
        
        public bool groupbyValueFieldSpecified = false;

        private long totalItemsSizeField;
        
        public bool totalItemsSizeFieldSpecified = false;

        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;

        private uint mountPointCountField;
        
        public bool mountPointCountFieldSpecified = false;

        private long countField;
        
        public bool countFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long result {
            get {
                return this.resultField;
            }
            // Marking the field as specified here is what lets getFieldValue return true for it
            // later.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag only. Assigning to this property leaves the flag as it was;
        /// only the result setter, or a direct write to resultFieldSpecified, changes it.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsAppSize {
            get {
                return this.totalItemsAppSizeField;
            }
            set {
                this.totalItemsAppSizeField = value;
                this.totalItemsAppSizeFieldSpecified = true;
            }
        }
        
        public bool istotalItemsAppSizeSet {
            get {
                return this.totalItemsAppSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupbyValue {
            get {
                return this.groupbyValueField;
            }
            // Assigning null still raises the flag, so isgroupbyValueSet can be true while the
            // value is null.
            set {
                this.groupbyValueField = value;
                this.groupbyValueFieldSpecified = true;
            }
        }
        
        public bool isgroupbyValueSet {
            get {
                return this.groupbyValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsSize {
            get {
                return this.totalItemsSizeField;
            }
            set {
                this.totalItemsSizeField = value;
                this.totalItemsSizeFieldSpecified = true;
            }
        }
        
        public bool istotalItemsSizeSet {
            get {
                return this.totalItemsSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mountPointCount {
            get {
                return this.mountPointCountField;
            }
            set {
                this.mountPointCountField = value;
                this.mountPointCountFieldSpecified = true;
            }
        }
        
        public bool ismountPointCountSet {
            get {
                return this.mountPointCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. The name and namespace strings match this class, and
        /// the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("AggregateResult", "databrowseDataContract", 1678433948);
            return cd;
        }
        
        /// <summary>
        /// Returns the presence flag, not a success flag. A known but unset id stores the default
        /// (0 or null) and returns false. An unknown id leaves fieldValue untouched and also
        /// returns false, so the return value alone cannot tell unknown from unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool rc = false;
            // The last decimal digit picks a bucket first. For 5180669, 5180669 % 10 = 9, so only
            // the case-9 switch is searched and totalItemsSize is returned. Ids that share a
            // digit, such as 5097501 and 8011771, sit in one inner switch. A new id has to go
            // under the bucket for its own last digit, or it will never match.
            switch ((fieldId % 10)) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 6731590:
                            // Value-typed fields come back boxed: this stores a boxed long in the
                            // object reference.
                            fieldValue = this.totalItemsAppSize;
                            return this.totalItemsAppSizeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 5097501:
                            fieldValue = this.result;
                            return this.resultFieldSpecified;
                        case 8011771:
                            fieldValue = this.groupbyValue;
                            return this.groupbyValueFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 10965263:
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 2986584:
                            fieldValue = this.mountPointCount;
                            return this.mountPointCountFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 5180669:
                            fieldValue = this.totalItemsSize;
                            return this.totalItemsSizeFieldSpecified;
                    }
                    break;
            }
            return rc;
        }
        
        /// <summary>
        /// Each assignment goes through the property setter, so every field it writes is also
        /// flagged as specified. An unknown id, including 0, changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 6731590:
                            // Unboxing needs the exact type: a boxed int here throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // string cases instead accept null and flag it.
                            this.totalItemsAppSize = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 5097501:
                            this.result = ((long)(fieldValue));
                            break;
                        case 8011771:
                            this.groupbyValue = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 10965263:
                            this.count = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                        case 2986584:
                            // Needs a boxed uint. A boxed int or long throws InvalidCastException,
                            // even when the number fits.
                            this.mountPointCount = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 5180669:
                            this.totalItemsSize = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))  {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; "Result" gives 0. A null name also falls to
        /// default. Id 0 gives 0 % 10 = 0, which picks bucket 0, but no inner case matches it, so
        /// the other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "result":
                    return 5097501;
                case "totalItemsAppSize":
                    return 6731590;
                case "groupbyValue":
                    return 8011771;
                case "totalItemsSize":
                    return 5180669;
                case "clientName":
                    return 11732214;
                case "mountPointCount":
                    return 2986584;
                case "count":
                    return 10965263;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call.
        /// The type code follows the property type: long gives eVARINT, string gives eSTRING, uint
        /// gives eVARUINT. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 6731590:
                            return new XmlManagedMsg.Fdef("totalItemsAppSize", XmlManagedMsg.PrimitiveType.eVARINT, 6731590, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.eVARINT, 5097501, false, false);
                        case 8011771:
                            return new XmlManagedMsg.Fdef("groupbyValue", XmlManagedMsg.PrimitiveType.eSTRING, 8011771, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 10965263:
                            return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.eVARINT, 10965263, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eSTRING, 11732214, false, false);
                        case 2986584:
                            return new XmlManagedMsg.Fdef("mountPointCount", XmlManagedMsg.PrimitiveType.eVARUINT, 2986584, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 5180669:
                            return new XmlManagedMsg.Fdef("totalItemsSize", XmlManagedMsg.PrimitiveType.eVARINT, 5180669, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same arguments
        /// getFieldDef uses for each id. A new field needs matching entries here, in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.eVARINT, 5097501, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalItemsAppSize", XmlManagedMsg.PrimitiveType.eVARINT, 6731590, false, false));
            fl.Add(new XmlManagedMsg.Fdef("groupbyValue", XmlManagedMsg.PrimitiveType.eSTRING, 8011771, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalItemsSize", XmlManagedMsg.PrimitiveType.eVARINT, 5180669, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eSTRING, 11732214, false, false));
            fl.Add(new XmlManagedMsg.Fdef("mountPointCount", XmlManagedMsg.PrimitiveType.eVARUINT, 2986584, false, false));
            fl.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.eVARINT, 10965263, false, false));
            return fl;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property: xmlAttribute gives an
        /// XmlAttributeAttribute, and IMWSDataMember gives an IMWSDataMember. All seven fields give
        /// the same pair, so the result depends only on whether the id is known. Any other
        /// AttributeEnum value, or an unknown id, reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6731590:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8011771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2986584:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5180669:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name and settings match the XmlRoot attribute on the class, so a change to one
        /// must be copied to the other. Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateResult") {
                                Namespace="",
                                IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// Wraps a single nested MailboxInfo message, with the same presence-flag and field-id scheme
    /// as AggregateResult.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommServerResult : CSMessageBase {
        
        /// <summary>
        /// Holds a reference that starts as null, while its flag starts as false.
        /// </summary>
        private MailboxInfo mailboxInfoField;
        
        public bool mailboxInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailboxInfo mailboxInfo {
            get {
                return this.mailboxInfoField;
            }
            // Assigning null still raises the flag, just as the string members do.
            set {
                this.mailboxInfoField = value;
                this.mailboxInfoFieldSpecified = true;
            }
        }
        
        public bool ismailboxInfoSet {
            get {
                return this.mailboxInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("CommServerResult", "databrowseDataContract", 1688943244);
            return cd;
        }
        
        /// <summary>
        /// 9365378 % 10 = 8, so this field is the only entry in bucket 8. When the reference is
        /// null, the caller gets a new empty MailboxInfo and false. That instance is not stored, so
        /// the field stays null and each such call builds another one. The false return holds even
        /// when null was assigned and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool rc = false;
            switch ((fieldId % 10)) 
            {
                case 8:
                    switch (fieldId) 
                    {
                        case 9365378:
                            if ((this.mailboxInfo == null)) 
                            {
                                fieldValue = new MailboxInfo();
                                return false;
                            }
                            // Past the null check, the result is the stored reference together
                            // with its presence flag.
                            fieldValue = this.mailboxInfo;
                            return this.mailboxInfoFieldSpecified;
                    }
                    break;
            }
            return rc;
        }
        
        /// <summary>
        /// The cast accepts null, so setting this id to null stores null and raises the flag. Any
        /// object that is not a MailboxInfo throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 8:
                    switch (fieldId) 
                    {
                        case 9365378:
                            this.mailboxInfo = ((MailboxInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for any id, including the message-typed one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))  {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "mailboxInfo" maps to an id; every other name, and null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "mailboxInfo":
                    return 9365378;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// eMSG marks this field as a nested message, unlike the primitive codes in
        /// AggregateResult.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) 
            {
                case 8:
                    switch (fieldId) 
                    {
                        case 9365378:
                            return new XmlManagedMsg.Fdef("mailboxInfo", XmlManagedMsg.PrimitiveType.eMSG, 9365378, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("mailboxInfo", XmlManagedMsg.PrimitiveType.eMSG, 9365378, false, false));
            return fl;
        }
        
        /// <summary>
        /// Mirrors the property's XmlElement attribute with unqualified form, where
        /// AggregateResult's fields use xmlAttribute. Asking for xmlAttribute here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 9365378:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as AggregateResult, with this class's own root name. That name must stay
        /// equal to the one in the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerResult") {
                                Namespace="",
                                IsNullable=false};
            }
            return null;
        }
    }
}
