/*
 * Holds one row of per-mailbox status for a job: message counts, size, identifiers, names, a path,
 * two time values, an owner type and status flags. Every property setter stores its value and also
 * raises a companion flag, so a stored zero or null can be told apart from a field never assigned.
 * The read-only is…Set properties and getFieldValue report those flags. The overrides after the
 * properties give ProcessingInfoBase access to each field by numeric id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * fieldId % 10 and then on the exact id. Ids not handled here are mostly passed on to the base
 * class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// getClassAttribute and getClassDef build these class attributes again by hand, with the same
    /// XmlRoot name and the same ProtoClass number. Any change here must be copied there. Fields
    /// inherited from ProcessingInfoBase are reached only through the base calls in the overrides.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(367338646L)]
    public class ExchMbStatusTab : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults: 0 for counts, size, times and subclientId,
        /// null for strings, and the zero value for the two enum fields. Such a default looks the
        /// same as an explicitly stored zero or null, which is why each field has a Specified flag.
        /// </summary>
        private PSTOwnerSelection ownerTypeField;
        
        private ulong subclientIdField;

        /// <summary>
        /// Each flag starts false and becomes true only inside the matching property setter.
        /// Nothing in this class sets a flag back to false, and getFieldValue returns these flags
        /// as its result.
        /// </summary>
        private bool ownerTypeFieldSpecified = false;

        private bool subclientIdFieldSpecified = false;
        
        private long SkippedMessagesField;
        
        private string OwnerGUIDField;
        
        private string clientNameField;
        
        private long SizeField;
        
        private string GUIDField;
        
        private string PSTOwnerField;
        
        private string subClientNameField;
        
        private string PSTPathField;
        
        private long FailedMessagesField;
        
        private string SMTPField;
        
        private ulong ReferenceTimeField;
        
        private ulong ModifiedTimeField;
        
        private long TotalMessagesField;
        
        private string FailureReasonField;
        
        private string DisplayNameField;
        
        private string AgentNameField;
        
        private long SuccessfulMessagesField;
        
        private ExchMailboxStatusFlags statusField;
        
        /// <summary>
        /// The spelling backupSetNaame is also the key in getNameToFieldId and the name in both
        /// Fdef entries. A rename must change all of these together.
        /// </summary>
        private string backupSetNaameField;

        /// <summary>
        /// These flags are also false on construction, so a new instance reports every field as
        /// unset until a setter runs. Assigning null or 0 through a setter still counts as set.
        /// </summary>
        private bool SkippedMessagesFieldSpecified = false;

        private bool OwnerGUIDFieldSpecified = false;

        private bool clientNameFieldSpecified = false;

        private bool SizeFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool PSTOwnerFieldSpecified = false;

        private bool subClientNameFieldSpecified = false;

        private bool PSTPathFieldSpecified = false;

        private bool FailedMessagesFieldSpecified = false;

        private bool SMTPFieldSpecified = false;

        private bool ReferenceTimeFieldSpecified = false;

        private bool ModifiedTimeFieldSpecified = false;

        private bool TotalMessagesFieldSpecified = false;

        private bool FailureReasonFieldSpecified = false;

        private bool DisplayNameFieldSpecified = false;

        private bool AgentNameFieldSpecified = false;

        private bool SuccessfulMessagesFieldSpecified = false;

        private bool statusFieldSpecified = false;

        private bool backupSetNaameFieldSpecified = false;

        /// <summary>
        /// Nothing is assigned here, so every field keeps its default and every flag stays false.
        /// getFieldValue on a fresh instance returns the default value with false for each id this
        /// class handles.
        /// </summary>
        public ExchMbStatusTab()
        {
        }
        
        /// <summary>
        /// ProtoMember 877709 is also the field id the override methods use. 877709 % 10 = 9, so it
        /// sits in bucket 9 with FailedMessages. Its Fdef is PT_ENUM with the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Owner Type")]
        [LocaleMsgAttribute(messageId=39979660)]
        [ProtoMember(877709)]
        public PSTOwnerSelection ownerType
        {
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                this.ownerTypeField = value;
                // The flag is raised after the store on every assignment, including one that
                // writes the current value or the enum's zero value. A setter call alone therefore
                // makes the field count as present.
                ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing because its setter body is empty. Only assigning
        /// ownerType, directly or through setFieldValue, makes it true.
        /// </summary>
        public bool isownerTypeSet
        {
            get
            {
                return ownerTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other properties, this one has no TextAttribute or LocaleMsgAttribute, so
        /// getFieldAttribute returns null for those kinds on this id. 10794118 % 10 = 8, which puts
        /// it in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This follows only calls to the subclientId setter, including writes of 0. Assignments to
        /// this property are dropped.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6247548 ends in 8, so it shares bucket 8 with subclientId, FailureReason and
        /// AgentName. setFieldValue unboxes with (long), so the boxed argument must be a long; a
        /// boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Skipped Messages")]
        [LocaleMsgAttribute(messageId=39979653)]
        [ProtoMember(6247548)]
        public long SkippedMessages
        {
            get
            {
                return this.SkippedMessagesField;
            }
            set
            {
                this.SkippedMessagesField = value;
                SkippedMessagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// setFieldValue assigns through the SkippedMessages property, so a direct assignment and
        /// an assignment by id raise this same flag.
        /// </summary>
        public bool isSkippedMessagesSet
        {
            get
            {
                return SkippedMessagesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The string is stored as given; null is accepted and still marks the field as set.
        /// 7933852 % 10 = 2, which puts it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Owner GUID")]
        [LocaleMsgAttribute(messageId=39979661)]
        [ProtoMember(7933852)]
        public string OwnerGUID
        {
            get
            {
                return this.OwnerGUIDField;
            }
            set
            {
                this.OwnerGUIDField = value;
                OwnerGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// A false result means OwnerGUID was never assigned. A null value alone cannot show that,
        /// because an explicit null assignment also leaves the value null.
        /// </summary>
        public bool isOwnerGUIDSet
        {
            get
            {
                return OwnerGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11732214 ends in 4, placing it in bucket 4 with SMTP and status. Its display text is
        /// "Client".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Client")]
        [LocaleMsgAttribute(messageId=39979667)]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientNameFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The value is held as a long. Its Fdef in both getFieldDef and getAllFields uses PT_UI4,
        /// and the two copies must stay identical. 2577441 % 10 = 1, and it is the only field in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Size")]
        [LocaleMsgAttribute(messageId=39979662)]
        [ProtoMember(2577441)]
        public long Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                SizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the Size setter makes this true; the empty setter here drops writes.
        /// </summary>
        public bool isSizeSet
        {
            get
            {
                return SizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its display text is "User GUID", which separates it from OwnerGUID ("Owner GUID").
        /// 2199177 % 10 = 7, so it shares bucket 7 with DisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "User GUID")]
        [LocaleMsgAttribute(messageId=39979649)]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns GUIDFieldSpecified; a null GUID with true means null was assigned on purpose.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its display text is "Owner", while ownerType uses "Owner Type". 15422082 % 10 = 2, which
        /// puts it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Owner")]
        [LocaleMsgAttribute(messageId=39979659)]
        [ProtoMember(15422082)]
        public string PSTOwner
        {
            get
            {
                return this.PSTOwnerField;
            }
            set
            {
                this.PSTOwnerField = value;
                PSTOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects PSTOwnerFieldSpecified only; assigning here has no effect.
        /// </summary>
        public bool isPSTOwnerSet
        {
            get
            {
                return PSTOwnerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This name differs from subclientId in letter case and suffix. getNameToFieldId matches
        /// strings exactly, so "subClientName" gives 1953622 and "subclientId" gives 10794118.
        /// 1953622 % 10 = 2, which puts it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Subclient")]
        [LocaleMsgAttribute(messageId=39979665)]
        [ProtoMember(1953622)]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                subClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any subClientName assignment, including null.
        /// </summary>
        public bool issubClientNameSet
        {
            get
            {
                return subClientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 5918326 % 10 = 6, so it shares bucket 6 with ModifiedTime and SuccessfulMessages. Its
        /// display text is "Path".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Path")]
        [LocaleMsgAttribute(messageId=39979658)]
        [ProtoMember(5918326)]
        public string PSTPath
        {
            get
            {
                return this.PSTPathField;
            }
            set
            {
                this.PSTPathField = value;
                PSTPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns PSTPathFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isPSTPathSet
        {
            get
            {
                return PSTPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The value is stored as a long and described as PT_UI4. 10959049 % 10 = 9, so it shares
        /// bucket 9 with ownerType. setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Failed Messages")]
        [LocaleMsgAttribute(messageId=39979652)]
        [ProtoMember(10959049)]
        public long FailedMessages
        {
            get
            {
                return this.FailedMessagesField;
            }
            set
            {
                this.FailedMessagesField = value;
                FailedMessagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once FailedMessages is assigned, even with 0.
        /// </summary>
        public bool isFailedMessagesSet
        {
            get
            {
                return FailedMessagesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its display text is "Email". 2549334 % 10 = 4, which puts it in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Email")]
        [LocaleMsgAttribute(messageId=39979650)]
        [ProtoMember(2549334)]
        public string SMTP
        {
            get
            {
                return this.SMTPField;
            }
            set
            {
                this.SMTPField = value;
                SMTPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns SMTPFieldSpecified; writes here are discarded.
        /// </summary>
        public bool isSMTPSet
        {
            get
            {
                return SMTPFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The value is a ulong described as PT_DSTRING, so setFieldValue needs a boxed ulong.
        /// 759960 % 10 = 0, which puts it in bucket 0. Its display text "ReferenceTime" has no
        /// space, and getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "ReferenceTime")]
        [LocaleMsgAttribute(messageId=39979664)]
        [ProtoMember(759960)]
        public ulong ReferenceTime
        {
            get
            {
                return this.ReferenceTimeField;
            }
            set
            {
                this.ReferenceTimeField = value;
                ReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after ReferenceTime is assigned by either path.
        /// </summary>
        public bool isReferenceTimeSet
        {
            get
            {
                return ReferenceTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The value is a ulong described as PT_DSTRING, like ReferenceTime and subclientId.
        /// 8556886 % 10 = 6, which puts it in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Modified Time")]
        [LocaleMsgAttribute(messageId=39979663)]
        [ProtoMember(8556886)]
        public ulong ModifiedTime
        {
            get
            {
                return this.ModifiedTimeField;
            }
            set
            {
                this.ModifiedTimeField = value;
                ModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns ModifiedTimeFieldSpecified; assignments here do nothing.
        /// </summary>
        public bool isModifiedTimeSet
        {
            get
            {
                return ModifiedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 11005072 % 10 = 2, which puts it in bucket 2. Nothing in this class checks this total
        /// against the successful, failed or skipped counts; each count is stored on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Total Messages")]
        [LocaleMsgAttribute(messageId=39979654)]
        [ProtoMember(11005072)]
        public long TotalMessages
        {
            get
            {
                return this.TotalMessagesField;
            }
            set
            {
                this.TotalMessagesField = value;
                TotalMessagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the TotalMessages setter raises this flag.
        /// </summary>
        public bool isTotalMessagesSet
        {
            get
            {
                return TotalMessagesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its display text is "Reason". 16322638 % 10 = 8, which puts it in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Reason")]
        [LocaleMsgAttribute(messageId=39979656)]
        [ProtoMember(16322638)]
        public string FailureReason
        {
            get
            {
                return this.FailureReasonField;
            }
            set
            {
                this.FailureReasonField = value;
                FailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns FailureReasonFieldSpecified; a false result means no reason was stored.
        /// </summary>
        public bool isFailureReasonSet
        {
            get
            {
                return FailureReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 9797197 % 10 = 7, so it shares bucket 7 with GUID. Its display text is "Display Name".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Display Name")]
        [LocaleMsgAttribute(messageId=39979648)]
        [ProtoMember(9797197)]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
                DisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns DisplayNameFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isDisplayNameSet
        {
            get
            {
                return DisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 739088 % 10 = 8. Bucket 8 holds four ids, more than any other bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Agent Name")]
        [LocaleMsgAttribute(messageId=39979657)]
        [ProtoMember(739088)]
        public string AgentName
        {
            get
            {
                return this.AgentNameField;
            }
            set
            {
                this.AgentNameField = value;
                AgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns AgentNameFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isAgentNameSet
        {
            get
            {
                return AgentNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 3772966 % 10 = 6, which puts it in bucket 6. The value is described as PT_UI4 and set by
        /// id only from a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Successful Messages")]
        [LocaleMsgAttribute(messageId=39979651)]
        [ProtoMember(3772966)]
        public long SuccessfulMessages
        {
            get
            {
                return this.SuccessfulMessagesField;
            }
            set
            {
                this.SuccessfulMessagesField = value;
                SuccessfulMessagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once SuccessfulMessages has been assigned.
        /// </summary>
        public bool isSuccessfulMessagesSet
        {
            get
            {
                return SuccessfulMessagesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like ownerType, this is PT_ENUM with the last Fdef flag true; these are the only two
        /// fields with that flag true. setFieldValue casts the argument to ExchMailboxStatusFlags.
        /// 13488114 % 10 = 4, which puts it in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Status")]
        [LocaleMsgAttribute(messageId=39979655)]
        [ProtoMember(13488114)]
        public ExchMailboxStatusFlags status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns statusFieldSpecified, which tells an assigned zero flag value apart from an
        /// unassigned status.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its display text is "Backup Set". 10052550 % 10 = 0, so it shares bucket 0 with
        /// ReferenceTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Backup Set")]
        [LocaleMsgAttribute(messageId=39979666)]
        [ProtoMember(10052550)]
        public string backupSetNaame
        {
            get
            {
                return this.backupSetNaameField;
            }
            set
            {
                this.backupSetNaameField = value;
                backupSetNaameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backupSetNaameFieldSpecified; the setter ignores its argument.
        /// </summary>
        public bool isbackupSetNaameSet
        {
            get
            {
                return backupSetNaameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// number as the ProtoClass attribute. All three must match the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchMbStatusTab", "JobManagerMsg", 367338646);
        }
        /// <summary>
        /// Writes the property's current value into fieldValue and returns that field's Specified
        /// flag, so an unset field still yields its default value together with false. For example,
        /// id 2577441 gives 2577441 % 10 = 1, which selects case 1, so fieldValue becomes Size and
        /// the method returns SizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Using the last decimal digit keeps each inner switch to at most four ids. In C#, a
            // negative id gives a negative remainder, and digits 3 and 5 have no bucket; such ids
            // go to default and then to the base class.
            switch (fieldId%10)
            {
                case 0:
                    // Bucket 0 holds ReferenceTime and backupSetNaame. An id ending in 0 that
                    // matches neither breaks out and reaches the base call.
                    switch (fieldId)
                    {
                        // The value is read through the getter, which only returns the backing
                        // field, so reading a value never changes its flag.
                        case 759960: fieldValue = ReferenceTime; return ReferenceTimeFieldSpecified;
                        case 10052550: fieldValue = backupSetNaame; return backupSetNaameFieldSpecified;

                    }
                    break;
                case 1:
                    // Bucket 1 holds only Size.
                    switch (fieldId)
                    {
                        case 2577441: fieldValue = Size; return SizeFieldSpecified;

                    }
                    break;
                case 2:
                    // Bucket 2 holds four ids: OwnerGUID, PSTOwner, subClientName and
                    // TotalMessages.
                    switch (fieldId)
                    {
                        case 7933852: fieldValue = OwnerGUID; return OwnerGUIDFieldSpecified;
                        case 15422082: fieldValue = PSTOwner; return PSTOwnerFieldSpecified;
                        case 1953622: fieldValue = subClientName; return subClientNameFieldSpecified;
                        case 11005072: fieldValue = TotalMessages; return TotalMessagesFieldSpecified;

                    }
                    break;
                case 4:
                    // Bucket 4 holds clientName, SMTP and status.
                    switch (fieldId)
                    {
                        case 11732214: fieldValue = clientName; return clientNameFieldSpecified;
                        case 2549334: fieldValue = SMTP; return SMTPFieldSpecified;
                        case 13488114: fieldValue = status; return statusFieldSpecified;

                    }
                    break;
                case 6:
                    // Bucket 6 holds PSTPath, ModifiedTime and SuccessfulMessages.
                    switch (fieldId)
                    {
                        case 5918326: fieldValue = PSTPath; return PSTPathFieldSpecified;
                        case 8556886: fieldValue = ModifiedTime; return ModifiedTimeFieldSpecified;
                        case 3772966: fieldValue = SuccessfulMessages; return SuccessfulMessagesFieldSpecified;

                    }
                    break;
                case 7:
                    // Bucket 7 holds GUID and DisplayName.
                    switch (fieldId)
                    {
                        case 2199177: fieldValue = GUID; return GUIDFieldSpecified;
                        case 9797197: fieldValue = DisplayName; return DisplayNameFieldSpecified;

                    }
                    break;
                case 8:
                    // Bucket 8 holds subclientId, SkippedMessages, FailureReason and AgentName.
                    switch (fieldId)
                    {
                        case 10794118: fieldValue = subclientId; return subclientIdFieldSpecified;
                        case 6247548: fieldValue = SkippedMessages; return SkippedMessagesFieldSpecified;
                        case 16322638: fieldValue = FailureReason; return FailureReasonFieldSpecified;
                        case 739088: fieldValue = AgentName; return AgentNameFieldSpecified;

                    }
                    break;
                case 9:
                    // Bucket 9 holds ownerType and FailedMessages.
                    switch (fieldId)
                    {
                        case 877709: fieldValue = ownerType; return ownerTypeFieldSpecified;
                        case 10959049: fieldValue = FailedMessages; return FailedMessagesFieldSpecified;

                    }
                    break;
                default:
                    break;
            }
            // This line is reached only when no case here matched. fieldValue has not been written
            // by this class at that point, so the base class decides both the value and the
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue, but assigns through the property, so
        /// the Specified flag is raised exactly as a direct assignment would raise it. A value of
        /// the wrong boxed type throws InvalidCastException, and null for a long, ulong or enum
        /// field throws NullReferenceException during unboxing. Null for a string field stores null
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // For example, setFieldValue(759960, (object)(ulong)5) gives 759960 % 10 =
                        // 0, which sets ReferenceTime to 5 and its flag to true; the return then
                        // skips the base call.
                        case 759960: ReferenceTime = (ulong)fieldValue; return;
                        case 10052550: backupSetNaame = (string)fieldValue; return;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2577441: Size = (long)fieldValue; return;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7933852: OwnerGUID = (string)fieldValue; return;
                        case 15422082: PSTOwner = (string)fieldValue; return;
                        case 1953622: subClientName = (string)fieldValue; return;
                        case 11005072: TotalMessages = (long)fieldValue; return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214: clientName = (string)fieldValue; return;
                        case 2549334: SMTP = (string)fieldValue; return;
                        case 13488114: status = (ExchMailboxStatusFlags)fieldValue; return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5918326: PSTPath = (string)fieldValue; return;
                        case 8556886: ModifiedTime = (ulong)fieldValue; return;
                        case 3772966: SuccessfulMessages = (long)fieldValue; return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: GUID = (string)fieldValue; return;
                        case 9797197: DisplayName = (string)fieldValue; return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: subclientId = (ulong)fieldValue; return;
                        case 6247548: SkippedMessages = (long)fieldValue; return;
                        case 16322638: FailureReason = (string)fieldValue; return;
                        case 739088: AgentName = (string)fieldValue; return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 877709: ownerType = (PSTOwnerSelection)fieldValue; return;
                        case 10959049: FailedMessages = (long)fieldValue; return;

                    }
                    break;
                default:
                    break;
            }
            // Only ids not matched above reach the base, so a field of this class is never also
            // passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has only a default case and every id goes
        /// unchanged to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, and this override never calls the base class. It returns null
        /// for every id, including ids that belong to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, no id has a map value here and the result is always null,
        /// with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively, and returns the same number as
        /// that property's ProtoMember. For example, "Size" gives 2577441, while "size" matches
        /// nothing here and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerType": return 877709;
                case "subclientId": return 10794118;
                case "SkippedMessages": return 6247548;
                case "OwnerGUID": return 7933852;
                case "clientName": return 11732214;
                case "Size": return 2577441;
                case "GUID": return 2199177;
                case "PSTOwner": return 15422082;
                case "subClientName": return 1953622;
                case "PSTPath": return 5918326;
                case "FailedMessages": return 10959049;
                case "SMTP": return 2549334;
                case "ReferenceTime": return 759960;
                case "ModifiedTime": return 8556886;
                case "TotalMessages": return 11005072;
                case "FailureReason": return 16322638;
                case "DisplayName": return 9797197;
                case "AgentName": return 739088;
                case "SuccessfulMessages": return 3772966;
                case "status": return 13488114;
                case "backupSetNaame": return 10052550;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same bucket layout as getFieldValue. Each
        /// descriptor here must match its copy in getAllFields field for field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // PT_DSTRING is used for the three ulong fields (ReferenceTime,
                        // ModifiedTime and subclientId), PT_UI4 for the five long counts and Size,
                        // and PT_TEXT for the eleven strings.
                        case 759960: return new Fdef("ReferenceTime", PrimitiveType.PT_DSTRING, 759960, false, false);
                        case 10052550: return new Fdef("backupSetNaame", PrimitiveType.PT_TEXT, 10052550, false, false);

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2577441: return new Fdef("Size", PrimitiveType.PT_UI4, 2577441, false, false);

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7933852: return new Fdef("OwnerGUID", PrimitiveType.PT_TEXT, 7933852, false, false);
                        case 15422082: return new Fdef("PSTOwner", PrimitiveType.PT_TEXT, 15422082, false, false);
                        case 1953622: return new Fdef("subClientName", PrimitiveType.PT_TEXT, 1953622, false, false);
                        case 11005072: return new Fdef("TotalMessages", PrimitiveType.PT_UI4, 11005072, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214: return new Fdef("clientName", PrimitiveType.PT_TEXT, 11732214, false, false);
                        case 2549334: return new Fdef("SMTP", PrimitiveType.PT_TEXT, 2549334, false, false);
                        case 13488114: return new Fdef("status", PrimitiveType.PT_ENUM, 13488114, false, true);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5918326: return new Fdef("PSTPath", PrimitiveType.PT_TEXT, 5918326, false, false);
                        case 8556886: return new Fdef("ModifiedTime", PrimitiveType.PT_DSTRING, 8556886, false, false);
                        case 3772966: return new Fdef("SuccessfulMessages", PrimitiveType.PT_UI4, 3772966, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: return new Fdef("GUID", PrimitiveType.PT_TEXT, 2199177, false, false);
                        case 9797197: return new Fdef("DisplayName", PrimitiveType.PT_TEXT, 9797197, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: return new Fdef("subclientId", PrimitiveType.PT_DSTRING, 10794118, false, false);
                        case 6247548: return new Fdef("SkippedMessages", PrimitiveType.PT_UI4, 6247548, false, false);
                        case 16322638: return new Fdef("FailureReason", PrimitiveType.PT_TEXT, 16322638, false, false);
                        case 739088: return new Fdef("AgentName", PrimitiveType.PT_TEXT, 739088, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 877709: return new Fdef("ownerType", PrimitiveType.PT_ENUM, 877709, false, true);
                        case 10959049: return new Fdef("FailedMessages", PrimitiveType.PT_UI4, 10959049, false, false);

                    }
                    break;
                default:
                    break;
            }
            // Ids not handled here, including those of ProcessingInfoBase fields, get their
            // descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list and appends this class's 21 descriptors in property order, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("ownerType", PrimitiveType.PT_ENUM, 877709, false, true) );
            fieldList.Add(new Fdef("subclientId", PrimitiveType.PT_DSTRING, 10794118, false, false) );
            fieldList.Add(new Fdef("SkippedMessages", PrimitiveType.PT_UI4, 6247548, false, false) );
            fieldList.Add(new Fdef("OwnerGUID", PrimitiveType.PT_TEXT, 7933852, false, false) );
            fieldList.Add(new Fdef("clientName", PrimitiveType.PT_TEXT, 11732214, false, false) );
            fieldList.Add(new Fdef("Size", PrimitiveType.PT_UI4, 2577441, false, false) );
            fieldList.Add(new Fdef("GUID", PrimitiveType.PT_TEXT, 2199177, false, false) );
            fieldList.Add(new Fdef("PSTOwner", PrimitiveType.PT_TEXT, 15422082, false, false) );
            fieldList.Add(new Fdef("subClientName", PrimitiveType.PT_TEXT, 1953622, false, false) );
            fieldList.Add(new Fdef("PSTPath", PrimitiveType.PT_TEXT, 5918326, false, false) );
            fieldList.Add(new Fdef("FailedMessages", PrimitiveType.PT_UI4, 10959049, false, false) );
            fieldList.Add(new Fdef("SMTP", PrimitiveType.PT_TEXT, 2549334, false, false) );
            fieldList.Add(new Fdef("ReferenceTime", PrimitiveType.PT_DSTRING, 759960, false, false) );
            fieldList.Add(new Fdef("ModifiedTime", PrimitiveType.PT_DSTRING, 8556886, false, false) );
            fieldList.Add(new Fdef("TotalMessages", PrimitiveType.PT_UI4, 11005072, false, false) );
            fieldList.Add(new Fdef("FailureReason", PrimitiveType.PT_TEXT, 16322638, false, false) );
            fieldList.Add(new Fdef("DisplayName", PrimitiveType.PT_TEXT, 9797197, false, false) );
            fieldList.Add(new Fdef("AgentName", PrimitiveType.PT_TEXT, 739088, false, false) );
            fieldList.Add(new Fdef("SuccessfulMessages", PrimitiveType.PT_UI4, 3772966, false, false) );
            fieldList.Add(new Fdef("status", PrimitiveType.PT_ENUM, 13488114, false, true) );
            fieldList.Add(new Fdef("backupSetNaame", PrimitiveType.PT_TEXT, 10052550, false, false) );
            return fieldList;
        }
        /// <summary>
        /// Rebuilds from scratch the attribute declared on the property, chosen by attribute kind.
        /// Each descriptor's id, text and messageId must stay equal to those on the property. For a
        /// kind the field lacks, it returns null without asking the base class; only unknown ids
        /// reach base.getFieldAttribute. For example, (6247548, ATTR_LOCALEMSG) selects bucket 8
        /// and returns a LocaleMsgAttribute with messageId 39979653, the same value declared on
        /// SkippedMessages.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // field "ReferenceTime"
                        case 759960: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "ReferenceTime" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979664 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(759960);
                            // Each inner switch ends with a default return, so no path leaves it
                            // and none reaches the next case label, as C# requires.
                            default: return null;
                        }
                        // field "backupSetNaame"
                        case 10052550: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Backup Set" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979666 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(10052550);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // field "Size"
                        case 2577441: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Size" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979662 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(2577441);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // field "OwnerGUID"
                        case 7933852: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Owner GUID" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979661 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(7933852);
                            default: return null;
                        }
                        // field "PSTOwner"
                        case 15422082: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Owner" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979659 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(15422082);
                            default: return null;
                        }
                        // field "subClientName"
                        case 1953622: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Subclient" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979665 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(1953622);
                            default: return null;
                        }
                        // field "TotalMessages"
                        case 11005072: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Total Messages" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979654 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(11005072);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // field "clientName"
                        case 11732214: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Client" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979667 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(11732214);
                            default: return null;
                        }
                        // field "SMTP"
                        case 2549334: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Email" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979650 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(2549334);
                            default: return null;
                        }
                        // field "status"
                        case 13488114: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Status" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979655 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // field "PSTPath"
                        case 5918326: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Path" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979658 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(5918326);
                            default: return null;
                        }
                        // field "ModifiedTime"
                        case 8556886: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Modified Time" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979663 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(8556886);
                            default: return null;
                        }
                        // field "SuccessfulMessages"
                        case 3772966: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Successful Messages" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979651 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(3772966);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // field "GUID"
                        case 2199177: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "User GUID" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979649 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(2199177);
                            default: return null;
                        }
                        // field "DisplayName"
                        case 9797197: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Display Name" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979648 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(9797197);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // field "subclientId"
                        case 10794118: switch (attributeName) {
                            // This block has no ATTR_TEXT or ATTR_LOCALEMSG entry, matching the
                            // subclientId property, so requests for those kinds return null.
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(10794118);
                            default: return null;
                        }
                        // field "SkippedMessages"
                        case 6247548: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Skipped Messages" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979653 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(6247548);
                            default: return null;
                        }
                        // field "FailureReason"
                        case 16322638: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Reason" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979656 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(16322638);
                            default: return null;
                        }
                        // field "AgentName"
                        case 739088: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Agent Name" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979657 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(739088);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // field "ownerType"
                        case 877709: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Owner Type" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979660 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(877709);
                            default: return null;
                        }
                        // field "FailedMessages"
                        case 10959049: switch (attributeName) {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute() { text = "Failed Messages" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979652 };
                            case AttributeEnum.ATTR_PROTO_MEMBER: return new ProtoMember(10959049);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids absent from every bucket arrive here, so attributes of inherited fields
            // come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class attributes declared on the type. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.ATTR_PROTO_CLASS: return new ProtoClass(367338646L);
                case AttributeEnum.ATTR_SERIALIZABLE: return new System.SerializableAttribute();
                // The object initializer sets Namespace to "" and IsNullable to false, matching
                // the XmlRoot declared on the class.
                case AttributeEnum.ATTR_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
