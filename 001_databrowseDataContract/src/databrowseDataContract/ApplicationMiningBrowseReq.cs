/*
 * Holds a browse request that can carry a database name, an instance entity and up to six nested
 * sub-requests of other message types. Each of these is optional and tracked by its own Specified
 * flag, which the property setter raises. Besides the typed properties, it exposes every field
 * through integer ids: getNameToFieldId maps a name to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, choosing a branch by the id's last decimal digit
 * and then matching the whole id. For class-typed fields, getFieldValue hands back a fresh empty
 * object when the field is null, so id-based callers always receive an instance of the field's
 * type. getAllFields and getClassAttribute restate the declared fields and attributes at run time.
 */
namespace databrowseDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// These attributes are restated by getClassAttribute, and each property's attributes by
    /// getFieldAttribute; a change on one side needs the same change on the other for the two views
    /// to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ApplicationMiningBrowseReq : CSMessageBase {
        
        
        /// <summary>
        /// Backing fields for the eight properties; the setters store the reference they are given,
        /// so a nested message changed later by its owner is seen here too.
        /// </summary>
        private string databaseField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private DBObjectLevelReq sqlMiningReqField;
        
        private AdMiningRestoreReq adRestoreReqField;
        
        private SPBrowseReq spBrowseReqField;
        
        private ExMiningRestoreReq exRestoreReqField;
        
        private AdMiningBrowseReq adMiningReqField;
        
        private ExMiningBrowseReq exMiningReqField;
        
        /// <summary>
        /// Each flag turns true when its property setter runs, including when null is assigned, and
        /// nothing in this class turns it back to false; the flags are public fields, so code
        /// elsewhere can reset them directly.
        /// </summary>
        public bool databaseFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool sqlMiningReqFieldSpecified = false;

        public bool adRestoreReqFieldSpecified = false;

        public bool spBrowseReqFieldSpecified = false;

        public bool exRestoreReqFieldSpecified = false;

        public bool adMiningReqFieldSpecified = false;

        public bool exMiningReqFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, unlike the other seven fields, which are child elements;
        /// getFieldAttribute answers the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning isdatabaseSet is accepted and ignored, as with every
        /// is...Set property here.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When this is null, getFieldValue substitutes a new empty InstanceEntity and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name and its type do not share a stem: setFieldValue casts the value for
        /// this field to DBObjectLevelReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DBObjectLevelReq sqlMiningReq {
            get {
                return this.sqlMiningReqField;
            }
            set {
                this.sqlMiningReqField = value;
                this.sqlMiningReqFieldSpecified = true;
            }
        }
        
        public bool issqlMiningReqSet {
            get {
                return this.sqlMiningReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AdMiningRestoreReq adRestoreReq {
            get {
                return this.adRestoreReqField;
            }
            set {
                this.adRestoreReqField = value;
                this.adRestoreReqFieldSpecified = true;
            }
        }
        
        public bool isadRestoreReqSet {
            get {
                return this.adRestoreReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SPBrowseReq spBrowseReq {
            get {
                return this.spBrowseReqField;
            }
            set {
                this.spBrowseReqField = value;
                this.spBrowseReqFieldSpecified = true;
            }
        }
        
        public bool isspBrowseReqSet {
            get {
                return this.spBrowseReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExMiningRestoreReq exRestoreReq {
            get {
                return this.exRestoreReqField;
            }
            set {
                this.exRestoreReqField = value;
                this.exRestoreReqFieldSpecified = true;
            }
        }
        
        public bool isexRestoreReqSet {
            get {
                return this.exRestoreReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested message's own ditPath and portNum ids are read through that object's methods;
        /// this class's getFieldValue matches neither of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AdMiningBrowseReq adMiningReq {
            get {
                return this.adMiningReqField;
            }
            set {
                this.adMiningReqField = value;
                this.adMiningReqFieldSpecified = true;
            }
        }
        
        public bool isadMiningReqSet {
            get {
                return this.adMiningReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExMiningBrowseReq exMiningReq {
            get {
                return this.exMiningReqField;
            }
            set {
                this.exMiningReqField = value;
                this.exMiningReqFieldSpecified = true;
            }
        }
        
        public bool isexMiningReqSet {
            get {
                return this.exMiningReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor built from the class name, its namespace and a fixed number, passed as
        /// is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseReq","databrowseDataContract",1692441588);
        }
        /// <summary>
        /// Returns the field's Specified flag and places its value in fieldValue. Class-typed
        /// fields are null-checked first: when null, fieldValue gets a new default-constructed
        /// object and the result is false even if the flag is true, since assigning null still
        /// raises the flag.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue){
            // Buckets the id by its last decimal digit, then matches the full id inside the
            // bucket; an id must sit under the bucket of its own last digit or it can never be
            // matched.
            switch (fieldId % 10){
            case 1:
                switch (fieldId){
                case 8721331:
                    // Id 8721331 reaches this bucket because 8721331 % 10 = 1.
                    if(this.adRestoreReq == null){
                        fieldValue = new AdMiningRestoreReq();
                        return false;
                    }
                    fieldValue = (object) this.adRestoreReq;
                    return this.adRestoreReqFieldSpecified;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId){
                case 2728003:
                    if(this.exRestoreReq == null){
                        fieldValue = new ExMiningRestoreReq();
                        return false;
                    }
                    fieldValue = (object) this.exRestoreReq;
                    return this.exRestoreReqFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId){
                case 3178455:
                    if(this.spBrowseReq == null){
                        fieldValue = new SPBrowseReq();
                        return false;
                    }
                    fieldValue = (object) this.spBrowseReq;
                    return this.spBrowseReqFieldSpecified;
                // Two ids end in 5, so this bucket needs the inner switch to tell spBrowseReq
                // (3178455) from adMiningReq (10563915).
                case 10563915:
                    if(this.adMiningReq == null){
                        fieldValue = new AdMiningBrowseReq();
                        return false;
                    }
                    fieldValue = (object) this.adMiningReq;
                    return this.adMiningReqFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId){
                case 15782587:
                    if(this.exMiningReq == null){
                        fieldValue = new ExMiningBrowseReq();
                        return false;
                    }
                    fieldValue = (object) this.exMiningReq;
                    return this.exMiningReqFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId){
                case 339968:
                    if(this.sqlMiningReq == null){
                        fieldValue = new DBObjectLevelReq();
                        return false;
                    }
                    fieldValue = (object) this.sqlMiningReq;
                    return this.sqlMiningReqFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId){
                // database is a string and is not null-checked: a null value with the flag set
                // returns true with fieldValue null.
                case 11080059:
                    fieldValue = (object) this.database;
                    return this.databaseFieldSpecified;
                // 1479829 shares the 9 bucket with 11080059; both are matched in full.
                case 1479829:
                    if(this.instance == null){
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = (object) this.instance;
                    return this.instanceFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }

            // Reached for any id not in the table, including the 0 that getNameToFieldId returns
            // for unknown names; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Casts the value to the field's type and assigns through the property, which also sets
        /// that field's Specified flag. A value of an incompatible type throws
        /// InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue){
            // Same two-step dispatch as getFieldValue; an id listed there but missing here could
            // be read through ids but never written.
            switch (fieldId%10){
            case 1:
                switch (fieldId){
                case 8721331:
                    // A value whose runtime type is neither AdMiningRestoreReq nor derived from it
                    // throws here rather than being skipped.
                    this.adRestoreReq = (AdMiningRestoreReq) fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            case 3:
                switch (fieldId){
                case 2728003:
                    this.exRestoreReq = (ExMiningRestoreReq) fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            case 5:
                switch (fieldId){
                case 3178455:
                    this.spBrowseReq = (SPBrowseReq) fieldValue;
                    break;
                case 10563915:
                    this.adMiningReq = (AdMiningBrowseReq) fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            case 7:
                switch (fieldId){
                case 15782587:
                    this.exMiningReq = (ExMiningBrowseReq) fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            case 8:
                switch (fieldId){
                case 339968:
                    this.sqlMiningReq = (DBObjectLevelReq) fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            case 9:
                switch (fieldId){
                case 11080059:
                    // database is the only string field; a null cast succeeds, stores null and
                    // still marks database as set.
                    this.database = (String)fieldValue;
                    break;
                case 1479829:
                    this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            default:
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId){
            switch (fieldId%10){
            default:
                break ;
            }
            return null;
        }
        /// <summary>
        /// Source of the ids the other methods take; names match exactly and case-sensitively, and
        /// anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch (fieldName){
            case "database" :
                return 11080059;
            case "instance" :
                return 1479829;
            case "sqlMiningReq" :
                return 339968;
            case "adRestoreReq" :
                return 8721331;
            case "spBrowseReq" :
                return 3178455;
            case "exRestoreReq" :
                return 2728003;
            case "adMiningReq" :
                return 10563915;
            case "exMiningReq" :
                return 15782587;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns the same descriptor getAllFields lists for the id: database is the only STRING
        /// field, the other seven are CLASSTYPE. An id that lands in a bucket but matches no case
        /// there returns null from the inner default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch (fieldId%10){
            case 1:
                switch (fieldId){
                case 8721331:
                    return new XmlManagedMsg.Fdef("adRestoreReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,8721331,false,false);
                default:
                    return null ;
                }
            case 3:
                switch (fieldId){
                case 2728003:
                    return new XmlManagedMsg.Fdef("exRestoreReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,2728003,false,false);
                default:
                    return null ;
                }
            case 5:
                switch (fieldId){
                case 3178455:
                    return new XmlManagedMsg.Fdef("spBrowseReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,3178455,false,false);
                case 10563915:
                    return new XmlManagedMsg.Fdef("adMiningReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,10563915,false,false);
                default:
                    return null ;
                }
            case 7:
                switch (fieldId){
                case 15782587:
                    return new XmlManagedMsg.Fdef("exMiningReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,15782587,false,false);
                default:
                    return null ;
                }
            case 8:
                switch (fieldId){
                case 339968:
                    return new XmlManagedMsg.Fdef("sqlMiningReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,339968,false,false);
                default:
                    return null ;
                }
            case 9:
                switch (fieldId){
                case 11080059:
                    return new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.STRING,11080059,false,false);
                case 1479829:
                    return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.CLASSTYPE,1479829,false,false);
                default:
                    return null ;
                }
            default:
                return null ;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order, so
        /// changes a caller makes to it do not carry into later calls.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.STRING,11080059,false,false));
            list.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.CLASSTYPE,1479829,false,false));
            list.Add(new XmlManagedMsg.Fdef("sqlMiningReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,339968,false,false));
            list.Add(new XmlManagedMsg.Fdef("adRestoreReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,8721331,false,false));
            list.Add(new XmlManagedMsg.Fdef("spBrowseReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,3178455,false,false));
            list.Add(new XmlManagedMsg.Fdef("exRestoreReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,2728003,false,false));
            list.Add(new XmlManagedMsg.Fdef("adMiningReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,10563915,false,false));
            list.Add(new XmlManagedMsg.Fdef("exMiningReq",XmlManagedMsg.PrimitiveType.CLASSTYPE,15782587,false,false));
            return list ;
        }
        /// <summary>
        /// Answers two attribute kinds per field: XmlElementAttribute for the seven element fields
        /// or XmlAttributeAttribute for database, plus IMWSDataMemberAttribute for all eight.
        /// Asking for XmlElementAttribute on database, for example, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
            case 1:
                switch (fieldId){
                case 8721331:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Each call builds a new attribute with unqualified form, matching the
                        // declaration on the property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            case 3:
                switch (fieldId){
                case 2728003:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            case 5:
                switch (fieldId){
                case 3178455:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                case 10563915:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            case 7:
                switch (fieldId){
                case 15782587:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            case 8:
                switch (fieldId){
                case 339968:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            // Bucket 9 holds both database and instance, which answer different XML attribute
            // kinds.
            case 9:
                switch (fieldId){
                case 11080059:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                case 1479829:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            default:
                break ;
            }
            // Reached when the id matches no case, since the inner defaults break out instead of
            // returning.
            return null ;
        }
        /// <summary>
        /// Returns a new instance for each of three class-level attribute kinds, with the XML root
        /// name and empty namespace as declared; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseReq"){Namespace = "", IsNullable = false};
            default:
                return null ;
            }
        }
    }   
}
