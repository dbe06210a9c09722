/*
 * Three values numbered 0 to 2; ALL_INFO, at 0, is what an unset field holds, and VEEAM_INFO and
 * VSA_VOLUME_INFO are plain values.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// UpdateSystemMonitoringInfoType
    /// </summary>
    [DataContract]
    [XmlTypeAttribute]
    public enum UpdateSystemMonitoringInfoType
    {
        [EnumMember]
        ALL_INFO = 0,
        [EnumMember]
        VEEAM_INFO = 1,
        [EnumMember]
        VSA_VOLUME_INFO = 2
    };

}
