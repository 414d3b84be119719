/*
 * Holds one client record for a message layer and exposes it two ways. The first is ordinary
 * properties carrying XmlSerializer and DataContract attributes. The second is a table of integer
 * field ids that the CSMessageBase overrides at the end use to read, write and describe fields by
 * number. Every property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue answers false while a flag is down, so a new instance reads as wholly unset. All
 * overrides dispatch first on fieldId % 10 and then on the exact id, so ids, names, types and
 * attributes must be kept in step across them by hand.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace WellaZo
{
    /// <summary>
    /// The root element is named BraveDex_PiClient, has an empty namespace, and IsNullable false
    /// means the root itself is never written as a nil element. getClassAttribute rebuilds these
    /// same values on request, so editing one place without the other leaves two descriptions that
    /// disagree.
    /// </summary>
    [XmlRoot("BraveDex_PiClient", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class PiClient : CSMessageBase
    {
        /// <summary>
        /// There is one public flag per property, and every flag starts false. Each value setter
        /// raises its own flag, and no code in this class ever lowers one, so only a caller writing
        /// the field directly can mark a value as unset again. The flags carry no DataMember
        /// attribute, so a data-contract serializer leaves them out.
        /// </summary>
        public bool JobResultsFolderFieldSpecified = false;

        /// <summary>
        /// MediaAgent is the only field read through getFieldValue whose null test runs before this
        /// flag is consulted. A raised flag alone therefore does not make MediaAgent count as set.
        /// </summary>
        public bool MediaAgentFieldSpecified = false;

        public bool OemNameFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool ShortNameFieldSpecified = false;

        /// <summary>
        /// For numeric fields like OEMId the flag is the only way to tell an explicit 0 from a
        /// value never assigned, because the backing field holds 0 in both cases.
        /// </summary>
        public bool OEMIdFieldSpecified = false;

        public bool EvMgrCPortFieldSpecified = false;

        public bool InstallFolderFieldSpecified = false;

        public bool BinarySetIDFieldSpecified = false;

        public bool IsReleaseUpgradeFieldSpecified = false;

        /// <summary>
        /// OsInfo is handled like MediaAgent: getFieldValue checks the value for null first and
        /// reads this flag only when an object is present.
        /// </summary>
        public bool OsInfoFieldSpecified = false;

        public bool VersionFieldSpecified = false;

        public bool AddHostsFileEntryFieldSpecified = false;

        public bool CvdPortFieldSpecified = false;

        public bool CPUCountFieldSpecified = false;

        public bool CreateFTPSchedFieldSpecified = false;

        /// <summary>
        /// This flag is raised by assigning iDAs even to null. getFieldValue still tests the list
        /// for null first, so a null list with a raised flag is reported as not set.
        /// </summary>
        public bool iDAsFieldSpecified = false;

        public bool CreateUpdatesSchedFieldSpecified = false;

        public bool HostNameFieldSpecified = false;

        public bool NetPwdFieldSpecified = false;

        /// <summary>
        /// These private fields back the properties. Reference-typed fields start null and numeric
        /// ones start at 0 until a property setter or setFieldValue writes them.
        /// </summary>
        private string JobResultsFolderField;
        
        /// <summary>
        /// This field starts null. The property getter returns that null as it is, while
        /// getFieldValue swaps in a new empty PiMediaAgent when asked for this field.
        /// </summary>
        private PiMediaAgent MediaAgentField;

        private string OemNameField;

        private string GUIDField;

        private string ShortNameField;

        /// <summary>
        /// Several uint fields such as this one are not bools, so any value from 0 to uint.MaxValue
        /// is stored as given. No range check is made anywhere in the class.
        /// </summary>
        private uint OEMIdField;

        private ulong EvMgrCPortField;

        private string InstallFolderField;

        private ulong BinarySetIDField;

        private uint IsReleaseUpgradeField;

        /// <summary>
        /// This is the second single nested message. Like MediaAgent, it stays null until assigned,
        /// and getFieldValue never hands that null out.
        /// </summary>
        private PiOSInfo OsInfoField;

        private string VersionField;

        /// <summary>
        /// This is stored as a uint, so setFieldValue needs a boxed uint for it. A boxed int
        /// holding the same number fails the unboxing cast.
        /// </summary>
        private uint AddHostsFileEntryField;

        private ulong CvdPortField;

        private uint CPUCountField;

        private uint CreateFTPSchedField;

        /// <summary>
        /// The list starts null rather than empty. getFieldValue substitutes a new empty list when
        /// this is null, but the new list is not stored back here.
        /// </summary>
        private List<PiDataAgent> iDAsField;

        private uint CreateUpdatesSchedField;

        private string HostNameField;

        private string NetPwdField;

        /// <summary>
        /// The constructor leaves every field at its default: all flags false, strings and nested
        /// messages null, numbers 0. As a result, every getFieldValue lookup on a new instance
        /// returns false.
        /// </summary>
        public PiClient()
        {
        }

        /// <summary>
        /// This is written as an XML attribute of the root element. As with every setter here,
        /// assigning any value, including null or an empty string, marks the field as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string JobResultsFolder
        {
            get
            {
                return JobResultsFolderField;
            }
            set
            {
                JobResultsFolderField = value;
                // The flag is raised right after the store, so value and flag change together.
                // This setter gives no way to store a value while leaving the field marked unset.
                JobResultsFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is discarded and the flag
        /// keeps its value. Every isXSet property below follows the same pattern, so clearing a
        /// flag means writing the public Specified field itself.
        /// </summary>
        public bool isJobResultsFolderSet
        {
            get
            {
                return JobResultsFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This nested message is written as an unqualified child element rather than an attribute.
        /// setFieldValue assigns it through this setter, so the flag rises even when the object
        /// passed in is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PiMediaAgent MediaAgent
        {
            get
            {
                return MediaAgentField;
            }
            set
            {
                MediaAgentField = value;
                MediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag only. Unlike getFieldValue, it does not test MediaAgent for null,
        /// so it can return true while the value is null.
        /// </summary>
        public bool isMediaAgentSet
        {
            get
            {
                return MediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a plain string attribute. Nothing in the class checks its content or length
        /// before storing it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string OemName
        {
            get
            {
                return OemNameField;
            }
            set
            {
                OemNameField = value;
                OemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the OemName flag as it stands. Assigning to this property changes nothing.
        /// </summary>
        public bool isOemNameSet
        {
            get
            {
                return OemNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string GUID
        {
            get
            {
                return GUIDField;
            }
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is stored and serialized as given, with the same set-on-any-assignment rule as the
        /// other strings.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string ShortName
        {
            get
            {
                return ShortNameField;
            }
            set
            {
                ShortNameField = value;
                ShortNameFieldSpecified = true;
            }
        }

        public bool isShortNameSet
        {
            get
            {
                return ShortNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is stored as a 32-bit unsigned value. setFieldValue unboxes it with (uint), so the
        /// boxed object handed in must be a uint exactly, not an int or a long.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint OEMId
        {
            get
            {
                return OEMIdField;
            }
            set
            {
                OEMIdField = value;
                OEMIdFieldSpecified = true;
            }
        }

        public bool isOEMIdSet
        {
            get
            {
                return OEMIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is held as a ulong, and getFieldDef reports it as Uint64. setFieldValue therefore
        /// needs a boxed ulong for this id, and a boxed uint throws even though the value would
        /// fit.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong EvMgrCPort
        {
            get
            {
                return EvMgrCPortField;
            }
            set
            {
                EvMgrCPortField = value;
                EvMgrCPortFieldSpecified = true;
            }
        }

        public bool isEvMgrCPortSet
        {
            get
            {
                return EvMgrCPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This string attribute follows the same set-on-any-assignment rule. getNameToFieldId maps
        /// its exact name to 8748489, which falls in bucket 9 because 8748489 % 10 is 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string InstallFolder
        {
            get
            {
                return InstallFolderField;
            }
            set
            {
                InstallFolderField = value;
                InstallFolderFieldSpecified = true;
            }
        }

        public bool isInstallFolderSet
        {
            get
            {
                return InstallFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the second ulong attribute. Its id 9517404 falls in bucket 4 together with
        /// OEMId, OsInfo and Version.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong BinarySetID
        {
            get
            {
                return BinarySetIDField;
            }
            set
            {
                BinarySetIDField = value;
                BinarySetIDFieldSpecified = true;
            }
        }

        public bool isBinarySetIDSet
        {
            get
            {
                return BinarySetIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a uint despite the Is prefix, so values other than 0 and 1 are kept unchanged.
        /// Code reading it gets back exactly what was stored.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint IsReleaseUpgrade
        {
            get
            {
                return IsReleaseUpgradeField;
            }
            set
            {
                IsReleaseUpgradeField = value;
                IsReleaseUpgradeFieldSpecified = true;
            }
        }

        public bool isIsReleaseUpgradeSet
        {
            get
            {
                return IsReleaseUpgradeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the second nested message, written as an unqualified child element. While it is
        /// null, getFieldValue returns a new empty PiOSInfo and false instead of null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PiOSInfo OsInfo
        {
            get
            {
                return OsInfoField;
            }
            set
            {
                OsInfoField = value;
                OsInfoFieldSpecified = true;
            }
        }

        public bool isOsInfoSet
        {
            get
            {
                return OsInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is stored as free text. getFieldDef reports it as MSString like every other string
        /// property.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string Version
        {
            get
            {
                return VersionField;
            }
            set
            {
                VersionField = value;
                VersionFieldSpecified = true;
            }
        }

        public bool isVersionSet
        {
            get
            {
                return VersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is stored as a uint attribute. Its id 16415660 is the first one tested in bucket 0
        /// by every dispatching method.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint AddHostsFileEntry
        {
            get
            {
                return AddHostsFileEntryField;
            }
            set
            {
                AddHostsFileEntryField = value;
                AddHostsFileEntryFieldSpecified = true;
            }
        }

        public bool isAddHostsFileEntrySet
        {
            get
            {
                return AddHostsFileEntryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This ulong attribute shares bucket 0 with AddHostsFileEntry, because 4494930 % 10 is 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong CvdPort
        {
            get
            {
                return CvdPortField;
            }
            set
            {
                CvdPortField = value;
                CvdPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the CvdPort flag. Because the backing field defaults to 0, this is the only
        /// way to tell whether 0 was actually assigned.
        /// </summary>
        public bool isCvdPortSet
        {
            get
            {
                return CvdPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This uint attribute shares bucket 1 with MediaAgent and EvMgrCPort, because 13733991 %
        /// 10 is 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint CPUCount
        {
            get
            {
                return CPUCountField;
            }
            set
            {
                CPUCountField = value;
                CPUCountFieldSpecified = true;
            }
        }

        public bool isCPUCountSet
        {
            get
            {
                return CPUCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This uint attribute shares bucket 5 with IsReleaseUpgrade and CreateUpdatesSched.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint CreateFTPSched
        {
            get
            {
                return CreateFTPSchedField;
            }
            set
            {
                CreateFTPSchedField = value;
                CreateFTPSchedFieldSpecified = true;
            }
        }

        public bool isCreateFTPSchedSet
        {
            get
            {
                return CreateFTPSchedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each PiDataAgent as its own repeated iDAs
        /// element with no wrapping element. The ListAttribute names the item type as a string, and
        /// getFieldAttribute returns the same attribute on request. Assigning stores the list
        /// reference itself, so later Add calls on that list change this instance without touching
        /// the flag.
        /// </summary>
        [XmlElement("iDAs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WellaZo.PiDataAgent")]
        [DataMember()]
        public List<PiDataAgent> iDAs
        {
            get
            {
                return iDAsField;
            }
            set
            {
                iDAsField = value;
                iDAsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reflects only the flag. It can be true while iDAs is null, which getFieldValue
        /// reports as false.
        /// </summary>
        public bool isiDAsSet
        {
            get
            {
                return iDAsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a uint attribute in bucket 5, because 3626825 % 10 is 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint CreateUpdatesSched
        {
            get
            {
                return CreateUpdatesSchedField;
            }
            set
            {
                CreateUpdatesSchedField = value;
                CreateUpdatesSchedFieldSpecified = true;
            }
        }

        public bool isCreateUpdatesSchedSet
        {
            get
            {
                return CreateUpdatesSchedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This string attribute is in bucket 9 with InstallFolder, because 15545459 % 10 is 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string HostName
        {
            get
            {
                return HostNameField;
            }
            set
            {
                HostNameField = value;
                HostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the HostName flag. Assignments to this property are ignored.
        /// </summary>
        public bool isHostNameSet
        {
            get
            {
                return HostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is serialized as a plain XML attribute like the other strings. The class applies no
        /// transformation before storing or writing it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string NetPwd
        {
            get
            {
                return NetPwdField;
            }
            set
            {
                NetPwdField = value;
                NetPwdFieldSpecified = true;
            }
        }

        public bool isNetPwdSet
        {
            get
            {
                return NetPwdFieldSpecified;
            }
            set
            {
            }
        }

        #region Method for CSMessage

        /// <summary>
        /// This builds a new Cdef on every call from the class name, the namespace and a fixed
        /// number. It reads no instance state, so the result is the same for every PiClient.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PiClient", "WellaZo", 117440528);
        }

        /// <summary>
        /// This looks up one field by id, writes its current value into fieldValue, and returns
        /// true only when the id is known and that field's flag is raised. The switch on fieldId %
        /// 10 narrows the candidates before the exact comparison. For example, 16415660 % 10 is 0,
        /// so that id is matched in case 0 as AddHostsFileEntry. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend. A negative id therefore gives a
            // negative remainder, matches no case, reaches default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is copied out before the flag test. On a false return for a known
                    // field the caller still receives the stored value, which is a boxed 0 if it
                    // was never set.
                    if (fieldId == 16415660)
                    {
                        fieldValue = AddHostsFileEntry;
                        if (!this.AddHostsFileEntryFieldSpecified)
                        {
                            return false;
                        }
                    }
                    else if (fieldId == 4494930)
                    {
                        // This boxes the ulong value. A caller comparing the result must unbox it
                        // as ulong, not uint.
                        fieldValue = CvdPort;
                        if (!this.CvdPortFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        // The id is in this bucket but is not one of its ids. The method returns
                        // false without touching fieldValue.
                        return false;
                    }

                    break;
                case 1:
                    if (fieldId == 12914081)
                    {
                        // The null check comes first, so the caller never receives null. A new
                        // empty PiMediaAgent is handed back with false whether or not the flag is
                        // raised, and that object is not stored in MediaAgent.
                        if (this.MediaAgent == null)
                        {
                            fieldValue = new PiMediaAgent();
                            return false;
                        }
                        fieldValue = MediaAgent;
                        if (!this.MediaAgentFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 1157181)
                    {
                        // EvMgrCPort is in bucket 1 because 1157181 % 10 is 1.
                        fieldValue = EvMgrCPort;
                        if (!this.EvMgrCPortFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 13733991)
                    {
                        fieldValue = CPUCount;
                        if (!this.CPUCountFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                case 2:
                    if (fieldId == 9089122)
                    {
                        // Only one id falls in bucket 2: 9089122 % 10 is 2.
                        fieldValue = OemName;
                        if (!this.OemNameFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                case 3:
                    if (fieldId == 10848103)
                    {
                        // JobResultsFolder, ShortName and iDAs all end in 3, so they share this
                        // case.
                        fieldValue = JobResultsFolder;
                        if (!this.JobResultsFolderFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 9303303)
                    {
                        // A null string with a raised flag returns true here with fieldValue null.
                        // The null substitution applies only to the nested members.
                        fieldValue = ShortName;
                        if (!this.ShortNameFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 3195533)
                    {
                        // The list gets the same substitution: a null list yields a new empty
                        // List<PiDataAgent> and false. A non-null but empty list with a raised
                        // flag returns true.
                        if (this.iDAs == null)
                        {
                            fieldValue = new List<PiDataAgent>();
                            return false;
                        }
                        fieldValue = iDAs;
                        if (!this.iDAsFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                case 4:
                    if (fieldId == 7981234)
                    {
                        // Four ids end in 4: OEMId, BinarySetID, OsInfo and Version. They are
                        // tested in that order.
                        fieldValue = OEMId;
                        if (!this.OEMIdFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 9517404)
                    {
                        fieldValue = BinarySetID;
                        if (!this.BinarySetIDFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 4604114)
                    {
                        // This is handled like MediaAgent: a null OsInfo gives a new PiOSInfo and
                        // false, and nothing is stored back.
                        if (this.OsInfo == null)
                        {
                            fieldValue = new PiOSInfo();
                            return false;
                        }
                        fieldValue = OsInfo;
                        if (!this.OsInfoFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 2995384)
                    {
                        // Version is stored as a string. A null Version whose flag is raised
                        // returns true with fieldValue set to null.
                        fieldValue = Version;
                        if (!this.VersionFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                // Three uint fields share remainder 5: 15405055, 13323185 and 3626825.
                case 5:
                    if (fieldId == 15405055)
                    {
                        fieldValue = IsReleaseUpgrade;
                        if (!this.IsReleaseUpgradeFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 13323185)
                    {
                        fieldValue = CreateFTPSched;
                        if (!this.CreateFTPSchedFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 3626825)
                    {
                        fieldValue = CreateUpdatesSched;
                        if (!this.CreateUpdatesSchedFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                case 6:
                    if (fieldId == 14630016)
                    {
                        // This is the only id ending in 6. The value is handed out as stored, with
                        // no change.
                        fieldValue = NetPwd;
                        if (!this.NetPwdFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // This is the only id ending in 7. GUID is treated as an ordinary string.
                        fieldValue = GUID;
                        if (!this.GUIDFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                case 9:
                    if (fieldId == 8748489)
                    {
                        // Bucket 9 holds InstallFolder and HostName. No field id ends in 8.
                        fieldValue = InstallFolder;
                        if (!this.InstallFolderFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else if (fieldId == 15545459)
                    {
                        fieldValue = HostName;
                        if (!this.HostNameFieldSpecified)
                        {
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    break;
                // This is reached for remainder 8, where no field is defined, and for any negative
                // id.
                default:
                    return false;
            }
            // This is reached only after a known id whose flag is raised and, for the nested
            // members, whose value is non-null.
            return true;
        }

        /// <summary>
        /// This writes one field by id through its property setter, so the matching flag is raised
        /// as a side effect. Ids that match nothing, including the 0 that getNameToFieldId returns
        /// for an unknown name, are ignored without error. Value-type fields are unboxed with a
        /// direct cast, which throws InvalidCastException when the boxed type differs and
        /// NullReferenceException when fieldValue is null. Reference-typed fields accept null and
        /// still mark the field set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // This uses the same % 10 bucketing as getFieldValue. An id added to one method must
            // land in the same bucket and under the same property in every other method.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16415660)
                    {
                        // This requires a boxed uint. A boxed int throws here even when the number
                        // is small and non-negative.
                        AddHostsFileEntry = (uint)fieldValue;
                    }
                    else if (fieldId == 4494930)
                    {
                        // CvdPort needs a boxed ulong. Passing a boxed uint throws even though the
                        // value would fit.
                        CvdPort = (ulong)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 12914081)
                    {
                        // The cast accepts null or a PiMediaAgent. Any other type throws
                        // InvalidCastException before the setter runs, so the flag stays
                        // unchanged.
                        MediaAgent = (PiMediaAgent)fieldValue;
                    }
                    else if (fieldId == 1157181)
                    {
                        EvMgrCPort = (ulong)fieldValue;
                    }
                    else if (fieldId == 13733991)
                    {
                        CPUCount = (uint)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 9089122)
                    {
                        // A null passes the cast and is stored, and the flag is raised anyway.
                        OemName = (string)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 10848103)
                    {
                        JobResultsFolder = (string)fieldValue;
                    }
                    else if (fieldId == 9303303)
                    {
                        ShortName = (string)fieldValue;
                    }
                    else if (fieldId == 3195533)
                    {
                        // The list reference is stored as passed, not copied, so the caller and
                        // this instance share it afterwards.
                        iDAs = (List<PiDataAgent>)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 7981234)
                    {
                        // Bucket 4 is tested in the same order as in getFieldValue: OEMId,
                        // BinarySetID, OsInfo, Version.
                        OEMId = (uint)fieldValue;
                    }
                    else if (fieldId == 9517404)
                    {
                        BinarySetID = (ulong)fieldValue;
                    }
                    else if (fieldId == 4604114)
                    {
                        OsInfo = (PiOSInfo)fieldValue;
                    }
                    else if (fieldId == 2995384)
                    {
                        Version = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 15405055)
                    {
                        IsReleaseUpgrade = (uint)fieldValue;
                    }
                    else if (fieldId == 13323185)
                    {
                        CreateFTPSched = (uint)fieldValue;
                    }
                    else if (fieldId == 3626825)
                    {
                        CreateUpdatesSched = (uint)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 14630016)
                    {
                        // This is stored as given through the NetPwd setter, which also raises its
                        // flag.
                        NetPwd = (string)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 8748489)
                    {
                        InstallFolder = (string)fieldValue;
                    }
                    else if (fieldId == 15545459)
                    {
                        HostName = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// This returns a new, empty object of a list field's item type. Only iDAs (3195533,
        /// remainder 3) qualifies, and it yields a PiDataAgent. Every other id returns null,
        /// including those of the two single nested members MediaAgent and OsInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // This computes the same bucket as the other overrides. Only bucket 3 is handled here,
            // because iDAs is the only list field.
            int temp = fieldId % 10;
            switch (temp)
            {
                case 3:
                    if (fieldId == 3195533)
                    {
                        // A new PiDataAgent is created on each call. Nothing is added to iDAs by
                        // this method.
                        return new PiDataAgent();
                    }
                    else
                    {
                        // JobResultsFolder and ShortName also end in 3 but are not lists, so they
                        // get null here.
                        return null;
                    }
            }
            // This is reached for every remainder other than 3, including those of MediaAgent
            // (12914081) and OsInfo (4604114).
            return null;
        }

        /// <summary>
        /// This maps a property name to its field id by exact, case-sensitive match, so hostname or
        /// a name with a trailing space returns 0. A null name also falls to default. The id 0
        /// belongs to no field: passed on, it falls into bucket 0, matches neither 16415660 nor
        /// 4494930, and so reads as false, writes nothing and has no definition.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The names here are the C# property names. For iDAs the XML element name happens to
            // be the same.
            switch (fieldName)
            {
                case "JobResultsFolder": return 10848103;
                case "MediaAgent": return 12914081;
                case "OemName": return 9089122;
                case "GUID": return 2199177;
                case "ShortName": return 9303303;
                case "OEMId": return 7981234;
                case "EvMgrCPort": return 1157181;
                case "InstallFolder": return 8748489;
                case "BinarySetID": return 9517404;
                case "IsReleaseUpgrade": return 15405055;
                case "OsInfo": return 4604114;
                case "Version": return 2995384;
                case "AddHostsFileEntry": return 16415660;
                case "CvdPort": return 4494930;
                case "CPUCount": return 13733991;
                case "CreateFTPSched": return 13323185;
                case "iDAs": return 3195533;
                case "CreateUpdatesSched": return 3626825;
                case "HostName": return 15545459;
                case "NetPwd": return 14630016;
                // Every known name maps to a distinct non-zero id, so 0 is free to mean no match.
                default: return 0;
            }
        }

        /// <summary>
        /// This returns a new Fdef describing one field: its name, the PrimitiveType of its value,
        /// the id again as an unsigned number, and two flags. Strings are reported as MSString,
        /// uint as Uint32, ulong as Uint64, and nested messages, the list included, as CSMessage.
        /// Unknown ids, remainder 8 and negative ids all end at the final return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // This uses the same bucketing and per-bucket order as getFieldValue and
            // setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16415660)
                    {
                        // The u suffix makes the id a uint. All ids here are below int.MaxValue,
                        // so the signed and unsigned forms match.
                        return new XmlManagedMsg.Fdef("AddHostsFileEntry", XmlManagedMsg.PrimitiveType.Uint32, 16415660u, false, false);
                    }
                    else if (fieldId == 4494930)
                    {
                        return new XmlManagedMsg.Fdef("CvdPort", XmlManagedMsg.PrimitiveType.Uint64, 4494930u, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 12914081)
                    {
                        return new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.CSMessage, 12914081u, false, false);
                    }
                    else if (fieldId == 1157181)
                    {
                        return new XmlManagedMsg.Fdef("EvMgrCPort", XmlManagedMsg.PrimitiveType.Uint64, 1157181u, false, false);
                    }
                    else if (fieldId == 13733991)
                    {
                        return new XmlManagedMsg.Fdef("CPUCount", XmlManagedMsg.PrimitiveType.Uint32, 13733991u, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 9089122)
                    {
                        return new XmlManagedMsg.Fdef("OemName", XmlManagedMsg.PrimitiveType.MSString, 9089122u, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 10848103)
                    {
                        return new XmlManagedMsg.Fdef("JobResultsFolder", XmlManagedMsg.PrimitiveType.MSString, 10848103u, false, false);
                    }
                    else if (fieldId == 9303303)
                    {
                        return new XmlManagedMsg.Fdef("ShortName", XmlManagedMsg.PrimitiveType.MSString, 9303303u, false, false);
                    }
                    else if (fieldId == 3195533)
                    {
                        // This is the only Fdef whose first flag argument is true, and iDAs is the
                        // only List-typed property. Its type is still CSMessage, like the single
                        // nested members.
                        return new XmlManagedMsg.Fdef("iDAs", XmlManagedMsg.PrimitiveType.CSMessage, 3195533u, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 7981234)
                    {
                        return new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.Uint32, 7981234u, false, false);
                    }
                    else if (fieldId == 9517404)
                    {
                        return new XmlManagedMsg.Fdef("BinarySetID", XmlManagedMsg.PrimitiveType.Uint64, 9517404u, false, false);
                    }
                    else if (fieldId == 4604114)
                    {
                        // OsInfo is reported as CSMessage with both flags false, the same as
                        // MediaAgent.
                        return new XmlManagedMsg.Fdef("OsInfo", XmlManagedMsg.PrimitiveType.CSMessage, 4604114u, false, false);
                    }
                    else if (fieldId == 2995384)
                    {
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.MSString, 2995384u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 15405055)
                    {
                        return new XmlManagedMsg.Fdef("IsReleaseUpgrade", XmlManagedMsg.PrimitiveType.Uint32, 15405055u, false, false);
                    }
                    else if (fieldId == 13323185)
                    {
                        return new XmlManagedMsg.Fdef("CreateFTPSched", XmlManagedMsg.PrimitiveType.Uint32, 13323185u, false, false);
                    }
                    else if (fieldId == 3626825)
                    {
                        return new XmlManagedMsg.Fdef("CreateUpdatesSched", XmlManagedMsg.PrimitiveType.Uint32, 3626825u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 14630016)
                    {
                        return new XmlManagedMsg.Fdef("NetPwd", XmlManagedMsg.PrimitiveType.MSString, 14630016u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.MSString, 2199177u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 8748489)
                    {
                        return new XmlManagedMsg.Fdef("InstallFolder", XmlManagedMsg.PrimitiveType.MSString, 8748489u, false, false);
                    }
                    else if (fieldId == 15545459)
                    {
                        return new XmlManagedMsg.Fdef("HostName", XmlManagedMsg.PrimitiveType.MSString, 15545459u, false, false);
                    }

                    break;
            }
            // This is reached when a bucket matched but no id did, or when no bucket matched at
            // all.
            return null;
        }

        /// <summary>
        /// This builds a new list on every call with one Fdef per property, twenty in all, each
        /// with the same arguments getFieldDef returns for that id. The order is not the
        /// declaration order: the string and number fields come first, then MediaAgent and OsInfo,
        /// with iDAs last. Any code walking this list sees the fields in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call means a caller may add to or remove from it without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("JobResultsFolder",
                 XmlManagedMsg.PrimitiveType.MSString,
                 10848103u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("OemName",
                 XmlManagedMsg.PrimitiveType.MSString,
                 9089122u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID",
                 XmlManagedMsg.PrimitiveType.MSString,
                 2199177u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("ShortName",
                 XmlManagedMsg.PrimitiveType.MSString,
                 9303303u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("OEMId",
                 XmlManagedMsg.PrimitiveType.Uint32,
                 7981234u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("EvMgrCPort",
                 XmlManagedMsg.PrimitiveType.Uint64,
                 1157181u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("InstallFolder",
                 XmlManagedMsg.PrimitiveType.MSString,
                 8748489u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("BinarySetID",
                 XmlManagedMsg.PrimitiveType.Uint64,
                 9517404u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("IsReleaseUpgrade",
                 XmlManagedMsg.PrimitiveType.Uint32,
                 15405055u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("Version",
                 XmlManagedMsg.PrimitiveType.MSString,
                 2995384u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("AddHostsFileEntry",
                 XmlManagedMsg.PrimitiveType.Uint32,
                 16415660u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("CvdPort",
                 XmlManagedMsg.PrimitiveType.Uint64,
                 4494930u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("CPUCount",
                 XmlManagedMsg.PrimitiveType.Uint32,
                 13733991u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("CreateFTPSched",
                 XmlManagedMsg.PrimitiveType.Uint32,
                 13323185u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("CreateUpdatesSched",
                 XmlManagedMsg.PrimitiveType.Uint32,
                 3626825u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("HostName",
                 XmlManagedMsg.PrimitiveType.MSString,
                 15545459u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("NetPwd",
                 XmlManagedMsg.PrimitiveType.MSString,
                 14630016u,
                 false, false));
            // The nested message fields follow all the scalar ones. The list field comes after
            // both.
            fields.Add(new XmlManagedMsg.Fdef("MediaAgent",
                 XmlManagedMsg.PrimitiveType.CSMessage,
                 12914081u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("OsInfo",
                 XmlManagedMsg.PrimitiveType.CSMessage,
                 4604114u,
                 false, false));
            fields.Add(new XmlManagedMsg.Fdef("iDAs",
                 XmlManagedMsg.PrimitiveType.CSMessage,
                 3195533u,
                 true, false));
            // This holds twenty entries, one per property declared above.
            return fields;
        }

        /// <summary>
        /// This rebuilds on request the serializer attributes declared on a property. Scalar fields
        /// get XmlAttribute, MediaAgent and OsInfo get an unqualified XmlElement, and the list gets
        /// an XmlElement named iDAs plus a ListAttribute. Every field gets IMWSDataMember where the
        /// property declares DataMember. A request for an attribute the field does not carry, such
        /// as XmlElement on HostName, drops out of the inner switch to the outer break and returns
        /// null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This uses the same bucketing as the other overrides, followed by a second switch on
            // the requested attribute kind.
            int temp = fieldId % 10;
            switch (temp)
            {
                case 0:
                    if (fieldId == 16415660)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    // A new IMWSDataMember is created per call. No attribute
                                    // object in this method is cached or shared.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 4494930)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    // AddHostsFileEntry and CvdPort both land here when asked for an attribute
                    // they lack, such as XmlElement, and then return null.
                    break;
                case 1:
                    if (fieldId == 12914081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Form is set to Unqualified to match the XmlElement declared
                                    // on the MediaAgent property.
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 1157181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 13733991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 9089122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 10848103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 9303303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 3195533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // This carries the explicit element name iDAs. It is the only
                                    // XmlElement built here with a name argument, matching the
                                    // property's own attribute.
                                    return new XmlElementAttribute("iDAs")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            // This is the only field that answers the List request. The item type
                            // is given as the full type name string WellaZo.PiDataAgent.
                            case XmlManagedMsg.AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("WellaZo.PiDataAgent");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 7981234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 9517404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 4604114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 2995384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 15405055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 13323185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 3626825)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 14630016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 8748489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 15545459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }

                    break;
            }

            // This is reached for unknown ids, remainder 8, negative ids, and attribute kinds the
            // matched field does not declare.
            return null;
        }

        /// <summary>
        /// This mirrors the three class-level attributes: IMWSDataContract where the class declares
        /// DataContract, SerializableAttribute, and an XmlRoot with the same element name, empty
        /// namespace and IsNullable false. Each call returns a new object, and any other attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // This is the counterpart of the DataContract attribute on the class, in the same
                // way IMWSDataMember stands for DataMember in getFieldAttribute.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // These values are copied from the class's own XmlRoot. Editing one without
                    // the other leaves the two descriptions of the root element disagreeing.
                    return new XmlRootAttribute("BraveDex_PiClient")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            // This is reached for any attribute kind other than the three handled, such as a
            // field-level kind like XmlAttribute.
            return null;
        }

        #endregion
    }
}
