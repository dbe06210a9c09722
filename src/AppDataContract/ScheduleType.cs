/*
 * Schedule kinds carried by data contracts and XML; implicit values make HOURLY 0, DAILY 1 and
 * CUSTOM 2.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ScheduleType
    {
        [EnumMember]
        HOURLY,
        [EnumMember]
        DAILY,
        [EnumMember]
        CUSTOM
    }
}
