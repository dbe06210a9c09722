/*
 * Supported solution areas as a serializable enum with contiguous codes 0 to 15; FILE_SERVER at 0
 * is the unset default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum SupportedSolution
    {
        [EnumMember]
        FILE_SERVER = 0,
        [EnumMember]
        VIRTUALIZATION = 1,
        [EnumMember]
        LAPTOP = 2,
        [EnumMember]
        DATABASES = 3,
        [EnumMember]
        EXCHANGE = 4,
        [EnumMember]
        ARCHIVING = 5,
        [EnumMember]
        CLOUD_APPS = 6,
        [EnumMember]
        SHAREPOINT = 7,
        [EnumMember]
        ACTIVATE = 8,
        [EnumMember]
        ACTIVE_DIRECTORY = 9,
        /// <summary>
        /// OFFICE_365 is 10 here but 13 in SubTypes, and ACTIVE_DIRECTORY is 9 here but 19 in
        /// SolutionTypes, so mapping between these enums must go by name.
        /// </summary>
        [EnumMember]
        OFFICE_365 = 10,
        [EnumMember]
        BIGDATA_APPS = 11,
        [EnumMember]
        G_SUITE = 12,
        [EnumMember]
        SALESFORCE = 13,
        [EnumMember]
        REPLICATION = 14,
        [EnumMember]
        KUBERNETES = 15
    }
}
