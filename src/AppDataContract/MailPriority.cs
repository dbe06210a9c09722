/*
 * Normal is 0 and the default, then Low is 1 and High is 2, so comparing numbers does not rank
 * priority.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MailPriority
    {
        [EnumMember]
        Normal = 0,
        [EnumMember]
        Low,
        [EnumMember]
        High
    }
}
