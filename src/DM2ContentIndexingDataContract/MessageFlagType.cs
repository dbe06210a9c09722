/*
 * Message flags with values 0, 2, 4, 8 and 16, skipping 1. The enum has no [Flags], so a
 * combination such as 6 (ATTACHMENTS plus HIGH_IMPORTANTANCE) matches no single member.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "MessageFlagType")]
    public enum MessageFlagType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ATTACHMENTS = 2,
        [EnumMember]
        HIGH_IMPORTANTANCE = 4,
        [EnumMember]
        LOW_IMPORTANTANCE = 8,
        [EnumMember]
        FOLLOW_UP = 16
    }
}
