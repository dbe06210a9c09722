/*
 * Which backup jobs a browse covers, numbered 0 to 3; ALL_BACKUP is 0 and the default.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SqlBrowseJobType
    {
        [EnumMember]
        ALL_BACKUP = 0,
        [EnumMember]
        CV_BACKUP = 1,
        [EnumMember]
        NATIVE_PITR_BACKUP = 2,
        [EnumMember]
        NATIVE_LTR_BACKUP = 3
    }
}
