/*
 * Hash algorithms serialized by name. SHA256 is 0 and so the default, followed by MD5, SHA1 and
 * SHA512 as 1 to 3.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "IOCHashType")]
    public enum IOCHashType
    {
        [EnumMember]
        SHA256,
        [EnumMember]
        MD5,
        [EnumMember]
        SHA1,
        [EnumMember]
        SHA512,
    }
}
