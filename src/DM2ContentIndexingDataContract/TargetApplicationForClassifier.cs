/*
 * Lists the applications a classifier can target; NONE comes first, so it holds value 0 and is
 * what an unset field carries, followed by TARGET_SDG 1 and TARGET_CM 2.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TargetApplicationForClassifier")]
    public enum TargetApplicationForClassifier
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TARGET_SDG,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TARGET_CM,
    }
}
