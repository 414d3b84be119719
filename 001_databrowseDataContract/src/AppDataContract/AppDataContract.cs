// Contract types the browse and workflow messages name in AppDataContract; written from their callers.
namespace AppDataContract
{
    /// <summary>
    /// These classes declare no members of their own, so everything they carry comes from
    /// CSMessageBase. XmlSerializer reads and writes the XmlRoot string as the element name, not
    /// the class name, so renaming a class leaves the wire name unchanged but editing the string
    /// changes it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoGroupXML", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArgumentInfoGroupXML : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessRules : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientLiveBrowseDetails : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellVersionInfo : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FilePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilePath : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListOptions : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanItem : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RelationshipData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RelationshipData : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointItem : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SpOffice365BackupSetProp : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableObject : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStatusWebSession", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateStatusWebSession : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_XMLSchema", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XMLSchema : CSMessageBase
    {
    }

    /// <summary>
    /// This enum declares no members. Its default is 0 with no name, and any other value can only
    /// come from a cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AppCategory
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BrowseLevelInGUI
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum IdxDbEngineType
    {
        /// <summary>
        /// CTREE is the only member and takes the implicit value 0, so a default or never-assigned
        /// IdxDbEngineType reads as CTREE.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTREE,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum InputControlType
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SharePermission
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ShareStatus
    {
        /// <summary>
        /// The values come from declaration order: ok is 0, failed is 1 and undefined is 2. A
        /// default ShareStatus is therefore ok, not undefined, and reordering the members changes
        /// the numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ok,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        failed,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        undefined,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FlagEnum
    {
        /// <summary>
        /// DO_NOT_CHANGE is the only member and equals 0, so default(FlagEnum) is DO_NOT_CHANGE.
        /// The explicit initialisers in StoragePolicyFlags give the same value a default would.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO_NOT_CHANGE,
    }
}
