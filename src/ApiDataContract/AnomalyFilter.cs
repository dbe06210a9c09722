/*
 * Anomaly scope filter 0 to 2; ALL is 0, so an unset filter reads as ALL.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AnomalyFilter
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        CLIENT_LEVEL = 1,
        [EnumMember]
        FOLDER_LEVEL = 2
    }
}
