/*
 * Holds commcell notification kinds; CRITICAL_FIX, with value 1, is the only member.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CommcellNotificationType
    {
        [EnumMember]
        CRITICAL_FIX = 0x1
    }
}
