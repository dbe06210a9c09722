/*
 * Counts start at 1, so HOSTCOUNT is 2 and DATASTORECOUNT is 3; 0 matches none of them.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VSCountType
    {
        [EnumMember]
        VMCOUNT = 1,
        [EnumMember]
        HOSTCOUNT,
        [EnumMember]
        DATASTORECOUNT,
    };
}
