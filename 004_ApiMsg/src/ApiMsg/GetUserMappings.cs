/*
 * Defines a message object for a user's mapping settings: navigation item strings, a landing page,
 * a provider id, a role, several flags and lists of operator companies. It can be serialized
 * through its XmlSerializer attributes and also through a numeric field-id scheme. Each public
 * property writes a private backing field and raises a matching specified flag, and the paired
 * is...Set properties expose those flags. The id path works without reflection: getNameToFieldId
 * turns a name into an id, getFieldDef and getFieldAttribute describe that field, and
 * getFieldValue and setFieldValue read and write it through the same properties. Ids this class
 * does not recognise are passed to ProcessingInfoBase, so the ids in the attributes, the switch
 * statements and getAllFields must stay identical for both paths to agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
namespace ApiMsg
{
    /// <summary>
    /// Class-level metadata: the XML root element is Api_GetUserMappings in the empty namespace.
    /// The number in ProtoClass is the same one returned by getClassDef and getClassAttribute, so a
    /// change here must be repeated in both of those methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1985388710)]
    [XmlRoot("Api_GetUserMappings", Namespace = "", IsNullable = false)]
    public class GetUserMappings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the public properties. In this class only the property setters write
        /// these fields, so getFieldValue always sees the value a setter last stored.
        /// Reference-typed fields start as null and value-typed ones as false or 0.
        /// </summary>
        private string deniedNavItemsField;
        private bool isGlobalNavSettingPresentField;
        private bool isAllowedtoCreateCompaniesField;
        private string defaultLandingPageField;
        private List<OperatorCompany> operatorCompaniesNewField;
        private int providerIdField;
        private DefaultOperatorUserMappings defaultOperatorField;
        private bool showDistributedStorageField;
        private string includeNavItemsField;
        private PlanUserRole userRoleField;
        private List<ProviderEntity> operatorCompaniesField;
        private List<ProviderEntity> deactivatedOperatorCompaniesField;
        /// <summary>
        /// One flag per backing field, all false on construction. A property setter turns its flag
        /// on for any value it stores, including null, false or 0, and no code here turns a flag
        /// back off. The flag therefore records that a value was assigned, not that the value
        /// differs from the default.
        /// </summary>
        private bool deniedNavItemsFieldSpecified = false;
        private bool isGlobalNavSettingPresentFieldSpecified = false;
        private bool isAllowedtoCreateCompaniesFieldSpecified = false;
        private bool defaultLandingPageFieldSpecified = false;
        private bool operatorCompaniesNewFieldSpecified = false;
        private bool providerIdFieldSpecified = false;
        private bool defaultOperatorFieldSpecified = false;
        private bool showDistributedStorageFieldSpecified = false;
        private bool includeNavItemsFieldSpecified = false;
        private bool userRoleFieldSpecified = false;
        private bool operatorCompaniesFieldSpecified = false;
        private bool deactivatedOperatorCompaniesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute rebuilds the same three attributes for
        /// id 10133784, so the values here and there must match.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715357)]
        [ProtoMember(10133784)]
        public string deniedNavItems
        {
            get { return deniedNavItemsField; }
            set { deniedNavItemsField = value; deniedNavItemsFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so the flag can only be
        /// raised by assigning deniedNavItems itself. Every is...Set property below has the same
        /// shape.
        /// </summary>
        public bool isdeniedNavItemsSet
        {
            get { return this.deniedNavItemsFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=39715359)]
        [ProtoMember(5486177)]
        public bool isGlobalNavSettingPresent
        {
            get { return isGlobalNavSettingPresentField; }
            set { isGlobalNavSettingPresentField = value; isGlobalNavSettingPresentFieldSpecified = true; }
        }
        public bool isisGlobalNavSettingPresentSet
        {
            get { return this.isGlobalNavSettingPresentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike the properties above, this one has no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for LocaleMsgAttribute on id 9737958.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9737958)]
        public bool isAllowedtoCreateCompanies
        {
            get { return isAllowedtoCreateCompaniesField; }
            set { isAllowedtoCreateCompaniesField = value; isAllowedtoCreateCompaniesFieldSpecified = true; }
        }
        public bool isisAllowedtoCreateCompaniesSet
        {
            get { return this.isAllowedtoCreateCompaniesFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=39715358)]
        [ProtoMember(7355461)]
        public string defaultLandingPage
        {
            get { return defaultLandingPageField; }
            set { defaultLandingPageField = value; defaultLandingPageFieldSpecified = true; }
        }
        public bool isdefaultLandingPageSet
        {
            get { return this.defaultLandingPageFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as repeated operatorCompaniesNew child elements rather than as an attribute. The
        /// List attribute names OperatorCompany, the element type that getElementInstance creates
        /// for id 2942089. The setter stores the list reference without copying it, so later
        /// changes to the caller's list are visible through this object.
        /// </summary>
        [XmlElement("operatorCompaniesNew", Form= XmlSchemaForm.Unqualified)]
        [List("ApiMsg.OperatorCompany")]
        [ProtoMember(2942089)]
        public List<OperatorCompany> operatorCompaniesNew
        {
            get { return operatorCompaniesNewField; }
            set { operatorCompaniesNewField = value; operatorCompaniesNewFieldSpecified = true; }
        }
        public bool isoperatorCompaniesNewSet
        {
            get { return this.operatorCompaniesNewFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As an int, an unassigned providerId reads as 0. isproviderIdSet is what tells an
        /// explicit 0 apart from no value, and getFieldValue returns that flag for id 3823340.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715356)]
        [ProtoMember(3823340)]
        public int providerId
        {
            get { return providerIdField; }
            set { providerIdField = value; providerIdFieldSpecified = true; }
        }
        public bool isproviderIdSet
        {
            get { return this.providerIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A single nested message element. No element name is given, so XmlSerializer uses the
        /// member name defaultOperator. It is the only message-typed field here without a List
        /// attribute, so getElementInstance returns null for its id 4362757.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4362757)]
        public DefaultOperatorUserMappings defaultOperator
        {
            get { return defaultOperatorField; }
            set { defaultOperatorField = value; defaultOperatorFieldSpecified = true; }
        }
        public bool isdefaultOperatorSet
        {
            get { return this.defaultOperatorFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(2279477)]
        public bool showDistributedStorage
        {
            get { return showDistributedStorageField; }
            set { showDistributedStorageField = value; showDistributedStorageFieldSpecified = true; }
        }
        public bool isshowDistributedStorageSet
        {
            get { return this.showDistributedStorageFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(9248037)]
        public string includeNavItems
        {
            get { return includeNavItemsField; }
            set { includeNavItemsField = value; includeNavItemsFieldSpecified = true; }
        }
        public bool isincludeNavItemsSet
        {
            get { return this.includeNavItemsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// getFieldDef reports the PlanUserRole type as tCustom, and this is the only field whose
        /// last Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715355)]
        [ProtoMember(1901281)]
        public PlanUserRole userRole
        {
            get { return userRoleField; }
            set { userRoleField = value; userRoleFieldSpecified = true; }
        }
        public bool isuserRoleSet
        {
            get { return this.userRoleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Shares its element type ProviderEntity with deactivatedOperatorCompanies; only the
        /// element name and the id tell the two apart.
        /// </summary>
        [XmlElement("operatorCompanies", Form= XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ProviderEntity")]
        [ProtoMember(741783)]
        public List<ProviderEntity> operatorCompanies
        {
            get { return operatorCompaniesField; }
            set { operatorCompaniesField = value; operatorCompaniesFieldSpecified = true; }
        }
        public bool isoperatorCompaniesSet
        {
            get { return this.operatorCompaniesFieldSpecified; }
            set { }
        }
        [XmlElement("deactivatedOperatorCompanies", Form= XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ProviderEntity")]
        [ProtoMember(11010311)]
        public List<ProviderEntity> deactivatedOperatorCompanies
        {
            get { return deactivatedOperatorCompaniesField; }
            set { deactivatedOperatorCompaniesField = value; deactivatedOperatorCompaniesFieldSpecified = true; }
        }
        public bool isdeactivatedOperatorCompaniesSet
        {
            get { return this.deactivatedOperatorCompaniesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same id used in the ProtoClass attribute,
        /// as a new object on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserMappings", "ApiMsg", 1985388710);
        }
        /// <summary>
        /// Looks up a field by id, puts its current value into fieldValue and returns whether that
        /// field was assigned. The switch on fieldId % 10 narrows the search before the exact
        /// comparison. For 11010311, 11010311 % 10 is 1, so only the three ids ending in 1 are
        /// compared. An id that matches no branch falls through to ProcessingInfoBase, which then
        /// sets fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                {
                    // The method returns the flag rather than testing the value, so once
                    // providerId has been assigned, even a value of 0 counts as present.
                    if (fieldId == 3823340)
                    {
                        fieldValue = this.providerId;
                        return providerIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7355461)
                    {
                        fieldValue = this.defaultLandingPage;
                        return defaultLandingPageFieldSpecified;
                    }
                    if (fieldId == 1901281)
                    {
                        fieldValue = this.userRole;
                        return userRoleFieldSpecified;
                    }
                    if (fieldId == 11010311)
                    {
                        // A null list is replaced in fieldValue by a fresh empty list and reported
                        // as not set. This holds even when the flag is true because null was
                        // assigned explicitly. Callers therefore never receive null for this id,
                        // and the new list is not stored back into the object.
                        if (this.deactivatedOperatorCompanies == null)
                        {
                            fieldValue = new List<ProviderEntity>();
                            return false;
                        }
                        fieldValue = this.deactivatedOperatorCompanies;
                        return deactivatedOperatorCompaniesFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 741783)
                    {
                        // Same null handling as deactivatedOperatorCompanies: an empty list is
                        // handed out, the field stays null and the result is false.
                        if (this.operatorCompanies == null)
                        {
                            fieldValue = new List<ProviderEntity>();
                            return false;
                        }
                        fieldValue = this.operatorCompanies;
                        return operatorCompaniesFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 10133784)
                    {
                        fieldValue = this.deniedNavItems;
                        return deniedNavItemsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // Four ids end in 7 and share this bucket: 5486177, 4362757, 2279477 and
                    // 9248037. Each one is compared in turn.
                    if (fieldId == 5486177)
                    {
                        fieldValue = this.isGlobalNavSettingPresent;
                        return isGlobalNavSettingPresentFieldSpecified;
                    }
                    if (fieldId == 4362757)
                    {
                        // A missing defaultOperator is replaced in fieldValue by a newly
                        // constructed DefaultOperatorUserMappings and reported as unset. The
                        // object itself keeps null.
                        if (this.defaultOperator == null)
                        {
                            fieldValue = new DefaultOperatorUserMappings();
                            return false;
                        }
                        fieldValue = this.defaultOperator;
                        return defaultOperatorFieldSpecified;
                    }
                    if (fieldId == 2279477)
                    {
                        fieldValue = this.showDistributedStorage;
                        return showDistributedStorageFieldSpecified;
                    }
                    if (fieldId == 9248037)
                    {
                        fieldValue = this.includeNavItems;
                        return includeNavItemsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9737958)
                    {
                        fieldValue = this.isAllowedtoCreateCompanies;
                        return isAllowedtoCreateCompaniesFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 2942089)
                    {
                        // A null operatorCompaniesNew yields a new empty List<OperatorCompany> and
                        // false, and the field itself is left null.
                        if (this.operatorCompaniesNew == null)
                        {
                            fieldValue = new List<OperatorCompany>();
                            return false;
                        }
                        fieldValue = this.operatorCompaniesNew;
                        return operatorCompaniesNewFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not handled above, including an id that ends in the same digit as
            // a listed one but has a different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the specified flag is raised
        /// exactly as it would be by a direct assignment. The object is cast to the field's type
        /// without conversion. For example, a boxed long passed for providerId throws
        /// InvalidCastException, and null passed for providerId or for one of the bool fields
        /// throws when unboxed. Null is accepted for the strings, the lists and defaultOperator,
        /// and it still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                {
                    if (fieldId == 3823340)
                    {
                        this.providerId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7355461)
                    {
                        this.defaultLandingPage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1901281)
                    {
                        this.userRole = (PlanUserRole)fieldValue;
                        return;
                    }
                    if (fieldId == 11010311)
                    {
                        // The caller's list is stored as it is, not copied, so later changes to it
                        // show up in this object.
                        this.deactivatedOperatorCompanies = (List<ProviderEntity>)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 741783)
                    {
                        this.operatorCompanies = (List<ProviderEntity>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 10133784)
                    {
                        this.deniedNavItems = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 5486177)
                    {
                        this.isGlobalNavSettingPresent = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4362757)
                    {
                        this.defaultOperator = (DefaultOperatorUserMappings)fieldValue;
                        return;
                    }
                    if (fieldId == 2279477)
                    {
                        this.showDistributedStorage = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9248037)
                    {
                        this.includeNavItems = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9737958)
                    {
                        this.isAllowedtoCreateCompanies = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 2942089)
                    {
                        this.operatorCompaniesNew = (List<OperatorCompany>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// None of the fields declared here is a map, so every call is passed to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns a new, empty element object for the three list fields: ProviderEntity for
        /// 11010311 and 741783, and OperatorCompany for 2942089. Any other id yields null,
        /// including defaultOperator and any base-class id, because this method never consults
        /// ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                {
                    if (fieldId == 11010311)
                    {
                        return new ProviderEntity();
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 741783)
                    {
                        return new ProviderEntity();
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 2942089)
                    {
                        return new OperatorCompany();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key instance is ever created and the base class is not
        /// asked either.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id; each id equals the ProtoMember number on that
        /// property. The switch compares strings exactly, so "ProviderId" with a capital P is not
        /// matched here and is passed to ProcessingInfoBase instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deniedNavItems":
                {
                    return 10133784;
                }
                case "isGlobalNavSettingPresent":
                {
                    return 5486177;
                }
                case "isAllowedtoCreateCompanies":
                {
                    return 9737958;
                }
                case "defaultLandingPage":
                {
                    return 7355461;
                }
                case "operatorCompaniesNew":
                {
                    return 2942089;
                }
                case "providerId":
                {
                    return 3823340;
                }
                case "defaultOperator":
                {
                    return 4362757;
                }
                case "showDistributedStorage":
                {
                    return 2279477;
                }
                case "includeNavItems":
                {
                    return 9248037;
                }
                case "userRole":
                {
                    return 1901281;
                }
                case "operatorCompanies":
                {
                    return 741783;
                }
                case "deactivatedOperatorCompanies":
                {
                    return 11010311;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef that describes one field: its name, a PrimitiveType tag, the id and
        /// two flags. The first flag is true for exactly the three List fields, and the second only
        /// for userRole, the single tCustom field. The same % 10 buckets as in getFieldValue select
        /// the branch, and unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                {
                    if (fieldId == 3823340)
                    {
                        return new Fdef("providerId", PrimitiveType.tInt32, 3823340, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7355461)
                    {
                        return new Fdef("defaultLandingPage", PrimitiveType.tString, 7355461, false, false);
                    }
                    if (fieldId == 1901281)
                    {
                        return new Fdef("userRole", PrimitiveType.tCustom, 1901281, false, true);
                    }
                    if (fieldId == 11010311)
                    {
                        return new Fdef("deactivatedOperatorCompanies", PrimitiveType.tMessage, 11010311, true, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 741783)
                    {
                        return new Fdef("operatorCompanies", PrimitiveType.tMessage, 741783, true, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 10133784)
                    {
                        return new Fdef("deniedNavItems", PrimitiveType.tString, 10133784, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 5486177)
                    {
                        return new Fdef("isGlobalNavSettingPresent", PrimitiveType.tBoolean, 5486177, false, false);
                    }
                    if (fieldId == 4362757)
                    {
                        return new Fdef("defaultOperator", PrimitiveType.tMessage, 4362757, false, false);
                    }
                    if (fieldId == 2279477)
                    {
                        return new Fdef("showDistributedStorage", PrimitiveType.tBoolean, 2279477, false, false);
                    }
                    if (fieldId == 9248037)
                    {
                        return new Fdef("includeNavItems", PrimitiveType.tString, 9248037, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9737958)
                    {
                        return new Fdef("isAllowedtoCreateCompanies", PrimitiveType.tBoolean, 9737958, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 2942089)
                    {
                        return new Fdef("operatorCompaniesNew", PrimitiveType.tMessage, 2942089, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the twelve fields
        /// declared here, with the same arguments getFieldDef returns for each id. The order
        /// differs from the declaration order: operatorCompaniesNew and defaultOperator come after
        /// userRole, so positions in this list do not follow the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpFdefs = base.getAllFields();
            tmpFdefs.Add(new Fdef("deniedNavItems", PrimitiveType.tString, 10133784, false, false));
            tmpFdefs.Add(new Fdef("isGlobalNavSettingPresent", PrimitiveType.tBoolean, 5486177, false, false));
            tmpFdefs.Add(new Fdef("isAllowedtoCreateCompanies", PrimitiveType.tBoolean, 9737958, false, false));
            tmpFdefs.Add(new Fdef("defaultLandingPage", PrimitiveType.tString, 7355461, false, false));
            tmpFdefs.Add(new Fdef("providerId", PrimitiveType.tInt32, 3823340, false, false));
            tmpFdefs.Add(new Fdef("showDistributedStorage", PrimitiveType.tBoolean, 2279477, false, false));
            tmpFdefs.Add(new Fdef("includeNavItems", PrimitiveType.tString, 9248037, false, false));
            tmpFdefs.Add(new Fdef("userRole", PrimitiveType.tCustom, 1901281, false, true));
            tmpFdefs.Add(new Fdef("operatorCompaniesNew", PrimitiveType.tMessage, 2942089, true, false));
            tmpFdefs.Add(new Fdef("defaultOperator", PrimitiveType.tMessage, 4362757, false, false));
            tmpFdefs.Add(new Fdef("operatorCompanies", PrimitiveType.tMessage, 741783, true, false));
            tmpFdefs.Add(new Fdef("deactivatedOperatorCompanies", PrimitiveType.tMessage, 11010311, true, false));
            return tmpFdefs;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id,
        /// picked by attributeName. For a known id, an attribute kind that the property does not
        /// carry gives null without asking the base class. For example, asking for
        /// LocaleMsgAttribute on 2279477, showDistributedStorage, returns null. Only ids unknown
        /// here reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                {
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            // Each case returns the same attribute values that decorate
                            // providerId, so a change to that declaration needs the same change
                            // here.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39715356};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(3823340);
                            default: return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7355461)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39715358};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(7355461);
                            default: return null;
                        }
                    }
                    if (fieldId == 1901281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39715355};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1901281);
                            default: return null;
                        }
                    }
                    if (fieldId == 11010311)
                    {
                        switch (attributeName)
                        {
                            // The element name and the unqualified form match the declaration on
                            // deactivatedOperatorCompanies, and the ListAttribute names the same
                            // ProviderEntity type.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(11010311);
                            default: return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 741783)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("operatorCompanies"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(741783);
                            default: return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 10133784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39715357};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(10133784);
                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 5486177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39715359};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5486177);
                            default: return null;
                        }
                    }
                    if (fieldId == 4362757)
                    {
                        switch (attributeName)
                        {
                            // This XmlElementAttribute is built without a name, matching the
                            // declaration on defaultOperator, so the element name falls back to
                            // the member name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4362757);
                            default: return null;
                        }
                    }
                    if (fieldId == 2279477)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2279477);
                            default: return null;
                        }
                    }
                    if (fieldId == 9248037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9248037);
                            default: return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9737958)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9737958);
                            default: return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 2942089)
                    {
                        switch (attributeName)
                        {
                            // Matches the declaration on operatorCompaniesNew: the element name,
                            // the unqualified form and the OperatorCompany element type.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.OperatorCompany");
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2942089);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on GetUserMappings. Any
        /// other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1985388710);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Both Namespace and IsNullable are set as in the class's XmlRoot declaration, so
                // both code paths report the same root.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings"){Namespace="",IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
