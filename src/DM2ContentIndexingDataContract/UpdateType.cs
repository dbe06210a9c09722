/*
 * Marks an update as ADD (1) or REMOVE (2); value 0, which a default field holds, is not a named
 * member.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UpdateType")]
    public enum UpdateType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REMOVE = 2,
    }
}
