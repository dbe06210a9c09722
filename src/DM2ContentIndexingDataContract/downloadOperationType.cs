/*
 * Distinguishes a normal download operation (0, the default) from emailSharing (1); the contract
 * name keeps its lowercase first letter.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "downloadOperationType")]
    public enum downloadOperationType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        normal,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        emailSharing,
    }
}
