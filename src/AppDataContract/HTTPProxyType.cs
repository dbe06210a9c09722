/*
 * Proxy types are numbered 0 to 3, and NONE is 0, so a field that was never set reads as NONE.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// HTTP Proxy type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum HTTPProxyType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EXPLICIT = 1,
        [EnumMember]
        GLOBAL = 2,
        [EnumMember]
        WPAD = 3
    }
}
