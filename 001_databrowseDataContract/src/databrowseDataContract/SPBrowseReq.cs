/*
 * Carries ten optional request values: two URL strings, three enums, a bool, a long and three
 * nested message objects. The scalars serialize as XML attributes and the nested objects as
 * unqualified child elements. Each property setter raises a public Specified flag that the
 * matching is...Set property reports. The CSMessageBase overrides expose the same fields by
 * numeric id, dispatching on the id's last decimal digit and then on the exact id. getFieldValue
 * never hands back a null nested object: it substitutes an empty instance and reports the field as
 * unset.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPBrowseReq", Namespace = "", IsNullable = false)]
     [System.Serializable()]
    [DataContractAttribute()]
    public class SPBrowseReq : CSMessageBase
    {

        private string webAppUrlField;
        /// <summary>
        /// Set true by any assignment through webAppUrl, null included. It is public, so it can be
        /// cleared directly without touching the stored value.
        /// </summary>
        public bool webAppUrlFieldSpecified = false;
        private SharepointBrowseType spBrowseTypeField;
        public bool spBrowseTypeFieldSpecified = false;
        private string oopTenantUrlField;
        public bool oopTenantUrlFieldSpecified = false;
        private PermissionsType spPermissionTypeField;
        public bool spPermissionTypeFieldSpecified = false;
        /// <summary>
        /// Nested message object, serialized as a child element. When it is null, getFieldValue
        /// reports a new empty instance rather than null.
        /// </summary>
        private AppDataContract.SpOffice365BackupSetProp spOffice365BackupSetPropField;
        public bool spOffice365BackupSetPropFieldSpecified = false;
        private SPCreateRecoveryPointRequest spCreateRecoveryPointRequestField;
        public bool spCreateRecoveryPointRequestFieldSpecified = false;
        private AppDataContract.BrowseLevelInGUI spBrowseLevelField;
        public bool spBrowseLevelFieldSpecified = false;
        private AppUserPassword office365CredentialsField;
        public bool office365CredentialsFieldSpecified = false;
        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false read the same. Only
        /// bSpDestDiscoveryV2FieldSpecified tells them apart.
        /// </summary>
        private bool bSpDestDiscoveryV2Field;
        public bool bSpDestDiscoveryV2FieldSpecified = false;
        /// <summary>
        /// Starts at 0, so reading snapJobId before assignment gives 0. snapJobIdFieldSpecified is
        /// the only way to tell that from an explicit 0.
        /// </summary>
        private long snapJobIdField = default(long);
        public bool snapJobIdFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webAppUrl
        {
            get
            {
                return this.webAppUrlField;
            }
            set
            {
                this.webAppUrlField = value;
                webAppUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag reported here changes only through webAppUrl
        /// or the public webAppUrlFieldSpecified field. The other is...Set properties follow the
        /// same pattern.
        /// </summary>
        public bool iswebAppUrlSet
        {
            get { return webAppUrlFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SharepointBrowseType spBrowseType
        {
            get
            {
                return this.spBrowseTypeField;
            }
            set
            {
                this.spBrowseTypeField = value;
                spBrowseTypeFieldSpecified = true;
            }
        }
        public bool isspBrowseTypeSet
        {
            get { return spBrowseTypeFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string oopTenantUrl
        {
            get
            {
                return this.oopTenantUrlField;
            }
            set
            {
                this.oopTenantUrlField = value;
                oopTenantUrlFieldSpecified = true;
            }
        }
        public bool isoopTenantUrlSet
        {
            get { return oopTenantUrlFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PermissionsType spPermissionType
        {
            get
            {
                return this.spPermissionTypeField;
            }
            set
            {
                this.spPermissionTypeField = value;
                spPermissionTypeFieldSpecified = true;
            }
        }
        public bool isspPermissionTypeSet
        {
            get { return spPermissionTypeFieldSpecified; }
            set { }
        }




        /// <summary>
        /// Unqualified form writes the child element name without a namespace qualifier, matching
        /// the empty namespace used for the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.SpOffice365BackupSetProp spOffice365BackupSetProp
        {
            get
            {
                return this.spOffice365BackupSetPropField;
            }
            set
            {
                this.spOffice365BackupSetPropField = value;
                spOffice365BackupSetPropFieldSpecified = true;
            }
        }
        public bool isspOffice365BackupSetPropSet
        {
            get { return spOffice365BackupSetPropFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SPCreateRecoveryPointRequest spCreateRecoveryPointRequest
        {
            get
            {
                return this.spCreateRecoveryPointRequestField;
            }
            set
            {
                this.spCreateRecoveryPointRequestField = value;
                spCreateRecoveryPointRequestFieldSpecified = true;
            }
        }
        public bool isspCreateRecoveryPointRequestSet
        {
            get { return spCreateRecoveryPointRequestFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.BrowseLevelInGUI spBrowseLevel
        {
            get
            {
                return this.spBrowseLevelField;
            }
            set
            {
                this.spBrowseLevelField = value;
                spBrowseLevelFieldSpecified = true;
            }
        }
        public bool isspBrowseLevelSet
        {
            get { return spBrowseLevelFieldSpecified; }
            set { }
        }




        /// <summary>
        /// Like the other two nested messages, this is a child element rather than an attribute,
        /// and getFieldAttribute answers XmlElement for it, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppUserPassword office365Credentials
        {
            get
            {
                return this.office365CredentialsField;
            }
            set
            {
                this.office365CredentialsField = value;
                office365CredentialsFieldSpecified = true;
            }
        }
        public bool isoffice365CredentialsSet
        {
            get { return office365CredentialsFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bSpDestDiscoveryV2
        {
            get
            {
                return this.bSpDestDiscoveryV2Field;
            }
            set
            {
                this.bSpDestDiscoveryV2Field = value;
                bSpDestDiscoveryV2FieldSpecified = true;
            }
        }
        public bool isbSpDestDiscoveryV2Set
        {
            get { return bSpDestDiscoveryV2FieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                snapJobIdFieldSpecified = true;
            }
        }
        public bool issnapJobIdSet
        {
            get { return snapJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SPBrowseReq", "databrowseDataContract", 1684800471);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. Scalars are
        /// boxed, so a long, bool or enum always yields a non-null object even when unset. Example:
        /// 12286077 % 10 = 7 selects case 7, where four ids share the bucket and are compared in
        /// turn until spBrowseLevel matches. An id matching nothing, including 0, leaves fieldValue
        /// as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        // A null object yields a fresh empty AppUserPassword and false. This holds
                        // even after an explicit assignment of null, which set the Specified flag
                        // to true, so callers receive a usable object but must trust the returned
                        // false.
                        if (office365Credentials == null) { fieldValue = new AppUserPassword(); return false; }
                        fieldValue = office365Credentials;
                        return office365CredentialsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        fieldValue = webAppUrl;
                        return webAppUrlFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2168846)
                    {
                        fieldValue = snapJobId;
                        return snapJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14724897)
                    {
                        fieldValue = spBrowseType;
                        return spBrowseTypeFieldSpecified;
                    }
                    if (fieldId == 5537717)
                    {
                        fieldValue = oopTenantUrl;
                        return oopTenantUrlFieldSpecified;
                    }
                    if (fieldId == 12286077)
                    {
                        fieldValue = spBrowseLevel;
                        return spBrowseLevelFieldSpecified;
                    }
                    if (fieldId == 8767467)
                    {
                        fieldValue = bSpDestDiscoveryV2;
                        return bSpDestDiscoveryV2FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1326438)
                    {
                        fieldValue = spPermissionType;
                        return spPermissionTypeFieldSpecified;
                    }
                    if (fieldId == 3673898)
                    {
                        // Same substitution as for the credentials: an empty
                        // SpOffice365BackupSetProp and false when the field holds null.
                        if (spOffice365BackupSetProp == null) { fieldValue = new AppDataContract.SpOffice365BackupSetProp(); return false; }
                        fieldValue = spOffice365BackupSetProp;
                        return spOffice365BackupSetPropFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8302189)
                    {
                        // Same substitution: an empty SPCreateRecoveryPointRequest and false when
                        // the field holds null.
                        if (spCreateRecoveryPointRequest == null) { fieldValue = new SPCreateRecoveryPointRequest(); return false; }
                        fieldValue = spCreateRecoveryPointRequest;
                        return spCreateRecoveryPointRequestFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the Specified
        /// flag. Casts require the exact type. For snapJobId, a boxed int throws
        /// InvalidCastException, and only a boxed long works. Null is accepted for the strings and
        /// nested messages and still marks them specified, but unboxing null to the long, bool or
        /// enum fields throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        office365Credentials = (AppUserPassword)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        webAppUrl = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2168846)
                    {
                        snapJobId = (long)fieldValue;
                    }
                    break;
                // The four checks are separate ifs rather than else-ifs. Because the ids are
                // distinct, at most one assignment runs per call.
                case 7:
                    if (fieldId == 14724897)
                    {
                        spBrowseType = (SharepointBrowseType)fieldValue;
                    }
                    if (fieldId == 5537717)
                    {
                        oopTenantUrl = (string)fieldValue;
                    }
                    if (fieldId == 12286077)
                    {
                        spBrowseLevel = (AppDataContract.BrowseLevelInGUI)fieldValue;
                    }
                    if (fieldId == 8767467)
                    {
                        bSpDestDiscoveryV2 = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1326438)
                    {
                        spPermissionType = (PermissionsType)fieldValue;
                    }
                    if (fieldId == 3673898)
                    {
                        spOffice365BackupSetProp = (AppDataContract.SpOffice365BackupSetProp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8302189)
                    {
                        spCreateRecoveryPointRequest = (SPCreateRecoveryPointRequest)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id. Unknown names give 0, which has no case
        /// in any of the id-based methods here, so it reads as an unknown field everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webAppUrl":
                    return 1211394;
                case "spBrowseType":
                    return 14724897;
                case "oopTenantUrl":
                    return 5537717;
                case "spPermissionType":
                    return 1326438;
                case "spOffice365BackupSetProp":
                    return 3673898;
                case "spCreateRecoveryPointRequest":
                    return 8302189;
                case "spBrowseLevel":
                    return 12286077;
                case "office365Credentials":
                    return 1136422;
                case "bSpDestDiscoveryV2":
                    return 8767467;
                case "snapJobId":
                    return 2168846;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call. Nested objects are described as PrimitiveType.Message,
        /// snapJobId as Int64 and the flag as Bool. Only the three enum fields pass true as the
        /// last argument. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        return new Fdef("office365Credentials", PrimitiveType.Message, 1136422, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        return new Fdef("webAppUrl", PrimitiveType.String, 1211394, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2168846)
                    {
                        return new Fdef("snapJobId", PrimitiveType.Int64, 2168846, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14724897)
                    {
                        return new Fdef("spBrowseType", PrimitiveType.Enum, 14724897, false, true);
                    }
                    if (fieldId == 5537717)
                    {
                        return new Fdef("oopTenantUrl", PrimitiveType.String, 5537717, false, false);
                    }
                    if (fieldId == 12286077)
                    {
                        return new Fdef("spBrowseLevel", PrimitiveType.Enum, 12286077, false, true);
                    }
                    if (fieldId == 8767467)
                    {
                        return new Fdef("bSpDestDiscoveryV2", PrimitiveType.Bool, 8767467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1326438)
                    {
                        return new Fdef("spPermissionType", PrimitiveType.Enum, 1326438, false, true);
                    }
                    if (fieldId == 3673898)
                    {
                        return new Fdef("spOffice365BackupSetProp", PrimitiveType.Message, 3673898, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8302189)
                    {
                        return new Fdef("spCreateRecoveryPointRequest", PrimitiveType.Message, 8302189, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call. The order differs from the property declarations: the
        /// seven scalar fields come first and the three Message fields last. Code that relies on
        /// position must follow this list, and a new field has to be added here as well as in every
        /// switch above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("webAppUrl", PrimitiveType.String, 1211394, false, false));
            fields.Add(new Fdef("spBrowseType", PrimitiveType.Enum, 14724897, false, true));
            fields.Add(new Fdef("oopTenantUrl", PrimitiveType.String, 5537717, false, false));
            fields.Add(new Fdef("spPermissionType", PrimitiveType.Enum, 1326438, false, true));
            fields.Add(new Fdef("spBrowseLevel", PrimitiveType.Enum, 12286077, false, true));
            fields.Add(new Fdef("bSpDestDiscoveryV2", PrimitiveType.Bool, 8767467, false, false));
            fields.Add(new Fdef("snapJobId", PrimitiveType.Int64, 2168846, false, false));
            fields.Add(new Fdef("spOffice365BackupSetProp", PrimitiveType.Message, 3673898, false, false));
            fields.Add(new Fdef("spCreateRecoveryPointRequest", PrimitiveType.Message, 8302189, false, false));
            fields.Add(new Fdef("office365Credentials", PrimitiveType.Message, 1136422, false, false));
            return fields;
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute or IMWSDataMember. The three nested fields answer
        /// XmlElement with Unqualified form or IMWSDataMember. Asking a nested field for
        /// XmlAttribute, or a scalar field for XmlElement, falls through the inner switch and ends
        /// at the null return. These answers must stay in step with the attributes declared on the
        /// properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1136422)
                    {
                        switch (attributeName)
                        {
                            // Recreates the declared element form, so Form must be set here too
                            // for the description to match the property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2168846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14724897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5537717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12286077)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8767467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1326438)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3673898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8302189)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level declarations, including the root element name with an empty
        /// namespace and IsNullable false. Any change to the attributes above the class must be
        /// made here as well, and other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SPBrowseReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

#pragma warning restore 1591
}
