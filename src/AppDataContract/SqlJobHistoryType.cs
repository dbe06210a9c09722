/*
 * Job history filter numbered 0 to 3, where ALL at 0 is the default selection.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SqlJobHistoryType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        BACKUP = 1,
        [EnumMember]
        RESTORE = 2,
        [EnumMember]
        CLONE = 3
    }
}
