// Enums the browse messages name as field and attribute types; written from their callers.
namespace databrowseDataContract
{
    /// <summary>
    /// None of the enums here set explicit values, so each first member is 0, the default for an
    /// unset field. An enum with no members has no name even for 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum itemType
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum QueryType
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VMBrowseType
    {
        /// <summary>
        /// An EnumMember with no Value puts the member name on the wire, so renaming NONE changes
        /// the serialized value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VSABrowseType
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SharepointBrowseType
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PermissionsType
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum findVersions
    {
        /// <summary>
        /// FIRSTMATCHING is 0, so a findVersions field that was never assigned reads as this value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRSTMATCHING,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WebBrowseEchoRequestOption
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UseSpecifiedProtocolVersion
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ThreatBrowseType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FORENSIC,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SynthRestoreOptions
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_SYNTH_RESTORE_SYSRECOM,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum OutputFileType
    {    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum OutputFileField
    {
        /// <summary>
        /// This NONE belongs to a separate type from VMBrowseType.NONE. The shared name does not
        /// link them.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
    }
}
