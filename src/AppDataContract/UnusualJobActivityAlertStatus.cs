/*
 * Four alert states numbered 0 to 3, with DISABLED as 0 and so the value a new field starts with.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UnusualJobActivityAlertStatus
    {
        [EnumMember]
        DISABLED = 0,
        [EnumMember]
        ENABLED = 1,
        [EnumMember]
        NOT_FOUND = 2,
        [EnumMember]
        DELETED = 3
    };
}
