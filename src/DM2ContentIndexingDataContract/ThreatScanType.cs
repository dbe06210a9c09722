/*
 * Chooses between a threat scan (0, the default) and a hash scan (1); both are data contract
 * members written by name.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ThreatScanType")]
    public enum ThreatScanType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THREAT_SCAN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HASH_SCAN,
    }
}
