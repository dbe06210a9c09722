/*
 * Switch with OFF = 0 and ON = 1, so an unassigned preference reads as OFF.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "NotificationPref")]
    public enum NotificationPref
    {
        [EnumMember]
        OFF,
        [EnumMember]
        ON
    }
}
