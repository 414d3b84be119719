namespace ReportPlusMsg
{
    /// <summary>
    /// Unlike the JobManager classes, these carry a ProtoClass id and return it from getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1820719018)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon", Namespace="", IsNullable=false)]
    public class CustomIcon : ProcessingInfoBase
    {
        /// <summary>
        /// The id given here must equal this class's ProtoClass attribute, 1820719018; change both
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomIcon", "ReportPlusMsg", 1820719018);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1814419119)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Page", Namespace="", IsNullable=false)]
    public class Page : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Page", "ReportPlusMsg", 1814419119);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1823079613)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation", Namespace="", IsNullable=false)]
    public class ReportTranslation : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportTranslation", "ReportPlusMsg", 1823079613);
        }
    }

    /// <summary>
    /// ReportTranslations and ReportTranslation are separate types with separate ids and root
    /// names; only the trailing s tells them apart.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1821743958)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations", Namespace="", IsNullable=false)]
    public class ReportTranslations : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportTranslations", "ReportPlusMsg", 1821743958);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1822271010)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTitle", Namespace="", IsNullable=false)]
    public class RptTitle : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptTitle", "ReportPlusMsg", 1822271010);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ReportType
    {
        /// <summary>
        /// STANDARD is 0, the value any new or unset ReportType holds.
        /// </summary>
        STANDARD = 0,
    }
}
