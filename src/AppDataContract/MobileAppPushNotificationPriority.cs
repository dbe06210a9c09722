/*
 * Sets push notification priority: NORMAL is 0 and the default, and HIGH takes 1 implicitly.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MobileAppPushNotificationPriority
    {
        [EnumMember]
        NORMAL = 0,
        [EnumMember]
        HIGH
    }
}
