using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Entity message registered by hashClass; the workflow and browse contracts (001) and
    /// OrganizationProperties (004) hold it as a message field.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(308709125)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_StoragePolicyCopyEntity", Namespace = "", IsNullable = false)]
    public partial class StoragePolicyCopyEntity : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyCopyEntity", "CvEntitiesMsg", 308709125);
        }
    }
}
