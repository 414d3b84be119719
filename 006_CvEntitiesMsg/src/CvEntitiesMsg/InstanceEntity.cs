using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// An agent instance, held as a message field by DataCenterEntity, ESXServerEntity, DataStoreEntity
    /// and the browse contracts (001).
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(304196856)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_InstanceEntity", Namespace = "", IsNullable = false)]
    public partial class InstanceEntity : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("InstanceEntity", "CvEntitiesMsg", 304196856);
        }
    }
}
