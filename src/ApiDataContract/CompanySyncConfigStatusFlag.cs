/*
 * Values 1, 2 and 4 are single bits over a zero Default, so DoNotSync | DoNotEdit would give 5.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CompanySyncConfigStatusFlag
    {
        [EnumMember]
        Default = 0,

        [EnumMember]
        DoNotSync = 1,

        [EnumMember]
        Sync = 2,

        [EnumMember]
        DoNotEdit = 4
    }
}
