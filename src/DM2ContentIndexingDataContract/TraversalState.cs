/*
 * Tracks a traversal's state with five members numbered implicitly from started (0) to ignore (4);
 * inserting a member shifts every later number, though the serialized names stay the same.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TraversalState")]
    public enum TraversalState
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        started,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        continueproc,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        exhausted,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        failed,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ignore,
    }
}
