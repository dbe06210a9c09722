/*
 * Reports whether a client is CONNECTED (0, the default) or DISCONNECTED (1), written by name in
 * XML.
 */
namespace DataCDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DcClientStatus")]
    public enum DcClientStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONNECTED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISCONNECTED,
    }
}
