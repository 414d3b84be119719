/*
 * Holds one message's settings for uploading by FTP and HTTP, plus job and client values, and
 * exposes them through both ordinary properties and an id-based field interface that the
 * CSMessageBase overrides implement. Each data property has a private backing field and a public
 * "FieldSpecified" flag; the setter raises the flag, and the flag is what the id-based reader
 * reports as whether a value is present. The id-based methods share one scheme: getNameToFieldId
 * turns a member name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a branch by id % 10 and then compare the exact id. getAllFields and the
 * class-level attribute method describe the same 19 members and the same root element, so all
 * these tables must be kept in step when a member is added or renamed.
 */
namespace databrowseDataContract {
    using System;
    using System.Collections.Generic;
    using DataContract = System.Runtime.Serialization.DataContractAttribute;
    using DataMember = System.Runtime.Serialization.DataMemberAttribute;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer reads this type as a root element named databrowse_InternetOptions in the
    /// empty namespace, with each data member as an XML attribute. DataContractSerializer picks up
    /// only the members marked [DataMember], so the Specified flags and the isXSet properties are
    /// left out of that format. getClassAttribute rebuilds these same three class attributes on
    /// request.
    /// </summary>
    [Serializable]
    [XmlRoot("databrowse_InternetOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InternetOptions : CSMessageBase {
        /// <summary>
        /// Starts false and becomes true only through the ftpUploadUrlUser setter. getFieldValue
        /// returns this flag as its result, so a field that was never assigned reads as absent even
        /// though its getter returns null. The field is public, so outside code can also clear or
        /// set it directly.
        /// </summary>
        public bool ftpUploadUrlUserFieldSpecified = false; 

        private string ftpUploadUrlUserField;
        /// <summary>
        /// Assigning any value, including null, stores it and marks the field as specified. For
        /// example, setting ftpUploadUrlUser to null still makes getFieldValue(1556055, ...) return
        /// true with a null value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ftpUploadUrlUser {
            get {
                return this.ftpUploadUrlUserField;
            }
            set {
                this.ftpUploadUrlUserField = value;
                ftpUploadUrlUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives a read view of the specified flag. Only the data property's setter, or a direct
        /// write to the public flag field, can change the flag.
        /// </summary>
        public Boolean isftpUploadUrlUserSet
        {
            get
            {
              return ftpUploadUrlUserFieldSpecified;
            }

            // The setter discards whatever is assigned, so writing this property leaves
            // ftpUploadUrlUserFieldSpecified unchanged.
            set
            {
            
            }
        }

        /// <summary>
        /// Tracks whether ftpUploadUrlPassword has been assigned, following the same pattern as the
        /// other flags.
        /// </summary>
        public bool ftpUploadUrlPasswordFieldSpecified = false; 

        private string ftpUploadUrlPasswordField;

        [XmlAttribute]
        [DataMember]
        public string ftpUploadUrlPassword {
            get {
                return this.ftpUploadUrlPasswordField;
            }
            set {
                this.ftpUploadUrlPasswordField = value;
                ftpUploadUrlPasswordFieldSpecified = true;
            }
        }

        public Boolean isftpUploadUrlPasswordSet
        {
            get
            {
              return ftpUploadUrlPasswordFieldSpecified;
            }

            set
            {
            
            }
        }



        /// <summary>
        /// Set only by the httpUploadUrlPassword setter or by setFieldValue with id 6544577.
        /// </summary>
        public bool httpUploadUrlPasswordFieldSpecified = false; 

        private byte[] httpUploadUrlPasswordField;

        /// <summary>
        /// Unlike ftpUploadUrlPassword, this member is a byte array and is reported as
        /// PrimitiveType.BYTEARRAY. As an XML attribute, XmlSerializer writes a byte array as
        /// base64 text.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public byte[] httpUploadUrlPassword {
            get {
                return this.httpUploadUrlPasswordField;
            }
            set {
                // Keeps the caller's array reference, so later changes to that array are visible
                // through this property. A null array still marks the field as specified.
                this.httpUploadUrlPasswordField = value;
                httpUploadUrlPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0. It has no Specified flag and no serializer attributes, and it does not
        /// appear in any id table below, so the id-based get, set and field-list paths never carry
        /// it.
        /// </summary>
        private int httpUploadUrlPasswordFieldEncryptionType = 0;

        /// <summary>
        /// The getter and setter only read and write the backing int. No range or meaning is
        /// checked here, and setting it does not touch httpUploadUrlPasswordFieldSpecified.
        /// </summary>
        public int httpUploadUrlPasswordEncryptionType
        {
            get
            {
                return this.httpUploadUrlPasswordFieldEncryptionType;
            }

            set
            {
                this.httpUploadUrlPasswordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports only whether the password bytes were assigned. It says nothing about
        /// httpUploadUrlPasswordEncryptionType.
        /// </summary>
        public Boolean ishttpUploadUrlPasswordSet
        {
            get
            {
              return httpUploadUrlPasswordFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for httpUploadUrlUser. Its id 1315057 ends in 7, so it is handled in the crowded
        /// case 7 branch of every id-based method.
        /// </summary>
        public bool httpUploadUrlUserFieldSpecified = false; 

        private string httpUploadUrlUserField;
        [XmlAttribute]
        [DataMember]
        public string httpUploadUrlUser {
            get {
                return this.httpUploadUrlUserField;
            }
            set {
                this.httpUploadUrlUserField = value;
                httpUploadUrlUserFieldSpecified = true;
            }
        }

        public Boolean ishttpUploadUrlUserSet
        {
            get
            {
              return httpUploadUrlUserFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for clientName, whose id 11732214 falls in case 4 together with ftpUploadUrl.
        /// </summary>
        public bool clientNameFieldSpecified = false; 

        private string clientNameField;

        [XmlAttribute]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public Boolean isclientNameSet
        {
            get
            {
              return clientNameFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Until it is set, isUploadToCloud reads 0 and getFieldValue returns false. A caller
        /// therefore has to check the flag to tell an explicit 0 from "not given".
        /// </summary>
        public bool isUploadToCloudFieldSpecified = false; 

        private int isUploadToCloudField;
        [XmlAttribute]
        [DataMember]
        public int isUploadToCloud {
            // The value is a plain int rather than a bool, and no range is enforced, so any Int32
            // passed to the setter is stored as is.
            get {
                return this.isUploadToCloudField;
            }
            set {
                this.isUploadToCloudField = value;
                isUploadToCloudFieldSpecified = true;
            }
        }

        public Boolean isisUploadToCloudSet
        {
            get
            {
              return isUploadToCloudFieldSpecified;
            }

            set
            {
            
            }
        }
        /// <summary>
        /// Flag for jobIdPostFix, id 3491453, which is handled in case 3 beside httpSecured.
        /// </summary>
        public bool jobIdPostFixFieldSpecified = false; 

        private string jobIdPostFixField;

        [XmlAttribute]
        [DataMember]
        public string jobIdPostFix {
            get {
                return this.jobIdPostFixField;
            }
            set {
                this.jobIdPostFixField = value;
                jobIdPostFixFieldSpecified = true;
            }
        }

        public Boolean isjobIdPostFixSet
        {
            get
            {
              return jobIdPostFixFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// For a bool member the getter returns false both when it was never set and when it was
        /// set to false. The Specified flag is what tells these two apart.
        /// </summary>
        public bool ftpUploadFieldSpecified = false; 

        private bool ftpUploadField;
        [XmlAttribute]
        [DataMember]
        public bool ftpUpload {
            get {
                return this.ftpUploadField;
            }
            set {
                this.ftpUploadField = value;
                ftpUploadFieldSpecified = true;
            }
        }

        public Boolean isftpUploadSet
        {
            get
            {
              return ftpUploadFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for ftpPassiveMode, id 2390696, which is handled in case 6 beside zipVolumeSize.
        /// </summary>
        public bool ftpPassiveModeFieldSpecified = false; 

        private bool ftpPassiveModeField;
        [XmlAttribute]
        [DataMember]
        public bool ftpPassiveMode {
            get {
                return this.ftpPassiveModeField;
            }
            set {
                this.ftpPassiveModeField = value;
                ftpPassiveModeFieldSpecified = true;
            }
        }

        public Boolean isftpPassiveModeSet
        {
            get
            {
              return ftpPassiveModeFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for usePrivateMetricsAsPublicProxy, whose id 14814732 is tested first in the case 2
        /// branches.
        /// </summary>
        public bool usePrivateMetricsAsPublicProxyFieldSpecified = false; 

        private bool usePrivateMetricsAsPublicProxyField;
        [XmlAttribute]
        [DataMember]
        public bool usePrivateMetricsAsPublicProxy {
            get {
                return this.usePrivateMetricsAsPublicProxyField;
            }
            set {
                this.usePrivateMetricsAsPublicProxyField = value;
                usePrivateMetricsAsPublicProxyFieldSpecified = true;
            }
        }

        public Boolean isusePrivateMetricsAsPublicProxySet
        {
            get
            {
              return usePrivateMetricsAsPublicProxyFieldSpecified;
            }

            set
            {
            
            }
        }
        /// <summary>
        /// Flag for httpUploadUrl, the only member whose id ends in 8.
        /// </summary>
        public bool httpUploadUrlFieldSpecified = false; 

        private string httpUploadUrlField;
        [XmlAttribute]
        [DataMember]
        public string httpUploadUrl {
            get {
                return this.httpUploadUrlField;
            }
            set {
                this.httpUploadUrlField = value;
                httpUploadUrlFieldSpecified = true;
            }
        }

        public Boolean ishttpUploadUrlSet
        {
            get
            {
              return httpUploadUrlFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for jobID. Its id 633240 is the only id ending in 0, so the case 0 branch tests
        /// just this one id.
        /// </summary>
        public bool jobIDFieldSpecified = false; 

        private string jobIDField;
        [XmlAttribute]
        [DataMember]
        public string jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        public Boolean isjobIDSet
        {
            get
            {
              return jobIDFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for ftpCommcellID, which is stored as a string and has id 4165387 in case 7.
        /// </summary>
        public bool ftpCommcellIDFieldSpecified = false; 

        private string ftpCommcellIDField;
        [XmlAttribute]
        [DataMember]
        public string ftpCommcellID {
            get {
                return this.ftpCommcellIDField;
            }
            set {
                this.ftpCommcellIDField = value;
                ftpCommcellIDFieldSpecified = true;
            }
        }

        public Boolean isftpCommcellIDSet
        {
            get
            {
              return ftpCommcellIDFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for httpUploadUrlHandler, id 3233892, which is handled in case 2.
        /// </summary>
        public bool httpUploadUrlHandlerFieldSpecified = false; 

        private string httpUploadUrlHandlerField;

        [XmlAttribute]
        [DataMember]
        public string httpUploadUrlHandler {
            get {
                return this.httpUploadUrlHandlerField;
            }
            set {
                this.httpUploadUrlHandlerField = value;
                httpUploadUrlHandlerFieldSpecified = true;
            }
        }

        public Boolean ishttpUploadUrlHandlerSet
        {
            get
            {
              return httpUploadUrlHandlerFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for ftpUploadUrl, id 14120044, which is handled in case 4 after clientName.
        /// </summary>
        public bool ftpUploadUrlFieldSpecified = false; 

        private string ftpUploadUrlField;
        [XmlAttribute]
        [DataMember]
        public string ftpUploadUrl {
            get {
                return this.ftpUploadUrlField;
            }
            set {
                this.ftpUploadUrlField = value;
                ftpUploadUrlFieldSpecified = true;
            }
        }

        public Boolean isftpUploadUrlSet
        {
            get
            {
              return ftpUploadUrlFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for httpSecured. As with the other bools, an unset value reads false, and only this
        /// flag separates that from an explicit false.
        /// </summary>
        public bool httpSecuredFieldSpecified = false; 

        private bool httpSecuredField;

        [XmlAttribute]
        [DataMember]
        public bool httpSecured {
            get {
                return this.httpSecuredField;
            }
            set {
                this.httpSecuredField = value;
                httpSecuredFieldSpecified = true;
            }
        }

        public Boolean ishttpSecuredSet
        {
            get
            {
              return httpSecuredFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for filteredJobId. Its value is a long, so setFieldValue must be given a boxed
        /// Int64; a boxed Int32 fails the unboxing cast.
        /// </summary>
        public bool filteredJobIdFieldSpecified = false; 

        private long filteredJobIdField;

        [XmlAttribute]
        [DataMember]
        public long filteredJobId {
            get {
                return this.filteredJobIdField;
            }
            set {
                this.filteredJobIdField = value;
                filteredJobIdFieldSpecified = true;
            }
        }

        public Boolean isfilteredJobIdSet
        {
            get
            {
              return filteredJobIdFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for isUploadToCS, an int member whose id 15596182 is handled in case 2.
        /// </summary>
        public bool isUploadToCSFieldSpecified = false; 

        private int isUploadToCSField;
        [XmlAttribute]
        [DataMember]
        public int isUploadToCS {
            get {
                return this.isUploadToCSField;
            }
            set {
                this.isUploadToCSField = value;
                isUploadToCSFieldSpecified = true;
            }
        }

        public Boolean isisUploadToCSSet
        {
            get
            {
              return isUploadToCSFieldSpecified;
            }

            set
            {
            
            }
        }

        /// <summary>
        /// Flag for zipVolumeSize. The int is stored without any bounds check, so zero or negative
        /// values pass through unchanged.
        /// </summary>
        public bool zipVolumeSizeFieldSpecified = false; 

        private int zipVolumeSizeField;

        [XmlAttribute]
        [DataMember]
        public int zipVolumeSize {
            get {
                return this.zipVolumeSizeField;
            }
            set {
                this.zipVolumeSizeField = value;
                zipVolumeSizeFieldSpecified = true;
            }
        }

        public Boolean iszipVolumeSizeSet
        {
            get
            {
              return zipVolumeSizeFieldSpecified;
            }

            set
            {
            
            }
        }



            /// <summary>
            /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
            /// number, identifying this message type to the base class's machinery.
            /// </summary>
            override public Cdef getClassDef() {
                return new Cdef("InternetOptions", "databrowseDataContract", 1686148093);
            }

            /// <summary>
            /// Looks up a member by numeric id, writes its current value into fieldValue and
            /// returns its Specified flag. The value is written even when the flag is false, so an
            /// unset int comes back as 0 with a false result. An id that matches no member leaves
            /// fieldValue untouched and returns false.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref Object fieldValue) {
                // The last decimal digit narrows the search before the exact comparison. For
                // example, 14814732 % 10 is 2, so case 2 is entered and its first test matches
                // usePrivateMetricsAsPublicProxy.
                switch (fieldId % 10) {
                case 0:
                        if (fieldId == 633240) {
                            fieldValue = this.jobID;
                            // This returns the flag rather than true, so the caller learns whether
                            // the value was ever assigned and not merely that the id exists.
                            return this.jobIDFieldSpecified;
                        }
                        // Any other id ending in 0 lands here, including 0, which getNameToFieldId
                        // returns for an unknown name.
                        return false;
                case 2:
                        if (fieldId == 14814732) {
                            fieldValue = this.usePrivateMetricsAsPublicProxy;
                            return this.usePrivateMetricsAsPublicProxyFieldSpecified;
                        }
                        if (fieldId == 3233892) {
                            fieldValue = this.httpUploadUrlHandler;
                            return this.httpUploadUrlHandlerFieldSpecified;
                        }
                        if (fieldId == 15596182) {
                            fieldValue = this.isUploadToCS;
                            return this.isUploadToCSFieldSpecified;
                        }
                        return false;
                case 3:
                        if (fieldId == 3491453) {
                            fieldValue = this.jobIdPostFix;
                            return this.jobIdPostFixFieldSpecified;
                        }
                        if (fieldId == 6191653) {
                            fieldValue = this.httpSecured;
                            return this.httpSecuredFieldSpecified;
                        }
                        return false;
                case 4:
                        if (fieldId == 11732214) {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                        if (fieldId == 14120044) {
                            fieldValue = this.ftpUploadUrl;
                            return this.ftpUploadUrlFieldSpecified;
                        }
                        return false;
                case 5:
                        if (fieldId == 1556055) {
                            fieldValue = this.ftpUploadUrlUser;
                            return this.ftpUploadUrlUserFieldSpecified;
                        }
                        return false;
                case 6:
                        if (fieldId == 2390696) {
                            fieldValue = this.ftpPassiveMode;
                            return this.ftpPassiveModeFieldSpecified;
                        }
                        if (fieldId == 10689596) {
                            fieldValue = this.zipVolumeSize;
                            return this.zipVolumeSizeFieldSpecified;
                        }
                        return false;
                case 7:
                        // Six members share the final digit 7, so this branch tries up to six
                        // exact comparisons before giving up.
                        if (fieldId == 6544577) {
                            fieldValue = this.httpUploadUrlPassword;
                            return this.httpUploadUrlPasswordFieldSpecified;
                        }
                        if (fieldId == 1315057) {
                            fieldValue = this.httpUploadUrlUser;
                            return this.httpUploadUrlUserFieldSpecified;
                        }
                        if (fieldId == 15270447) {
                            fieldValue = this.isUploadToCloud;
                            return this.isUploadToCloudFieldSpecified;
                        }
                        if (fieldId == 7304707) {
                            fieldValue = this.ftpUpload;
                            return this.ftpUploadFieldSpecified;
                        }
                        if (fieldId == 4165387) {
                            fieldValue = this.ftpCommcellID;
                            return this.ftpCommcellIDFieldSpecified;
                        }
                        if (fieldId == 14325217) {
                            fieldValue = this.filteredJobId;
                            return this.filteredJobIdFieldSpecified;
                        }
                        return false;
                case 8:
                        if (fieldId == 13181958) {
                            fieldValue = this.httpUploadUrl;
                            return this.httpUploadUrlFieldSpecified;
                        }
                        return false;
                case 9:
                        if (fieldId == 6711079) {
                            fieldValue = this.ftpUploadUrlPassword;
                            return this.ftpUploadUrlPasswordFieldSpecified;
                        }
                        return false;
                // Covers the digit 1, which no member id ends in, and negative ids, since C# %
                // keeps the sign of the dividend: -5 % 10 is -5.
                default:
                    return false;
                }
            }

            /// <summary>
            /// Assigns through the public property setters, so each successful set also raises that
            /// member's Specified flag. An id that matches nothing is ignored without error.
            /// </summary>
            override public void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                case 0:
                        if (fieldId == 633240) {
                            // A null value passes the string cast and still marks jobID as
                            // specified.
                            this.jobID = (System.String)fieldValue;
                        }
                        break;
                case 2:
                        if (fieldId == 14814732) {
                            // Unboxing casts like this one throw NullReferenceException for a null
                            // value and InvalidCastException for a boxed value of another type,
                            // such as an Int32 here. The member and its flag are left unchanged
                            // when that happens.
                            this.usePrivateMetricsAsPublicProxy = (System.Boolean)fieldValue;
                        } else if (fieldId == 3233892) {
                            this.httpUploadUrlHandler = (System.String)fieldValue;
                        } else if (fieldId == 15596182) {
                            this.isUploadToCS = (System.Int32)fieldValue;
                        }
                        break;
                case 3:
                        if (fieldId == 3491453) {
                            this.jobIdPostFix = (System.String)fieldValue;
                        } else if (fieldId == 6191653) {
                            this.httpSecured = (System.Boolean)fieldValue;
                        }
                        break;
                case 4:
                        if (fieldId == 11732214) {
                            this.clientName = (System.String)fieldValue;
                        } else if (fieldId == 14120044) {
                            this.ftpUploadUrl = (System.String)fieldValue;
                        }
                        break;
                case 5:
                        if (fieldId == 1556055) {
                            this.ftpUploadUrlUser = (System.String)fieldValue;
                        }
                        break;
                case 6:
                        if (fieldId == 2390696) {
                            this.ftpPassiveMode = (System.Boolean)fieldValue;
                        } else if (fieldId == 10689596) {
                            this.zipVolumeSize = (System.Int32)fieldValue;
                        }
                        break;
                case 7:
                        if (fieldId == 6544577) {
                            // The cast accepts only a byte array or null; a string holding the
                            // password would throw InvalidCastException.
                            this.httpUploadUrlPassword = (System.Byte[])fieldValue;
                        } else if (fieldId == 1315057) {
                            this.httpUploadUrlUser = (System.String)fieldValue;
                        } else if (fieldId == 15270447) {
                            this.isUploadToCloud = (System.Int32)fieldValue;
                        } else if (fieldId == 7304707) {
                            this.ftpUpload = (System.Boolean)fieldValue;
                        } else if (fieldId == 4165387) {
                            this.ftpCommcellID = (System.String)fieldValue;
                        } else if (fieldId == 14325217) {
                            // The value must be boxed as Int64 exactly. An int literal boxed as
                            // Int32 fails this unboxing even though it would fit.
                            this.filteredJobId = (System.Int64)fieldValue;
                        }
                        break;
                case 8:
                        if (fieldId == 13181958) {
                            this.httpUploadUrl = (System.String)fieldValue;
                        }
                        break;
                case 9:
                        if (fieldId == 6711079) {
                            // This member is typed string, unlike httpUploadUrlPassword, so a byte
                            // array passed here throws InvalidCastException.
                            this.ftpUploadUrlPassword = (System.String)fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// Only the default branch exists, so every id, known or not, returns null. None of the
            /// members here needs a nested element instance.
            /// </summary>
            override public Object getElementInstance(int fieldId) {
                int derivedClassIndex = fieldId % 10;
                switch (derivedClassIndex) {
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps a member name to its fixed numeric id. The C# string switch compares ordinally
            /// and is case sensitive, so "JobID" does not match "jobID".
            /// </summary>
            override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "ftpUploadUrlUser":
                        return 1556055;
                case "ftpUploadUrlPassword":
                        return 6711079;
                case "httpUploadUrlPassword":
                        return 6544577;
                case "httpUploadUrlUser":
                        return 1315057;
                case "clientName":
                        return 11732214;
                case "isUploadToCloud":
                        return 15270447;
                case "jobIdPostFix":
                        return 3491453;
                case "ftpUpload":
                        return 7304707;
                case "ftpPassiveMode":
                        return 2390696;
                case "usePrivateMetricsAsPublicProxy":
                        return 14814732;
                case "httpUploadUrl":
                        return 13181958;
                case "jobID":
                        return 633240;
                case "ftpCommcellID":
                        return 4165387;
                case "httpUploadUrlHandler":
                        return 3233892;
                case "ftpUploadUrl":
                        return 14120044;
                case "httpSecured":
                        return 6191653;
                case "filteredJobId":
                        return 14325217;
                case "isUploadToCS":
                        return 15596182;
                case "zipVolumeSize":
                        return 10689596;
                default:
                   // An unknown or null name yields 0. Passing that 0 on, getFieldValue enters
                   // case 0, fails the 633240 comparison and returns false, and setFieldValue does
                   // nothing.
                   return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef holding the member's name, primitive type and id, with the same
            /// two trailing false arguments for every member, or null for an unknown id. The types
            /// given here must agree with the casts in setFieldValue.
            /// </summary>
            override public Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 0:
                        if (fieldId == 633240)
                            return new Fdef("jobID", PrimitiveType.STRING, 633240, false, false);
                        return null;
                case 2:
                        if (fieldId == 14814732)
                            return new Fdef("usePrivateMetricsAsPublicProxy", PrimitiveType.BOOL, 14814732, false, false);
                        if (fieldId == 3233892)
                            return new Fdef("httpUploadUrlHandler", PrimitiveType.STRING, 3233892, false, false);
                        if (fieldId == 15596182)
                            return new Fdef("isUploadToCS", PrimitiveType.INT32, 15596182, false, false);
                        return null;
                case 3:
                        if (fieldId == 3491453)
                            return new Fdef("jobIdPostFix", PrimitiveType.STRING, 3491453, false, false);
                        if (fieldId == 6191653)
                            return new Fdef("httpSecured", PrimitiveType.BOOL, 6191653, false, false);
                        return null;
                case 4:
                        if (fieldId == 11732214)
                            return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                        if (fieldId == 14120044)
                            return new Fdef("ftpUploadUrl", PrimitiveType.STRING, 14120044, false, false);
                        return null;
                case 5:
                        if (fieldId == 1556055)
                            return new Fdef("ftpUploadUrlUser", PrimitiveType.STRING, 1556055, false, false);
                        return null;
                case 6:
                        if (fieldId == 2390696)
                            return new Fdef("ftpPassiveMode", PrimitiveType.BOOL, 2390696, false, false);
                        if (fieldId == 10689596)
                            return new Fdef("zipVolumeSize", PrimitiveType.INT32, 10689596, false, false);
                        return null;
                case 7:
                        if (fieldId == 6544577)
                            return new Fdef("httpUploadUrlPassword", PrimitiveType.BYTEARRAY, 6544577, false, false);
                        if (fieldId == 1315057)
                            return new Fdef("httpUploadUrlUser", PrimitiveType.STRING, 1315057, false, false);
                        if (fieldId == 15270447)
                            return new Fdef("isUploadToCloud", PrimitiveType.INT32, 15270447, false, false);
                        if (fieldId == 7304707)
                            return new Fdef("ftpUpload", PrimitiveType.BOOL, 7304707, false, false);
                        if (fieldId == 4165387)
                            return new Fdef("ftpCommcellID", PrimitiveType.STRING, 4165387, false, false);
                        if (fieldId == 14325217)
                            return new Fdef("filteredJobId", PrimitiveType.INT64, 14325217, false, false);
                        return null;
                case 8:
                        if (fieldId == 13181958)
                            return new Fdef("httpUploadUrl", PrimitiveType.STRING, 13181958, false, false);
                        return null;
                case 9:
                        if (fieldId == 6711079)
                            return new Fdef("ftpUploadUrlPassword", PrimitiveType.STRING, 6711079, false, false);
                        return null;
                default:
                    return null;
                }
            }
            /// <summary>
            /// Builds a new list on each call, so callers may change it freely. It has 19 entries,
            /// one per member that has a Specified flag, in the order the members are declared. It
            /// does not include httpUploadUrlPasswordEncryptionType.
            /// </summary>
            override public List<Fdef> getAllFields() {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("ftpUploadUrlUser", PrimitiveType.STRING, 1556055, false, false));
                fields.Add(new Fdef("ftpUploadUrlPassword", PrimitiveType.STRING, 6711079, false, false));
                fields.Add(new Fdef("httpUploadUrlPassword", PrimitiveType.BYTEARRAY, 6544577, false, false));
                fields.Add(new Fdef("httpUploadUrlUser", PrimitiveType.STRING, 1315057, false, false));
                fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
                fields.Add(new Fdef("isUploadToCloud", PrimitiveType.INT32, 15270447, false, false));
                fields.Add(new Fdef("jobIdPostFix", PrimitiveType.STRING, 3491453, false, false));
                fields.Add(new Fdef("ftpUpload", PrimitiveType.BOOL, 7304707, false, false));
                fields.Add(new Fdef("ftpPassiveMode", PrimitiveType.BOOL, 2390696, false, false));
                fields.Add(new Fdef("usePrivateMetricsAsPublicProxy", PrimitiveType.BOOL, 14814732, false, false));
                fields.Add(new Fdef("httpUploadUrl", PrimitiveType.STRING, 13181958, false, false));
                fields.Add(new Fdef("jobID", PrimitiveType.STRING, 633240, false, false));
                fields.Add(new Fdef("ftpCommcellID", PrimitiveType.STRING, 4165387, false, false));
                fields.Add(new Fdef("httpUploadUrlHandler", PrimitiveType.STRING, 3233892, false, false));
                fields.Add(new Fdef("ftpUploadUrl", PrimitiveType.STRING, 14120044, false, false));
                fields.Add(new Fdef("httpSecured", PrimitiveType.BOOL, 6191653, false, false));
                fields.Add(new Fdef("filteredJobId", PrimitiveType.INT64, 14325217, false, false));
                fields.Add(new Fdef("isUploadToCS", PrimitiveType.INT32, 15596182, false, false));
                fields.Add(new Fdef("zipVolumeSize", PrimitiveType.INT32, 10689596, false, false));
                return fields;
            }

            /// <summary>
            /// Returns a fresh XmlAttributeAttribute or IMWSDataMember for any of the 19 known ids,
            /// in place of the [XmlAttribute] and [DataMember] marks on the properties. Any other
            /// attribute kind returns null from the inner switch.
            /// </summary>
            override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch (fieldId % 10) {
                case 0:
                    if (fieldId == 633240) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            // The DataMember request is answered with IMWSDataMember rather than
                            // the System.Runtime.Serialization attribute named on the property.
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14814732) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 3233892) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 15596182) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3491453) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 6191653) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 14120044) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1556055) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2390696) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 10689596) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6544577) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 1315057) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 15270447) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 7304707) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 4165387) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 14325217) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13181958) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6711079) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                }
                // Reached when the id matched nothing in its digit branch, after that branch's
                // break, or when the digit had no case, such as 1 or a negative remainder.
                return null;
            }
            /// <summary>
            /// Mirrors the three class-level attributes for callers that ask by enum rather than by
            /// reflection, returning a new instance on each call and null for any other kind.
            /// </summary>
            override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false match the [XmlRoot] on
                    // the class, so the two stay in step only if both are edited together.
                    return new XmlRootAttribute("databrowse_InternetOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
            }
    }
}
