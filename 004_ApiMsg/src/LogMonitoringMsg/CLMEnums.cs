namespace LogMonitoringMsg
{
    /// <summary>
    /// Declares no members; the attribute maps it under its own type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CLMRequestType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CLMThreadState
    {
    }
}
