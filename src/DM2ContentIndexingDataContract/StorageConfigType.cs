/*
 * Storage configuration kinds with explicit values 0 to 6 and None as the default; because each
 * value is pinned, reordering members keeps numbers such as BlobStorage at 2 and CloudFunctions at
 * 6.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum StorageConfigType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        CosmosDb = 1,
        [EnumMember]
        BlobStorage = 2,
        [EnumMember]
        AzureRedisCache = 3,
        [EnumMember]
        ContentExtractorAKS = 4,
        [EnumMember]
        AzureFileStorage = 5,
        [EnumMember]
        CloudFunctions = 6
    }
}
