/*
 * Carries a restore request and exposes it to the same id-based field-access layer as
 * VMDestinationInfo. The request holds a list of VMDestinationInfo destinations, several nested
 * option objects, a job id, and a few Boolean and numeric settings. Every property setter stores
 * its value and raises a private specified flag that the matching is…Set property reports and that
 * nothing here clears. getNameToFieldId maps each of the eleven names to its ProtoMember id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute group ids by their last decimal
 * digit, compare them exactly and pass unknown ids to ProcessingInfoBase. Five value fields are
 * XML attributes and six object fields are XML elements, and getAllFields lists them in that
 * order.
 */
namespace ApiMsg
{
    #region

    using AppDataContract;
    using CommonDataContract;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #endregion

    /// <summary>
    /// The root name Api_VMRestoreReq and class id 1985407303 are repeated in getClassAttribute and
    /// getClassDef, so all three places change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_VMRestoreReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1985407303)]
    public class VMRestoreReq : ProcessingInfoBase
    {
        #region Fields

        // destinationInfoField 
        private List<VMDestinationInfo> destinationInfoField;

        // destinationInfoFieldSpecified 
        private bool destinationInfoFieldSpecified = false;

        // liveRecoveryField 
        private LiveRecovery liveRecoveryField;

        // liveRecoveryFieldSpecified 
        private bool liveRecoveryFieldSpecified = false;

        // jobIdField 
        private Int64 jobIdField;

        // jobIdFieldSpecified 
        private bool jobIdFieldSpecified = false;

        // powerOnVmAfterRestoreField 
        private Boolean powerOnVmAfterRestoreField;

        // powerOnVmAfterRestoreFieldSpecified 
        private bool powerOnVmAfterRestoreFieldSpecified = false;

        // guestCredentialsField 
        private UserPassword guestCredentialsField;

        // guestCredentialsFieldSpecified 
        private bool guestCredentialsFieldSpecified = false;

        // copyPrecedenceField 
        private UInt32 copyPrecedenceField;

        // copyPrecedenceFieldSpecified 
        private bool copyPrecedenceFieldSpecified = false;

        // inPlaceRestoreField 
        private Boolean inPlaceRestoreField;

        // inPlaceRestoreFieldSpecified 
        private bool inPlaceRestoreFieldSpecified = false;

        // passUnconditionalOverrideField 
        private Boolean passUnconditionalOverrideField;

        // passUnconditionalOverrideFieldSpecified 
        private bool passUnconditionalOverrideFieldSpecified = false;

        // vmFileLevelRestoreOptionsField 
        private VMFileLevelRestoreOptions vmFileLevelRestoreOptionsField;

        // vmFileLevelRestoreOptionsFieldSpecified 
        private bool vmFileLevelRestoreOptionsFieldSpecified = false;

        // vCenterInstanceField 
        private InstanceInformation vCenterInstanceField;

        // vCenterInstanceFieldSpecified 
        private bool vCenterInstanceFieldSpecified = false;

        // destinationClientField 
        private GenericEntity destinationClientField;

        // destinationClientFieldSpecified 
        private bool destinationClientFieldSpecified = false;
        #endregion

        #region Properties

        /// <summary>
        /// The only list field. Under XmlSerializer each VMDestinationInfo becomes its own
        /// destinationInfo element. The ListAttribute names the element type, and
        /// getElementInstance builds one element per call. The setter stores the given list object
        /// itself, so later changes to that list show through this property without touching the
        /// flag.
        /// </summary>
        [XmlElement("destinationInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.VMDestinationInfo")]
        [ProtoMember(15492572)]
        public List<VMDestinationInfo> destinationInfo
        {
            get
            {
                return this.destinationInfoField;
            }
            set
            {
                this.destinationInfoField = value;
                // Raised even for null or an empty list, so isdestinationInfoSet says a value was
                // assigned, not that destinations exist.
                destinationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is…Set property in this class, the getter reads the private flag and the
        /// setter discards what it is given.
        /// </summary>
        public bool isdestinationInfoSet
        {
            get
            {
                return this.destinationInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 13756577 % 10 = 7, so liveRecovery is the only field in case 7. While it is null,
        /// getFieldValue hands out a new empty LiveRecovery and false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13756577)]
        public LiveRecovery liveRecovery
        {
            get
            {
                return this.liveRecoveryField;
            }
            set
            {
                this.liveRecoveryField = value;
                liveRecoveryFieldSpecified = true;
            }
        }

        public bool isliveRecoverySet
        {
            get
            {
                return this.liveRecoveryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// jobId is 0 until assigned, so isjobIdSet is the only way to tell an unset id from an
        /// explicit 0. 633272 % 10 = 2 puts it in case 2 beside destinationInfo and
        /// vCenterInstance.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unassigned value reads as false, and ispowerOnVmAfterRestoreSet separates that from
        /// an explicit false. 8333389 is alone in case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8333389)]
        public Boolean powerOnVmAfterRestore
        {
            get
            {
                return this.powerOnVmAfterRestoreField;
            }
            set
            {
                this.powerOnVmAfterRestoreField = value;
                powerOnVmAfterRestoreFieldSpecified = true;
            }
        }

        public bool ispowerOnVmAfterRestoreSet
        {
            get
            {
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 7734788 % 10 = 8, the only id in case 8. The UserPassword object is stored by reference;
        /// while null, getFieldValue returns a new empty UserPassword and false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7734788)]
        public UserPassword guestCredentials
        {
            get
            {
                return this.guestCredentialsField;
            }
            set
            {
                this.guestCredentialsField = value;
                guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet
        {
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// UInt32, so only values from 0 up fit. 12336991, 5674241 and 1204601 all end in 1, so
        /// case 1 of each switch checks copyPrecedence, vmFileLevelRestoreOptions and
        /// destinationClient in that order.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12336991)]
        public UInt32 copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 556364 and passUnconditionalOverride's 3103144 both end in 4 and share case 4, with
        /// inPlaceRestore checked first.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(556364)]
        public Boolean inPlaceRestore
        {
            get
            {
                return this.inPlaceRestoreField;
            }
            set
            {
                this.inPlaceRestoreField = value;
                inPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isinPlaceRestoreSet
        {
            get
            {
                return this.inPlaceRestoreFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// As with the other Boolean fields, the default false can only be told apart from an
        /// assigned false through ispassUnconditionalOverrideSet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3103144)]
        public Boolean passUnconditionalOverride
        {
            get
            {
                return this.passUnconditionalOverrideField;
            }
            set
            {
                this.passUnconditionalOverrideField = value;
                passUnconditionalOverrideFieldSpecified = true;
            }
        }

        public bool ispassUnconditionalOverrideSet
        {
            get
            {
                return this.passUnconditionalOverrideFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A nested object. While it is null, getFieldValue hands out a new empty
        /// VMFileLevelRestoreOptions instead of null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5674241)]
        public VMFileLevelRestoreOptions vmFileLevelRestoreOptions
        {
            get
            {
                return this.vmFileLevelRestoreOptionsField;
            }
            set
            {
                this.vmFileLevelRestoreOptionsField = value;
                vmFileLevelRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isvmFileLevelRestoreOptionsSet
        {
            get
            {
                return this.vmFileLevelRestoreOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 3827232 ends in 2 and is checked last in case 2. A null value yields a new empty
        /// InstanceInformation from getFieldValue.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3827232)]
        public InstanceInformation vCenterInstance
        {
            get
            {
                return this.vCenterInstanceField;
            }
            set
            {
                this.vCenterInstanceField = value;
                vCenterInstanceFieldSpecified = true;
            }
        }

        public bool isvCenterInstanceSet
        {
            get
            {
                return this.vCenterInstanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Checked last in case 1. When it is null, getFieldValue builds a new GenericEntity of the
        /// declared type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1204601)]
        public GenericEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {

            }
        }
        #endregion

        /// return class definition
        public override Cdef getClassDef()
        {
            // Name, namespace and the ProtoClass id 1985407303.
            return new Cdef("VMRestoreReq","ApiMsg",1985407303);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Cases by last digit: 1 holds copyPrecedence, vmFileLevelRestoreOptions and
            // destinationClient; 2 holds destinationInfo, jobId and vCenterInstance; 4 holds
            // inPlaceRestore and passUnconditionalOverride; 7, 8 and 9 hold one field each. The
            // comment on each case names only its first field. A new field goes in the case for
            // its last digit, or a new case is added for it.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// copyPrecedence(12336991)
                    if(fieldId == 12336991)
                    {
                        // Value fields return their current value even when unset. For a
                        // copyPrecedence never assigned this gives 0 with false, and only the
                        // returned flag tells that apart from an assigned 0.
                        fieldValue = copyPrecedence ;
                        return this.copyPrecedenceFieldSpecified ;
                    }
                    if(fieldId == 5674241)
                    {
                        // For object fields a null value yields a fresh empty instance and false,
                        // and the instance is not stored. A non-null value can only have come
                        // through the setter, so the flag returned in that case is true.
                        if (vmFileLevelRestoreOptions == null)
                        {
                            fieldValue = new VMFileLevelRestoreOptions();
                            return false;
                        }
                        fieldValue = vmFileLevelRestoreOptions ;
                        return this.vmFileLevelRestoreOptionsFieldSpecified ;
                    }
                    if(fieldId == 1204601)
                    {
                        if (destinationClient == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = destinationClient ;
                        return this.destinationClientFieldSpecified ;
                    }
                    break;
                case 2:// destinationInfo(15492572)
                    if(fieldId == 15492572)
                    {
                        // A null list yields a new empty List<VMDestinationInfo> and false. Items
                        // added to that list are lost unless it is passed back through
                        // setFieldValue.
                        if (destinationInfo == null)
                        {
                            fieldValue = new List<VMDestinationInfo>();
                            return false;
                        }
                        fieldValue = destinationInfo ;
                        return this.destinationInfoFieldSpecified ;
                    }
                    if(fieldId == 633272)
                    {
                        // jobId comes back boxed as Int64, or 0 with false when never set.
                        fieldValue = jobId ;
                        return this.jobIdFieldSpecified ;
                    }
                    if(fieldId == 3827232)
                    {
                        if (vCenterInstance == null)
                        {
                            fieldValue = new InstanceInformation();
                            return false;
                        }
                        fieldValue = vCenterInstance ;
                        return this.vCenterInstanceFieldSpecified ;
                    }
                    break;
                case 4:// inPlaceRestore(556364)
                    if(fieldId == 556364)
                    {
                        // Boolean fields come back boxed, or false with false when never assigned.
                        fieldValue = inPlaceRestore ;
                        return this.inPlaceRestoreFieldSpecified ;
                    }
                    if(fieldId == 3103144)
                    {
                        fieldValue = passUnconditionalOverride ;
                        return this.passUnconditionalOverrideFieldSpecified ;
                    }
                    break;
                case 7:// liveRecovery(13756577)
                    if(fieldId == 13756577)
                    {
                        if (liveRecovery == null)
                        {
                            fieldValue = new LiveRecovery();
                            return false;
                        }
                        fieldValue = liveRecovery ;
                        return this.liveRecoveryFieldSpecified ;
                    }
                    break;
                case 8:// guestCredentials(7734788)
                    if(fieldId == 7734788)
                    {
                        if (guestCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = guestCredentials ;
                        return this.guestCredentialsFieldSpecified ;
                    }
                    break;
                case 9:// powerOnVmAfterRestore(8333389)
                    if(fieldId == 8333389)
                    {
                        fieldValue = powerOnVmAfterRestore ;
                        return this.powerOnVmAfterRestoreFieldSpecified ;
                    }
                    break;
            }
            // Ids whose digit matches but whose value does not, such as 633282, also reach the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Each match unboxes or casts to the field's exact type and assigns through the
            // property, raising its flag. Value fields need a box of exactly that type, and null
            // for any value field throws NullReferenceException. Object fields accept null and are
            // then marked set.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// copyPrecedence(12336991)
                    if(fieldId == 12336991)
                    {
                        // copyPrecedence needs a boxed UInt32; a boxed Int32 or Int64 holding 7
                        // throws InvalidCastException.
                        copyPrecedence = (System.UInt32)fieldValue;
                        return;
                    }
                    if(fieldId == 5674241)
                    {
                        // Object fields use a reference cast: the declared type or a subclass
                        // passes, and anything else throws InvalidCastException.
                        vmFileLevelRestoreOptions = (ApiMsg.VMFileLevelRestoreOptions)fieldValue;
                        return;
                    }
                    if(fieldId == 1204601)
                    {
                        destinationClient = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:// destinationInfo(15492572)
                    if(fieldId == 15492572)
                    {
                        // Anything that is not a List<VMDestinationInfo> throws here. The list
                        // object is stored as is, so the caller and this request share it
                        // afterwards.
                        destinationInfo = (List<ApiMsg.VMDestinationInfo>)fieldValue;
                        return;
                    }
                    if(fieldId == 633272)
                    {
                        jobId = (System.Int64)fieldValue;
                        return;
                    }
                    if(fieldId == 3827232)
                    {
                        vCenterInstance = (AppMsg.InstanceInformation)fieldValue;
                        return;
                    }
                    break;
                case 4:// inPlaceRestore(556364)
                    if(fieldId == 556364)
                    {
                        // Both Boolean fields need a boxed Boolean; a string such as "true" is not
                        // converted and throws.
                        inPlaceRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 3103144)
                    {
                        passUnconditionalOverride = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:// liveRecovery(13756577)
                    if(fieldId == 13756577)
                    {
                        liveRecovery = (ApiMsg.LiveRecovery)fieldValue;
                        return;
                    }
                    break;
                case 8:// guestCredentials(7734788)
                    if(fieldId == 7734788)
                    {
                        guestCredentials = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 9:// powerOnVmAfterRestore(8333389)
                    if(fieldId == 8333389)
                    {
                        powerOnVmAfterRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field is a map, so every id passes to the base class.
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns a new VMDestinationInfo for the destinationInfo id, one per call, as the
            // instance for each list element. Every other id gets null, and the base class is not
            // consulted.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 2:// destinationInfo(15492572)
                    if(fieldId == 15492572)
                        return new VMDestinationInfo();
                    break;
            }
            return null;
        }

        /// Return null since this is a scalar field
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields: null for every id, base not called.
            int mod = fieldId % 10;

            switch (mod)
            {
            }
            return null;
        }

        /// Return null since this is a scalar field
        public override Object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;

            switch (mod)
            {
            }
            return null;
        }

        /// Return the hash code for a field name
        public override int getNameToFieldId(string fieldName)
        {
            // These ids match the ProtoMember attributes on the properties. A null or unknown name
            // falls to the base class.
            switch (fieldName)
            {
                case "destinationInfo":
                    return 15492572;
                case "liveRecovery":
                    return 13756577;
                case "jobId":
                    return 633272;
                case "powerOnVmAfterRestore":
                    return 8333389;
                case "guestCredentials":
                    return 7734788;
                case "copyPrecedence":
                    return 12336991;
                case "inPlaceRestore":
                    return 556364;
                case "passUnconditionalOverride":
                    return 3103144;
                case "vmFileLevelRestoreOptions":
                    return 5674241;
                case "vCenterInstance":
                    return 3827232;
                case "destinationClient":
                    return 1204601;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Return field properties by field id
        public override Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType follows the CLR type: UINT for UInt32, INT64 for Int64, BOOL for
            // Boolean, and STRUCT for nested objects and the list. destinationInfo is the only
            // entry whose fourth argument is true, and it is also the only List field.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// copyPrecedence(12336991)
                    if(fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.UINT,12336991,false,false);
                    }
                    if(fieldId == 5674241)
                    {
                        return new Fdef("vmFileLevelRestoreOptions",XmlManagedMsg.PrimitiveType.STRUCT,5674241,false,false);
                    }
                    if(fieldId == 1204601)
                    {
                        return new Fdef("destinationClient",XmlManagedMsg.PrimitiveType.STRUCT,1204601,false,false);
                    }
                    break;
                case 2:// destinationInfo(15492572)
                    if(fieldId == 15492572)
                    {
                        return new Fdef("destinationInfo",XmlManagedMsg.PrimitiveType.STRUCT,15492572,true,false);
                    }
                    if(fieldId == 633272)
                    {
                        // setFieldValue needs a boxed Int64 for jobId.
                        return new Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false);
                    }
                    if(fieldId == 3827232)
                    {
                        return new Fdef("vCenterInstance",XmlManagedMsg.PrimitiveType.STRUCT,3827232,false,false);
                    }
                    break;
                case 4:// inPlaceRestore(556364)
                    if(fieldId == 556364)
                    {
                        return new Fdef("inPlaceRestore",XmlManagedMsg.PrimitiveType.BOOL,556364,false,false);
                    }
                    if(fieldId == 3103144)
                    {
                        return new Fdef("passUnconditionalOverride",XmlManagedMsg.PrimitiveType.BOOL,3103144,false,false);
                    }
                    break;
                case 7:// liveRecovery(13756577)
                    if(fieldId == 13756577)
                    {
                        return new Fdef("liveRecovery",XmlManagedMsg.PrimitiveType.STRUCT,13756577,false,false);
                    }
                    break;
                case 8:// guestCredentials(7734788)
                    if(fieldId == 7734788)
                    {
                        return new Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.STRUCT,7734788,false,false);
                    }
                    break;
                case 9:// powerOnVmAfterRestore(8333389)
                    if(fieldId == 8333389)
                    {
                        return new Fdef("powerOnVmAfterRestore",XmlManagedMsg.PrimitiveType.BOOL,8333389,false,false);
                    }
                    break;
            }
            // An id with a known digit but an unknown value, such as 1204611, reaches the base
            // class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {

            // Base fields come first, then the five XmlAttribute fields and then the six element
            // fields. Each entry has the same Fdef values getFieldDef returns.
            List<Fdef> ret_fields = base.getAllFields();
            ret_fields.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false));
            ret_fields.Add(new Fdef("powerOnVmAfterRestore",XmlManagedMsg.PrimitiveType.BOOL,8333389,false,false));
            ret_fields.Add(new Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.UINT,12336991,false,false));
            ret_fields.Add(new Fdef("inPlaceRestore",XmlManagedMsg.PrimitiveType.BOOL,556364,false,false));
            ret_fields.Add(new Fdef("passUnconditionalOverride",XmlManagedMsg.PrimitiveType.BOOL,3103144,false,false));
            ret_fields.Add(new Fdef("destinationInfo",XmlManagedMsg.PrimitiveType.STRUCT,15492572,true,false));
            ret_fields.Add(new Fdef("liveRecovery",XmlManagedMsg.PrimitiveType.STRUCT,13756577,false,false));
            ret_fields.Add(new Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.STRUCT,7734788,false,false));
            ret_fields.Add(new Fdef("vmFileLevelRestoreOptions",XmlManagedMsg.PrimitiveType.STRUCT,5674241,false,false));
            ret_fields.Add(new Fdef("vCenterInstance",XmlManagedMsg.PrimitiveType.STRUCT,3827232,false,false));
            ret_fields.Add(new Fdef("destinationClient",XmlManagedMsg.PrimitiveType.STRUCT,1204601,false,false));
            return ret_fields;
        }

        /// Add application specific attributes for each field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returned attributes repeat those on the property declarations: XML_ATTRIBUTE for the
            // five value fields, XML_ELEMENT for the object fields, and PROTO_MEMBER for all of
            // them. For a known id, any other attribute kind gives null without consulting the
            // base class.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// copyPrecedence(12336991)
                    if(fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                // The XmlAttributeAttribute has no name or form set, matching the
                                // bare [XmlAttribute()] on the property.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12336991);
                        }
                        return null;
                    }
                    if(fieldId == 5674241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5674241);
                        }
                        return null;
                    }
                    if(fieldId == 1204601)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1204601);
                        }
                        return null;
                    }
                    break;
                case 2:// destinationInfo(15492572)
                    if(fieldId == 15492572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // destinationInfo is the only field whose XmlElement carries an
                                // explicit ElementName, and the only one that answers LIST.
                                return new XmlElementAttribute{ElementName = "destinationInfo",Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                // The string names the element type exactly as the property's
                                // ListAttribute does.
                                return new ListAttribute("ApiMsg.VMDestinationInfo");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15492572);
                        }
                        return null;
                    }
                    if(fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(633272);
                        }
                        return null;
                    }
                    if(fieldId == 3827232)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3827232);
                        }
                        return null;
                    }
                    break;
                case 4:// inPlaceRestore(556364)
                    if(fieldId == 556364)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(556364);
                        }
                        return null;
                    }
                    if(fieldId == 3103144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3103144);
                        }
                        return null;
                    }
                    break;
                case 7:// liveRecovery(13756577)
                    if(fieldId == 13756577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13756577);
                        }
                        return null;
                    }
                    break;
                case 8:// guestCredentials(7734788)
                    if(fieldId == 7734788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7734788);
                        }
                        return null;
                    }
                    break;
                case 9:// powerOnVmAfterRestore(8333389)
                    if(fieldId == 8333389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8333389);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attribute kinds are answered; others give null without
            // calling the base class.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1985407303);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // IsNullable = false and an empty namespace, as on the class declaration.
                    return new XmlRootAttribute{ElementName = "Api_VMRestoreReq",Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
