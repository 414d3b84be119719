using System;

namespace XmlManagedMsg
{
    /// <summary>
    /// Data-member marker some workflow contracts return in place of IMWSDataMember
    /// </summary>
    public class DORMENODataMember : Attribute
    { }
    /// <summary>
    /// Data-contract marker some workflow contracts return from getClassAttribute
    /// </summary>
    public class MiraTo : Attribute
    { }
}
