/*
 * Lists task operations as an XML-serializable enum whose members have fixed integer codes.
 */
using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// XmlSerializer writes enum members by name, so renaming a member changes the serialized XML.
    /// </summary>
    [XmlType]
    public enum TaskOpType
    {
        NONE = 0,
        ENABLE = 1,
        DISABLE = 2,
        DELETE = 3,
        DECOUPLE = 4,
        RUN = 5,
        DELETE_ALERT = 6,
        CLONE = 7,
        CHANGE_USER = 8,
        RESUBMIT_JOB = 9,
    }
}
