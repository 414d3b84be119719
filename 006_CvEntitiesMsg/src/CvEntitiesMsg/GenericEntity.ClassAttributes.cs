/*
 * Returns, by requested kind, new instances of GenericEntity's class-level attributes: its
 * ProtoClass id, its XML root name and a CustomComparer that names "GenericEntityComparer" as its
 * function. Any other kind yields null without asking ProcessingInfoBase.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;

    public partial class GenericEntity : ProcessingInfoBase
    {
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(311168122L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                // CalendarEntity returns the four kinds above as well; GenericEntity adds this
                // CustomComparer, whose function is named only by a string.
                case XmlManagedMsg.AttributeEnum.CustomComparerAttribute:
                    return new XmlManagedMsg.CustomComparerAttribute() {
                        functionName = "GenericEntityComparer",
                    };
                default:
                    return null;
            }
        }
    }
}
