/*
 * Names a client operating system type as UNIX (0, the default) or WINDOWS (1).
 */
namespace DataCDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DcOSType")]
    public enum DcOSType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWS,
    }
}
