/*
 * Tells whether tag IDs are applied (TAG = 1) or removed (UNTAG = 2); no member has value 0.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UpdateTagIdsOp")]
    public enum UpdateTagIdsOp
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAG = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNTAG = 2,
    }
}
