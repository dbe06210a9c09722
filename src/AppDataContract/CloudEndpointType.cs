/*
 * Enumerates cloud service endpoints in ranges grouped by vendor. Azure members sit between
 * AZURE_START (0) and AZURE_END (1000), and AWS members between AWS_START (1001) and AWS_END
 * (2000). Members without a number count up from the member before them.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudEndpointType
    {
        [EnumMember]
        AZURE_START = 0,

        [EnumMember]
        AZURE_ACTIVE_DIRECTORY,

        [EnumMember]
        AZURE_KEY_VAULT,

        [EnumMember]
        AZURE_STORAGE,

        [EnumMember]
        AZURE_RESOURCE_MANAGER,

        [EnumMember]
        AZURE_DISCOVERY,

        [EnumMember]
        AZURE_DISK,

        [EnumMember]
        AZURE_GRAPH,

        [EnumMember]
        AZURE_TOKEN_EXCHANGE,

        [EnumMember]
        AZURE_RDBMS,

        [EnumMember]
        AZURE_O365_OUTLOOK,

        /// <summary>
        /// AZURE_O365_EWS takes 11; new Azure members placed before AZURE_END stay inside the Azure
        /// range.
        /// </summary>
        [EnumMember]
        AZURE_O365_EWS,

        [EnumMember]
        AZURE_END = 1000,
        
        [EnumMember]
        AWS_START = 1001,

        [EnumMember]
        AWS_IAM,

        [EnumMember]
        AWS_S3,

        /// <summary>
        /// AWS_EC2 takes 1004, that is 1001 + 3.
        /// </summary>
        [EnumMember]
        AWS_EC2,

        [EnumMember]
        AWS_END = 2000
    };
}
