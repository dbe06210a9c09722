/*
 * Gives three threat analysis levels with implicit values 0, 1 and 2, so ThreatAnalysis_INC is the
 * default; renaming a member changes what is written to XML.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ThreatAnalysisLevel")]
    public enum ThreatAnalysisLevel
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreatAnalysis_INC,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreatAnalysis_FULL,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreatAnalysis_FULL_RESCAN,
    }
}
