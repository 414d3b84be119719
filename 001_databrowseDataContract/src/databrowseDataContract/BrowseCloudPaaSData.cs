/*
 * Holds a flat record of 27 named values (17 strings, five 64-bit integers, one 32-bit integer,
 * one unsigned integer and three booleans), reachable in two ways: through properties marked for
 * XML and data-contract serialization, and through integer field ids used by the CSMessageBase
 * overrides at the end. Each property setter stores its value and raises a matching public
 * Specified flag, so the object records which values were ever assigned. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe each field's name, id and primitive type,
 * and getFieldValue and setFieldValue read and write by id. Every id is repeated in those six
 * methods, so adding, renaming or retyping a field means editing all of them, plus the property
 * and its flag, in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseDataContract {
    /// <summary>
    /// The three class attributes are repeated at run time by getClassAttribute near the end of the
    /// class, which builds the same XmlRoot name, empty namespace and IsNullable false. Changing
    /// the root name here without changing it there would make the two descriptions of the class
    /// disagree. Because the class carries DataContract, a data-contract serializer only writes the
    /// members marked DataMember, which are the 27 value properties; the Specified flags and the
    /// is...Set properties are left out of that output.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseCloudPaaSData", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseCloudPaaSData : CSMessageBase {
        
        /// <summary>
        /// Private backing stores for the 27 properties below. Each starts at its type's default
        /// (null for strings, 0 for numbers, false for booleans), so a read can't tell an assigned
        /// default from an unassigned one. The matching Specified flag further down is what records
        /// the difference, and getFieldValue returns that flag.
        /// </summary>
        private string metadataField;
        
        private long sizeInBytesField;
        
        private long flagsField;
        
        private string descriptionField;
        
        private bool keepForeverField;
        
        private long backupStartTimeField;
        
        private long jobIDField;
        
        private string dbHomeOCIDField;
        
        /// <summary>
        /// The only 32-bit signed value in the record; setFieldValue unboxes it with an int cast
        /// and its field definition uses PrimitiveType.Pint, so a boxed long passed for it will not
        /// unbox.
        /// </summary>
        private int backupStatusField;
        
        private string compartmentOCIDField;
        
        private string dbHomeNameField;
        
        private string backupTagOCIDField;
        
        private string dbNodeNameField;
        
        private bool localCopyField;
        
        private string backupTagNameField;
        
        private bool isExternalField;
        
        private string dbNodeOCIDField;
        
        private string serviceOCIDField;
        
        private string dbSystemNameField;
        
        private string compartmentNameField;
        
        private string serviceNameField;
        
        private string dbSystemOCIDField;
        
        private string identityDomainField;
        
        private string createdByField;
        
        private long backupEndTimeField;
        
        private string locationField;

        /// <summary>
        /// The only unsigned value in the record. Its property, the uint cast in setFieldValue and
        /// the PrimitiveType.Puint definitions all have to keep this type in agreement.
        /// </summary>
        private uint archiveFileIdField;
        
        /// <summary>
        /// One public flag per value, all starting false. Only the matching property setter turns a
        /// flag on; nothing in this class turns one off again. Because the flags are public fields,
        /// outside code can clear or raise them directly, and getFieldValue then reports whatever
        /// the flag says regardless of the stored value.
        /// </summary>
        public bool metadataFieldSpecified = false;
        
        public bool sizeInBytesFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool keepForeverFieldSpecified = false;
        
        public bool backupStartTimeFieldSpecified = false;
        
        public bool jobIDFieldSpecified = false;
        
        public bool dbHomeOCIDFieldSpecified = false;
        
        public bool backupStatusFieldSpecified = false;
        
        public bool compartmentOCIDFieldSpecified = false;
        
        public bool dbHomeNameFieldSpecified = false;
        
        public bool backupTagOCIDFieldSpecified = false;
        
        public bool dbNodeNameFieldSpecified = false;

        public bool localCopyFieldSpecified = false;
        
        public bool backupTagNameFieldSpecified = false;
        
        public bool isExternalFieldSpecified = false;
        
        public bool dbNodeOCIDFieldSpecified = false;
        
        public bool serviceOCIDFieldSpecified = false;
        
        public bool dbSystemNameFieldSpecified = false;
        
        public bool compartmentNameFieldSpecified = false;
        
        public bool serviceNameFieldSpecified = false;
        
        public bool dbSystemOCIDFieldSpecified = false;
        
        public bool identityDomainFieldSpecified = false;
        
        public bool createdByFieldSpecified = false;
        
        public bool backupEndTimeFieldSpecified = false;
        
        public bool locationFieldSpecified = false;

        /// <summary>
        /// Last of the 27 flags; its position follows archiveFileIdField, and any new field needs a
        /// flag of its own here, named to match, since getFieldValue returns it as the field's set
        /// state.
        /// </summary>
        public bool archiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// String value with field id 2980655; 2980655 % 10 is 5, so all four id switches find it
        /// in bucket 5. Both attributes make serializers treat it as an XML attribute and a data
        /// member, which getFieldAttribute mirrors for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata {
            get {
                return this.metadataField;
            }
            // Storing and then raising the flag means any assignment counts as set, including
            // null. Setting metadata to null leaves ismetadataSet true and getFieldValue returns
            // true with a null value.
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether metadata was ever assigned through its setter, or had its flag raised
        /// directly. When a serializer fills the object by calling the property setters, this ends
        /// up true only for members that were present in the input.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here is accepted and discarded;
            // the flag only changes through the metadata setter or the public
            // metadataFieldSpecified field.
            set {}
        }
        
        /// <summary>
        /// 64-bit value with id 8787717, which lands in bucket 7 (8787717 % 10 = 7). setFieldValue
        /// unboxes it with a long cast, so a caller must pass a boxed long: a boxed int such as 5
        /// throws InvalidCastException where 5L works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ismetadataSet: reads sizeInBytesFieldSpecified, and its empty setter
        /// ignores any assignment.
        /// </summary>
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 64-bit value with id 13627015, bucket 5 (13627015 % 10 = 5), sharing that bucket with
        /// metadata and compartmentOCID. Defined as PrimitiveType.Pint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 3507196; 3507196 % 10 = 6, so it sits in bucket 6 next to dbHomeOCID. A
        /// null assignment still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Boolean with id 15207970, the first entry checked in bucket 0 (15207970 % 10 = 0).
        /// Unboxing null into it in setFieldValue fails because bool is a value type, so a caller
        /// can't clear it by passing null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool keepForever {
            get {
                return this.keepForeverField;
            }
            set {
                this.keepForeverField = value;
                this.keepForeverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to tell an explicit false from a never-assigned keepForever, since both read back
        /// as false from the property.
        /// </summary>
        public bool iskeepForeverSet {
            get {
                return this.keepForeverFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 64-bit value with id 2264749, bucket 9 (2264749 % 10 = 9), the busiest bucket after
        /// bucket 0 with five fields. Its flag lets an assigned 0 be told apart from an unassigned
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 64-bit value with id 633240; 633240 % 10 = 0, so it is the second test in bucket 0. Like
        /// the other long fields it only accepts a boxed long in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 12545516, bucket 6 (12545516 % 10 = 6). Described as
        /// PrimitiveType.Pstring in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHomeOCID {
            get {
                return this.dbHomeOCIDField;
            }
            set {
                this.dbHomeOCIDField = value;
                this.dbHomeOCIDFieldSpecified = true;
            }
        }
        
        public bool isdbHomeOCIDSet {
            get {
                return this.dbHomeOCIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The record's only int; id 8411220 gives 8411220 % 10 = 0, so it is found in bucket 0,
        /// and setFieldValue requires a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
        
        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 14101825; 14101825 % 10 = 5, the third and last test in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentOCID {
            get {
                return this.compartmentOCIDField;
            }
            set {
                this.compartmentOCIDField = value;
                this.compartmentOCIDFieldSpecified = true;
            }
        }
        
        public bool iscompartmentOCIDSet {
            get {
                return this.compartmentOCIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 12545704, which is alone in bucket 4 (12545704 % 10 = 4), so that case
        /// holds a single comparison in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHomeName {
            get {
                return this.dbHomeNameField;
            }
            set {
                this.dbHomeNameField = value;
                this.dbHomeNameFieldSpecified = true;
            }
        }
        
        public bool isdbHomeNameSet {
            get {
                return this.dbHomeNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 4707431, bucket 1 (4707431 % 10 = 1), checked before isExternal and
        /// archiveFileId there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string backupTagOCID {
            get {
                return this.backupTagOCIDField;
            }
            set {
                this.backupTagOCIDField = value;
                this.backupTagOCIDFieldSpecified = true;
            }
        }
        
        public bool isbackupTagOCIDSet {
            get {
                return this.backupTagOCIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 11198027; 11198027 % 10 = 7, the second test in bucket 7 after
        /// sizeInBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbNodeName {
            get {
                return this.dbNodeNameField;
            }
            set {
                this.dbNodeNameField = value;
                this.dbNodeNameFieldSpecified = true;
            }
        }
        
        public bool isdbNodeNameSet {
            get {
                return this.dbNodeNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean with id 2250112, bucket 2 (2250112 % 10 = 2). As with the other booleans, its
        /// flag is the only way to know whether false was assigned or is just the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool localCopy {
            get {
                return this.localCopyField;
            }
            set {
                this.localCopyField = value;
                this.localCopyFieldSpecified = true;
            }
        }
        
        public bool islocalCopySet {
            get {
                return this.localCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 4707619, bucket 9 (4707619 % 10 = 9), the second test there after
        /// backupStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string backupTagName {
            get {
                return this.backupTagNameField;
            }
            set {
                this.backupTagNameField = value;
                this.backupTagNameFieldSpecified = true;
            }
        }
        
        public bool isbackupTagNameSet {
            get {
                return this.backupTagNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean with id 3214101, bucket 1 (3214101 % 10 = 1). Its set-check property is named
        /// isisExternalSet because the pattern prefixes is to the member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExternal {
            get {
                return this.isExternalField;
            }
            set {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }
        
        public bool isisExternalSet {
            get {
                return this.isExternalFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 11197839; 11197839 % 10 = 9, the third test in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbNodeOCID {
            get {
                return this.dbNodeOCIDField;
            }
            set {
                this.dbNodeOCIDField = value;
                this.dbNodeOCIDFieldSpecified = true;
            }
        }
        
        public bool isdbNodeOCIDSet {
            get {
                return this.dbNodeOCIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 807460, bucket 0 (807460 % 10 = 0), checked fourth there after
        /// backupStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceOCID {
            get {
                return this.serviceOCIDField;
            }
            set {
                this.serviceOCIDField = value;
                this.serviceOCIDFieldSpecified = true;
            }
        }
        
        public bool isserviceOCIDSet {
            get {
                return this.serviceOCIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 1152120; 1152120 % 10 = 0, so it is the fifth test in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSystemName {
            get {
                return this.dbSystemNameField;
            }
            set {
                this.dbSystemNameField = value;
                this.dbSystemNameFieldSpecified = true;
            }
        }
        
        public bool isdbSystemNameSet {
            get {
                return this.dbSystemNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 14102013, alone in bucket 3 (14102013 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 807648, alone in bucket 8 (807648 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 1151932, bucket 2 (1151932 % 10 = 2), the second and last test there
        /// after localCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSystemOCID {
            get {
                return this.dbSystemOCIDField;
            }
            set {
                this.dbSystemOCIDField = value;
                this.dbSystemOCIDFieldSpecified = true;
            }
        }
        
        public bool isdbSystemOCIDSet {
            get {
                return this.dbSystemOCIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 863010; 863010 % 10 = 0, the sixth test in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string identityDomain {
            get {
                return this.identityDomainField;
            }
            set {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }
        
        public bool isidentityDomainSet {
            get {
                return this.identityDomainFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 11169119, bucket 9 (11169119 % 10 = 9), the fourth test there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 64-bit value with id 13757990; 13757990 % 10 = 0, the last of the seven tests in bucket
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long backupEndTime {
            get {
                return this.backupEndTimeField;
            }
            set {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupEndTimeSet {
            get {
                return this.backupEndTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String with id 5218229, bucket 9 (5218229 % 10 = 9), the last of the five tests there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }

        /// <summary>
        /// Unsigned value with id 2573081; 2573081 % 10 = 1, the third test in bucket 1.
        /// setFieldValue unboxes it with a uint cast, so a boxed int 7 throws InvalidCastException
        /// while 7u is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the set-check properties; like the others it reads the flag and ignores
        /// assignment.
        /// </summary>
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {}
        }
        
        #region XmlManagedMsgBase stuff and override.
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number. The name and namespace strings are literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseCloudPaaSData", "databrowseDataContract", 1693395672);
        }
        
        /// <summary>
        /// Looks up a value by field id. On a match it writes the current value into fieldValue
        /// (value types boxed) and returns the field's Specified flag, so a false result with a
        /// filled fieldValue means the value is the unassigned default. On no match it returns
        /// false and leaves fieldValue as the caller passed it. Example: id 633240 gives 633240 %
        /// 10 = 0, case 0 reaches the jobID test, fieldValue becomes the boxed long, and the result
        /// is jobIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit means each id is compared only against the
            // fields sharing that digit, at most seven in bucket 0 instead of all 27. An id's
            // bucket is fixed by its own value, so a new field must be added under the case
            // matching its id % 10 in this switch and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15207970)) {
                        fieldValue = this.keepForever;
                        return this.keepForeverFieldSpecified;
                    }
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 8411220)) {
                        fieldValue = this.backupStatus;
                        return this.backupStatusFieldSpecified;
                    }
                    if ((fieldId == 807460)) {
                        fieldValue = this.serviceOCID;
                        return this.serviceOCIDFieldSpecified;
                    }
                    if ((fieldId == 1152120)) {
                        fieldValue = this.dbSystemName;
                        return this.dbSystemNameFieldSpecified;
                    }
                    if ((fieldId == 863010)) {
                        fieldValue = this.identityDomain;
                        return this.identityDomainFieldSpecified;
                    }
                    if ((fieldId == 13757990)) {
                        fieldValue = this.backupEndTime;
                        return this.backupEndTimeFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the seven listed, such as the 0
                    // that getNameToFieldId returns for unknown names, falls out here as not set.
                    return false;
                case 1:
                    if ((fieldId == 4707431)) {
                        fieldValue = this.backupTagOCID;
                        return this.backupTagOCIDFieldSpecified;
                    }
                    if ((fieldId == 3214101)) {
                        fieldValue = this.isExternal;
                        return this.isExternalFieldSpecified;
                    }
                    if ((fieldId == 2573081)) {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }

                    return false;
                case 2:
                    if ((fieldId == 2250112)) {
                        fieldValue = this.localCopy;
                        return this.localCopyFieldSpecified;
                    }

                    if ((fieldId == 1151932)) {
                        fieldValue = this.dbSystemOCID;
                        return this.dbSystemOCIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14102013)) {
                        fieldValue = this.compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12545704)) {
                        fieldValue = this.dbHomeName;
                        return this.dbHomeNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2980655)) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 14101825)) {
                        fieldValue = this.compartmentOCID;
                        return this.compartmentOCIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 12545516)) {
                        fieldValue = this.dbHomeOCID;
                        return this.dbHomeOCIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8787717)) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 11198027)) {
                        fieldValue = this.dbNodeName;
                        return this.dbNodeNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2264749)) {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if ((fieldId == 4707619)) {
                        fieldValue = this.backupTagName;
                        return this.backupTagNameFieldSpecified;
                    }
                    if ((fieldId == 11197839)) {
                        fieldValue = this.dbNodeOCID;
                        return this.dbNodeOCIDFieldSpecified;
                    }
                    if ((fieldId == 11169119)) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
                // Only reached for negative ids: in C# the remainder keeps the dividend's sign, so
                // -15 % 10 is -5, which matches no case, and the lookup reports false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the property setters, so every successful write also
        /// raises that field's Specified flag. The object is unboxed to the field's exact type: a
        /// mismatched boxed type throws InvalidCastException, and null throws for the value-type
        /// fields, while null is stored as-is for string fields. Unknown ids, including negative
        /// ones, leave the object unchanged without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a field listed in one switch but
            // missing from the other becomes readable by id but silently unwritable, or the
            // reverse.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15207970)) {
                        // The write goes through the keepForever property rather than the backing
                        // field so the flag is raised too; assigning keepForeverField directly
                        // would leave iskeepForeverSet false.
                        this.keepForever = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8411220)) {
                        this.backupStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 807460)) {
                        this.serviceOCID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1152120)) {
                        this.dbSystemName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 863010)) {
                        this.identityDomain = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13757990)) {
                        this.backupEndTime = ((long)(fieldValue));
                        return;
                    }
                    // break leaves the switch and the method ends with no change, since this
                    // switch has no default branch and no value to return.
                    break;
                case 1:
                    if ((fieldId == 4707431)) {
                        this.backupTagOCID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3214101)) {
                        this.isExternal = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2573081)) {
                        // Requires a boxed uint; a boxed int or long with the same numeric value
                        // is still rejected by the unboxing cast.
                        this.archiveFileId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2250112)) {
                        this.localCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1151932)) {
                        this.dbSystemOCID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013)) {
                        this.compartmentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12545704)) {
                        this.dbHomeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2980655)) {
                        this.metadata = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14101825)) {
                        this.compartmentOCID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12545516)) {
                        this.dbHomeOCID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        this.sizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11198027)) {
                        this.dbNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749)) {
                        this.backupStartTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4707619)) {
                        this.backupTagName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11197839)) {
                        this.dbNodeOCID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169119)) {
                        this.createdBy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null: the switch has only an empty default branch, so no id, in any
        /// bucket, produces an element instance. The modulo is computed but has no effect on the
        /// result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = (fieldId % 10);
            switch (idx) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match, so "Metadata" is
        /// not found. Unknown names and null both reach default and yield 0; feeding 0 back into
        /// the other lookups falls into bucket 0, matches nothing, and gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metadata":
                    return 2980655;
                case "sizeInBytes":
                    return 8787717;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "keepForever":
                    return 15207970;
                case "backupStartTime":
                    return 2264749;
                case "jobID":
                    return 633240;
                case "dbHomeOCID":
                    return 12545516;
                case "backupStatus":
                    return 8411220;
                case "compartmentOCID":
                    return 14101825;
                case "dbHomeName":
                    return 12545704;
                case "backupTagOCID":
                    return 4707431;
                case "dbNodeName":
                    return 11198027;
                case "localCopy":
                    return 2250112;
                case "backupTagName":
                    return 4707619;
                case "isExternal":
                    return 3214101;
                case "dbNodeOCID":
                    return 11197839;
                case "serviceOCID":
                    return 807460;
                case "dbSystemName":
                    return 1152120;
                case "compartmentName":
                    return 14102013;
                case "serviceName":
                    return 807648;
                case "dbSystemOCID":
                    return 1151932;
                case "identityDomain":
                    return 863010;
                case "createdBy":
                    return 11169119;
                case "backupEndTime":
                    return 13757990;
                case "location":
                    return 5218229;

                case "archiveFileId":
                    return 2573081;

                // The 0 fallback is never a real id here, since all 27 ids are nonzero.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field descriptor for a known id, holding the name, the primitive type and
        /// the id again, with two false flags; unknown or negative ids give null. Each entry must
        /// match the one built in getAllFields, and the primitive type must fit the cast used in
        /// setFieldValue, for example Pint64 for the long fields and Pbool for the booleans.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15207970)) {
                        return new Fdef("keepForever", PrimitiveType.Pbool, 15207970, false, false);
                    }
                    if ((fieldId == 633240)) {
                        return new Fdef("jobID", PrimitiveType.Pint64, 633240, false, false);
                    }
                    if ((fieldId == 8411220)) {
                        return new Fdef("backupStatus", PrimitiveType.Pint, 8411220, false, false);
                    }
                    if ((fieldId == 807460)) {
                        return new Fdef("serviceOCID", PrimitiveType.Pstring, 807460, false, false);
                    }
                    if ((fieldId == 1152120)) {
                        return new Fdef("dbSystemName", PrimitiveType.Pstring, 1152120, false, false);
                    }
                    if ((fieldId == 863010)) {
                        return new Fdef("identityDomain", PrimitiveType.Pstring, 863010, false, false);
                    }
                    if ((fieldId == 13757990)) {
                        return new Fdef("backupEndTime", PrimitiveType.Pint64, 13757990, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4707431)) {
                        return new Fdef("backupTagOCID", PrimitiveType.Pstring, 4707431, false, false);
                    }
                    if ((fieldId == 3214101)) {
                        return new Fdef("isExternal", PrimitiveType.Pbool, 3214101, false, false);
                    }

                    if ((fieldId == 2573081)) {
                        // Puint here and in getAllFields matches the uint cast used when
                        // setFieldValue writes this field.
                        return new Fdef("archiveFileId", PrimitiveType.Puint, 2573081, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2250112)) {
                        return new Fdef("localCopy", PrimitiveType.Pbool, 2250112, false, false);
                    }

                    if ((fieldId == 1151932)) {
                        return new Fdef("dbSystemOCID", PrimitiveType.Pstring, 1151932, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14102013)) {
                        return new Fdef("compartmentName", PrimitiveType.Pstring, 14102013, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12545704)) {
                        return new Fdef("dbHomeName", PrimitiveType.Pstring, 12545704, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2980655)) {
                        return new Fdef("metadata", PrimitiveType.Pstring, 2980655, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.Pint64, 13627015, false, false);
                    }
                    if ((fieldId == 14101825)) {
                        return new Fdef("compartmentOCID", PrimitiveType.Pstring, 14101825, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.Pstring, 3507196, false, false);
                    }
                    if ((fieldId == 12545516)) {
                        return new Fdef("dbHomeOCID", PrimitiveType.Pstring, 12545516, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8787717)) {
                        return new Fdef("sizeInBytes", PrimitiveType.Pint64, 8787717, false, false);
                    }
                    if ((fieldId == 11198027)) {
                        return new Fdef("dbNodeName", PrimitiveType.Pstring, 11198027, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 807648)) {
                        return new Fdef("serviceName", PrimitiveType.Pstring, 807648, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2264749)) {
                        return new Fdef("backupStartTime", PrimitiveType.Pint64, 2264749, false, false);
                    }
                    if ((fieldId == 4707619)) {
                        return new Fdef("backupTagName", PrimitiveType.Pstring, 4707619, false, false);
                    }
                    if ((fieldId == 11197839)) {
                        return new Fdef("dbNodeOCID", PrimitiveType.Pstring, 11197839, false, false);
                    }
                    if ((fieldId == 11169119)) {
                        return new Fdef("createdBy", PrimitiveType.Pstring, 11169119, false, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new Fdef("location", PrimitiveType.Pstring, 5218229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. It holds all 27 descriptors in declaration order, from metadata to archiveFileId,
        /// with the same arguments getFieldDef returns for each id; a field added elsewhere but not
        /// here is missing from any pass that walks this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("metadata", PrimitiveType.Pstring, 2980655, false, false));
            fieldDef.Add(new Fdef("sizeInBytes", PrimitiveType.Pint64, 8787717, false, false));
            fieldDef.Add(new Fdef("flags", PrimitiveType.Pint64, 13627015, false, false));
            fieldDef.Add(new Fdef("description", PrimitiveType.Pstring, 3507196, false, false));
            fieldDef.Add(new Fdef("keepForever", PrimitiveType.Pbool, 15207970, false, false));
            fieldDef.Add(new Fdef("backupStartTime", PrimitiveType.Pint64, 2264749, false, false));
            fieldDef.Add(new Fdef("jobID", PrimitiveType.Pint64, 633240, false, false));
            fieldDef.Add(new Fdef("dbHomeOCID", PrimitiveType.Pstring, 12545516, false, false));
            fieldDef.Add(new Fdef("backupStatus", PrimitiveType.Pint, 8411220, false, false));
            fieldDef.Add(new Fdef("compartmentOCID", PrimitiveType.Pstring, 14101825, false, false));
            fieldDef.Add(new Fdef("dbHomeName", PrimitiveType.Pstring, 12545704, false, false));
            fieldDef.Add(new Fdef("backupTagOCID", PrimitiveType.Pstring, 4707431, false, false));
            fieldDef.Add(new Fdef("dbNodeName", PrimitiveType.Pstring, 11198027, false, false));
            fieldDef.Add(new Fdef("localCopy", PrimitiveType.Pbool, 2250112, false, false));
            fieldDef.Add(new Fdef("backupTagName", PrimitiveType.Pstring, 4707619, false, false));
            fieldDef.Add(new Fdef("isExternal", PrimitiveType.Pbool, 3214101, false, false));
            fieldDef.Add(new Fdef("dbNodeOCID", PrimitiveType.Pstring, 11197839, false, false));
            fieldDef.Add(new Fdef("serviceOCID", PrimitiveType.Pstring, 807460, false, false));
            fieldDef.Add(new Fdef("dbSystemName", PrimitiveType.Pstring, 1152120, false, false));
            fieldDef.Add(new Fdef("compartmentName", PrimitiveType.Pstring, 14102013, false, false));
            fieldDef.Add(new Fdef("serviceName", PrimitiveType.Pstring, 807648, false, false));
            fieldDef.Add(new Fdef("dbSystemOCID", PrimitiveType.Pstring, 1151932, false, false));
            fieldDef.Add(new Fdef("identityDomain", PrimitiveType.Pstring, 863010, false, false));
            fieldDef.Add(new Fdef("createdBy", PrimitiveType.Pstring, 11169119, false, false));
            fieldDef.Add(new Fdef("backupEndTime", PrimitiveType.Pint64, 13757990, false, false));
            fieldDef.Add(new Fdef("location", PrimitiveType.Pstring, 5218229, false, false));
            fieldDef.Add(new Fdef("archiveFileId", PrimitiveType.Puint, 2573081, false, false));

            return fieldDef;
        }
        
        /// <summary>
        /// Gives a new attribute instance describing how a field is serialized. Every known id
        /// returns XmlAttributeAttribute for AttributeEnum.XmlAttribute and IMWSDataMember for
        /// AttributeEnum.DataMember, matching the two attributes on each property; any other
        /// attribute kind returns null. An unknown id in a valid bucket returns null after its
        /// tests, and a negative id reaches default and then the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15207970)) {
                        // The inner switch is repeated for every id with the same two answers; a
                        // field whose property gains or loses an attribute needs its own branch
                        // changed here to keep the two descriptions in agreement.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8411220)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 807460)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1152120)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 863010)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13757990)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 4707431)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3214101)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 2573081)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 2:
                    if ((fieldId == 2250112)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1151932)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 14102013)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12545704)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 2980655)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14101825)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12545516)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 8787717)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11198027)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 2264749)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4707619)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11197839)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Only negative ids reach this branch, since id % 10 is in 0..9 for any id that is
                // zero or greater.
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: DataContract maps to IMWSDataContract,
        /// Serializable to a new SerializableAttribute, and XmlRoot to an XmlRootAttribute carrying
        /// the same root name, empty namespace and IsNullable false as the declaration on the
        /// class. Any other kind falls through to null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name here must stay identical to the XmlRoot attribute on
                    // the class declaration, because both describe the same element to different
                    // consumers.
                    return new XmlRootAttribute("databrowse_BrowseCloudPaaSData") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        #endregion
    }
}
