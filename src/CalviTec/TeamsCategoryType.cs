/*
 * Teams is 0, which makes it the default, and Users is 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum TeamsCategoryType
    {
        [EnumMember]
        Teams,
        [EnumMember]
        Users
    }
}
