using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Entity message registered by hashClass; the workflow and browse contracts (001) and
    /// OrganizationProperties (004) hold it as a message field.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(305807409)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_CommCellEntity", Namespace = "", IsNullable = false)]
    public partial class CommCellEntity : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("CommCellEntity", "CvEntitiesMsg", 305807409);
        }
    }
}
