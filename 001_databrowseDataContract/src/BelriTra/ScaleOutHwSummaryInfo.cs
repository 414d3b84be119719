// Hardware summary type ScaleOutApplianceNodesSummary.cs names; written from its callers.
namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutHwSummaryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleOutHwSummaryInfo : CSMessageBase
    {
    }
}
