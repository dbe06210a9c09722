/*
 * Names a database's cloud vendor; its values differ from CloudVendor, where AWS is 2, not 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudVendorDB
    {
        [EnumMember]
        UNKNOWN = 0,

        [EnumMember]
        AWS = 1,

        [EnumMember]
        Azure = 2
    };
}
