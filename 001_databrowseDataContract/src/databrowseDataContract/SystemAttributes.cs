/*
 * Holds thirteen optional request settings and exposes each one twice: as an
 * XmlSerializer/DataContract property, and through an integer-id interface inherited from
 * CSMessageBase. Every property setter stores its value and raises a paired public Specified flag,
 * and the id-based getters report that flag so callers can tell assigned values from defaults. A
 * field name is first turned into an id by getNameToFieldId, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Each of
 * those methods switches on the id's last decimal digit and then compares the exact id, so one
 * field must carry the same id in every switch and in getAllFields.
 */
#pragma warning disable 1591

namespace databrowseDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// The class-level attributes set the XML root element name, an empty namespace and a
    /// non-nullable root; getClassAttribute returns matching attribute instances for the id-based
    /// interface.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SystemAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SystemAttributes : CSMessageBase {
        
        /// <summary>
        /// Each private field backs one public property. Object and string fields start as null,
        /// and the two enum fields start at their enum's zero value until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity defaultFBRWindowsMediaAgentField;
        
        private BrowseOperation opTypeField;

        private string authTokenField;
        
        private CvEntitiesDataContract.MediaAgentEntity defaultFBRUnixMediaAgentField;
        
        private CvEntitiesDataContract.ClientEntity pageCacheMaField;
        
        private string userNameField;
        
        private InternetOptions uploadOptionsField;
        
        private CvEntitiesDataContract.ClientEntity maField;
        
        /// <summary>
        /// The field starts null rather than empty. While it is null, getFieldValue hands out a
        /// fresh empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<EntityWithFilters> entityListField;
        
        private string callerClientNameField;
        
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        
        private ApplicationInfo applicationInfoField;

        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// A Specified flag starts false and turns true when its property setter runs, including
        /// when null is assigned. No shown code sets a flag back to false. The flags are public
        /// fields, so code outside the class can change them without touching the stored value.
        /// </summary>
        public bool defaultFBRWindowsMediaAgentFieldSpecified;

        public bool opTypeFieldSpecified;

        public bool authTokenFieldSpecified;

        public bool defaultFBRUnixMediaAgentFieldSpecified;

        public bool pageCacheMaFieldSpecified;

        public bool userNameFieldSpecified;

        public bool uploadOptionsFieldSpecified;

        public bool maFieldSpecified;

        public bool entityListFieldSpecified;

        public bool callerClientNameFieldSpecified;

        public bool idxDbEngineTypeFieldSpecified;

        public bool applicationInfoFieldSpecified;

        public bool entityFieldSpecified;
        
        /// <summary>
        /// Mapped to a child element with unqualified form. Only members marked DataMember take
        /// part in DataContract serialization, so the Specified flags and the is...Set properties
        /// are not carried that way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            set {
                this.defaultFBRWindowsMediaAgentField = value;

                // The flag is raised even when value is null. In that case
                // isdefaultFBRWindowsMediaAgentSet reports true, but getFieldValue still returns
                // false, because its null check runs before it reads the flag.
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reads the Specified flag for defaultFBRWindowsMediaAgent. The flag changes only through
        /// the property setter or direct writes to the public field.
        /// </summary>
        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute. An enum has no null state, so the flag is the only way to
        /// tell an assigned value from the enum's zero default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Assigning the zero value still raises the flag, so an explicit default and an
                // untouched default stay distinguishable.
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute. Assigning null stores null and still raises the flag, so
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;

                this.authTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether authToken has been assigned, independent of whether the stored string is
        /// null.
        /// </summary>
        public bool isauthTokenSet {
            get {
                return this.authTokenFieldSpecified;
            }
            set { 

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            set {
                this.defaultFBRUnixMediaAgentField = value;

                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Uses the same ClientEntity type as ma but is stored and flagged separately under its own
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity pageCacheMa {
            get {
                return this.pageCacheMaField;
            }
            set {
                this.pageCacheMaField = value;

                this.pageCacheMaFieldSpecified = true;
            }
        }

        public bool ispageCacheMaSet {
            get {
                return this.pageCacheMaFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute. getFieldValue returns the stored string as is, with no null
        /// check, unlike the object-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;

                this.userNameFieldSpecified = true;

            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Mapped to a child element. getFieldValue substitutes a new InternetOptions with false
        /// while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternetOptions uploadOptions {
            get {
                return this.uploadOptionsField;
            }
            set {
                this.uploadOptionsField = value;

                this.uploadOptionsFieldSpecified = true;
            }
        }

        public bool isuploadOptionsSet {
            get {
                return this.uploadOptionsFieldSpecified;
            }
            set { 

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ma {
            get {
                return this.maField;
            }
            set {
                this.maField = value;

                this.maFieldSpecified = true;
            }
        }

        public bool ismaSet {
            get {
                return this.maFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as a repeated
        /// entityList element with no wrapping element. The ListAttribute names the item type by
        /// its full name string, and getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"databrowseDataContract.EntityWithFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityWithFilters> entityList {
            get {
                return this.entityListField;
            }
            set {
                // The setter stores the given list reference itself, so later changes to that list
                // show up here. The flag is already true, so adding items needs no further step.
                this.entityListField = value;

                this.entityListFieldSpecified = true;
            }
        }

        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute. getFieldValue returns it unchecked, like the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string callerClientName {
            get {
                return this.callerClientNameField;
            }
            set {
                this.callerClientNameField = value;

                this.callerClientNameFieldSpecified = true;
            }
        }

        public bool iscallerClientNameSet {
            get {
                return this.callerClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type comes from AppDataContract. It is attribute-mapped and, like opType, is flagged
        /// XMT_ENUM in its field definition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to a child element. It is the only field whose id ends in 0, so it is alone in
        /// bucket 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationInfo applicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
                this.applicationInfoFieldSpecified = true;
            }
        }

        public bool isapplicationInfoSet {
            get {
                return this.applicationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to a child element. Its id ends in 1, so it shares bucket 1 with
        /// defaultFBRWindowsMediaAgent, opType and idxDbEngineType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SystemAttributes", "databrowseDataContract", 1685490950);
            return classDef;
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and returns its Specified flag as
        /// the result. Object fields that are null yield a new empty instance with false. String
        /// and enum fields yield the stored value with the flag. Ids that match no field leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example, 3476
            // % 10 is 6, so the ma id lands in case 6 and then matches fieldId == 3476.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10728990)
                    {
                        // The placeholder instance is not stored in the field, so applicationInfo
                        // stays null after this call.
                        if (applicationInfo == null)
                        {
                            fieldValue = new ApplicationInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = applicationInfo;
                            return applicationInfoFieldSpecified;
                        }
                    }
                    else
                    return false;
                case 1:
                    if (fieldId == 15291311)
                    {
                        if (defaultFBRWindowsMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = defaultFBRWindowsMediaAgent;
                            return defaultFBRWindowsMediaAgentFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    else
                    if (fieldId == 7317271)
                    {
                        fieldValue = this.idxDbEngineType;
                        return idxDbEngineTypeFieldSpecified;
                    }
                    else
                    if (fieldId == 10347491)
                    {
                        // Same null-substitution pattern as the other object fields: a new
                        // GenericEntity with false while entity is null.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    else
                    return false;
                case 4:
                    if (fieldId == 7974334)
                    {
                        if (defaultFBRUnixMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = defaultFBRUnixMediaAgent;
                            return defaultFBRUnixMediaAgentFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 1768694)
                    {
                        // The string can be null here even when userNameFieldSpecified is true, if
                        // null was assigned.
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    else
                    return false;
                case 5:
                    if (fieldId == 7746865)
                    {
                        fieldValue = this.authToken;
                        return authTokenFieldSpecified;
                    }
                    else
                    return false;
                case 6:
                    // 3476 is the only id with four digits. The exact comparison works the same as
                    // for the longer ids.
                    if (fieldId == 3476)
                    {
                        if (ma == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = ma;
                            return maFieldSpecified;
                        }
                    }
                    else
                    return false;
                case 7:
                    if (fieldId == 11331367)
                    {
                        if (pageCacheMa == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = pageCacheMa;
                            return pageCacheMaFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 9469277)
                    {
                        if (uploadOptions == null)
                        {
                            fieldValue = new InternetOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = uploadOptions;
                            return uploadOptionsFieldSpecified;
                        }
                    }
                    else
                    return false;
                case 9:
                    if (fieldId == 9920289)
                    {
                        if (entityList == null)
                        {
                            // A new empty list is created on every call and never assigned to
                            // entityList. Items a caller adds to it are not kept by this object
                            // unless they pass it back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<EntityWithFilters>();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityList;
                            return entityListFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 14063329)
                    {
                        fieldValue = this.callerClientName;
                        return callerClientNameFieldSpecified;
                    }
                    else
                    return false;
            }
            // Reached for ids whose last digit is 2, 3 or 8, since no field uses those. Also
            // reached for negative ids, because C# % keeps the dividend's sign: -3476 % 10 is -6,
            // which matches no case.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so each successful call also
        /// raises that field's Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so a field must be added under the
            // same case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10728990)
                    {
                        // A value of another type throws InvalidCastException. A null is accepted
                        // and stored, with the flag still raised.
                        this.applicationInfo = (ApplicationInfo)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15291311)
                    {
                        this.defaultFBRWindowsMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    else
                    if (fieldId == 12335291)
                    {
                        // This unboxes to the enum, so a null fieldValue throws
                        // NullReferenceException and a boxed value of a different type throws
                        // InvalidCastException.
                        this.opType = (BrowseOperation)fieldValue;
                    }
                    else
                    if (fieldId == 7317271)
                    {
                        // Unboxing follows the same rules as opType: the value must be a boxed
                        // AppDataContract.IdxDbEngineType.
                        this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                    }
                    else
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7974334)
                    {
                        this.defaultFBRUnixMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    else
                    if (fieldId == 1768694)
                    {
                        // A string cast accepts null, which is stored with the flag raised.
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7746865)
                    {
                        this.authToken = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3476)
                    {
                        this.ma = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11331367)
                    {
                        this.pageCacheMa = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else
                    if (fieldId == 9469277)
                    {
                        this.uploadOptions = (InternetOptions)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9920289)
                    {
                        // The list reference is stored as given, so the caller and this object
                        // share it afterwards.
                        this.entityList = (System.Collections.Generic.List<EntityWithFilters>)fieldValue;
                    }
                    else
                    if (fieldId == 14063329)
                    {
                        this.callerClientName = (string)fieldValue;
                    }
                    // If the digit matches but no id does, the switch simply breaks and nothing is
                    // stored.
                    break;
            }
        }

        /// <summary>
        /// Returns a new EntityWithFilters for the entityList id, the only list-typed field. Every
        /// other id, including ones in bucket 9, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                if (fieldId == 9920289)
                {
                    return new EntityWithFilters();
                }
                else return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Any other
        /// name, including null or empty, returns 0, which no field uses. With that 0,
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "defaultFBRWindowsMediaAgent":
                    return 15291311;
                case "opType":
                    return 12335291;
                case "authToken":
                    return 7746865;
                case "defaultFBRUnixMediaAgent":
                    return 7974334;
                case "pageCacheMa":
                    return 11331367;
                case "userName":
                    return 1768694;
                case "uploadOptions":
                    return 9469277;
                case "ma":
                    return 3476;
                case "entityList":
                    return 9920289;
                case "callerClientName":
                    return 14063329;
                case "idxDbEngineType":
                    return 7317271;
                case "applicationInfo":
                    return 10728990;
                case "entity":
                    return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive kind, its id and two
        /// flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10728990)
                    {
                        // Object-typed fields use XMT_OBJECT with both trailing arguments false.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 10728990, false, false);
                        return def;
                    }
                    else return null;
                case 1:
                    if (fieldId == 15291311)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 15291311, false, false);
                        return def;
                    }
                    else
                    if (fieldId == 12335291)
                    {
                        // The fifth argument is true only for the two enum fields, opType and
                        // idxDbEngineType, and each of them uses XMT_ENUM.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XMT_ENUM, 12335291, false, true);
                        return def;
                    }
                    else
                    if (fieldId == 7317271)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.XMT_ENUM, 7317271, false, true);
                        return def;
                    }
                    else
                    if (fieldId == 10347491)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 10347491, false, false);
                        return def;
                    }
                    else return null;
                case 4:
                    if (fieldId == 7974334)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 7974334, false, false);
                        return def;
                    }
                    else
                    if (fieldId == 1768694)
                    {
                        // The string fields use XMT_STRING with both trailing arguments false.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMT_STRING, 1768694, false, false);
                        return def;
                    }
                    else return null;
                case 5:
                    if (fieldId == 7746865)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.XMT_STRING, 7746865, false, false);
                        return def;
                    }
                    else return null;
                case 6:
                    if (fieldId == 3476)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 3476, false, false);
                        return def;
                    }
                    else return null;
                case 7:
                    if (fieldId == 11331367)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 11331367, false, false);
                        return def;
                    }
                    else
                    if (fieldId == 9469277)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 9469277, false, false);
                        return def;
                    }
                    else return null;
                case 9:
                    if (fieldId == 9920289)
                    {
                        // The fourth argument is true only here, for entityList, the only
                        // List-typed field. getAllFields repeats the same arguments.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 9920289, true, false);
                        return def;
                    }
                    else
                    if (fieldId == 14063329)
                    {
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("callerClientName", XmlManagedMsg.PrimitiveType.XMT_STRING, 14063329, false, false);
                        return def;
                    }
                    else return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all thirteen field definitions, built fresh on each call, with the same
        /// arguments that getFieldDef uses per id. A new field must be added here as well as in
        /// every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef def;

            // The first five entries are the fields mapped to XML attributes. They come before the
            // eight element-mapped fields, whatever their property order in the class.
            def = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XMT_ENUM, 12335291, false, true);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.XMT_STRING, 7746865, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMT_STRING, 1768694, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("callerClientName", XmlManagedMsg.PrimitiveType.XMT_STRING, 14063329, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.XMT_ENUM, 7317271, false, true);
            list.Add(def);
            // From here on, every entry describes a field mapped to a child element.
            def = new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 15291311, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 7974334, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 11331367, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 9469277, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 3476, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 9920289, true, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 10728990, false, false);
            list.Add(def);
            def = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XMT_OBJECT, 10347491, false, false);
            list.Add(def);

            return list; 
        }

        /// <summary>
        /// Recreates, per field, the serialization attributes declared on its property.
        /// Element-mapped fields answer XMA_XMLELEMENT with unqualified form, attribute-mapped
        /// fields answer XMA_XMLATTRIBUTE, and every field answers XMA_IMWSDATAMEMBER. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10728990)
                    {
                        switch (attributeName)
                        {
                            // Asking an element-mapped field for XMA_XMLATTRIBUTE falls to the
                            // default branch and yields null. The reverse holds for
                            // attribute-mapped fields.
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute();
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    // An id in this bucket that matches no field breaks out, and the method ends
                    // with null.
                    break;
                case 1:
                    if (fieldId == 15291311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute();
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 12335291)
                    {
                        // opType is attribute-mapped, so only XMA_XMLATTRIBUTE and
                        // XMA_IMWSDATAMEMBER return an attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute ftat = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ftat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 7317271)
                    {
                        // The idxDbEngineType branch follows the same attribute-mapped pattern as
                        // opType.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute ftat = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ftat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute();
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7974334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute();
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 1768694)
                    {
                        // userName is attribute-mapped like the other string fields.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute ftat = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ftat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7746865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute ftat = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ftat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    // ma follows the element-mapped pattern, with a new attribute instance on each
                    // call.
                    if (fieldId == 3476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute();
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11331367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute();
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 9469277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute();
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9920289)
                    {
                        // entityList is the only field that answers three attribute kinds:
                        // XMA_XMLELEMENT, XMA_LISTATTRIBUTE and XMA_IMWSDATAMEMBER.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT:
                                // The element name passed here is "entityList", matching the name
                                // given in the property's XmlElementAttribute.
                                System.Xml.Serialization.XmlElementAttribute xeat = new System.Xml.Serialization.XmlElementAttribute("entityList");
                                xeat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xeat;
                            case XmlManagedMsg.AttributeEnum.XMA_LISTATTRIBUTE:
                                // The type name given here matches the one in the
                                // ListAttribute on the entityList property.
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.EntityWithFilters");
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 14063329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute ftat = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ftat;
                            case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember fEimWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return fEimWSDataMember;
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for ids with no field, and for digit buckets whose ids do not match.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute matching the requested kind. Only
        /// XMA_IMWSDATACONTRACT, XMA_SERIAL and XMA_XMLROOT are answered; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract ciMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return ciMWSDataContract;
                case XmlManagedMsg.AttributeEnum.XMA_SERIAL:
                    System.SerializableAttribute serat = new System.SerializableAttribute();
                    return serat;
                case XmlManagedMsg.AttributeEnum.XMA_XMLROOT:
                    // Matches the XmlRoot attribute declared on the class: element name
                    // "databrowse_SystemAttributes", an empty namespace, and IsNullable set to
                    // false.
                    System.Xml.Serialization.XmlRootAttribute xrat = new System.Xml.Serialization.XmlRootAttribute("databrowse_SystemAttributes");
                    xrat.Namespace = "";
                    xrat.IsNullable = false;
                    return xrat;
            }
            // This is also where XMA_IMWSDATAMEMBER and the other per-field kinds end up, since
            // they are not class-level here.
            return null;
        }
    }
}

#pragma warning restore 1591
