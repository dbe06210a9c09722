/*
 * Serializable status enum with SUCCESS as 0, so an unset field reads as SUCCESS.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    [XmlType]
    [DataContract]
    public enum VSCloudFSStatus
    {
        [EnumMember]
        SUCCESS,
        [EnumMember]
        GENERIC_ERROR
    }
}
