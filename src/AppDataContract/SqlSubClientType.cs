/*
 * Subclient kinds numbered from 1 to 3, so the default value 0 names no member.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SqlSubClientType
    {
        [EnumMember]
        DATABASE = 1,
        [EnumMember]
        FILE_FILEGROUP = 2,
        [EnumMember]
        DB_ARCHIVE = 3
    }
}
