/*
 * Five account kinds numbered 0 to 4; Storage at 0 is what an unset field of this type holds.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum AccountType
    {
        [EnumMember] Storage = 0,
        [EnumMember] StorageV2 = 1,
        [EnumMember] BlobStorage = 2,
        [EnumMember] FileStorage = 3,
        [EnumMember] BlockBlobStorage = 4
    };
}
