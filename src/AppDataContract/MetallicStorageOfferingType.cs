/*
 * Names storage offering types by explicit codes 1 through 12, with none skipped.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MetallicStorageOfferingType
    {
        /// <summary>
        /// No member is 0, so a default instance holds an unnamed value; the HOT and COOL variants
        /// are 1 and 6, so one cannot be derived from the other by adding one.
        /// </summary>
        [EnumMember]
        Hybrid_Workload_MSP_Owned_HOT = 1,
        [EnumMember]
        O365 = 2,
        [EnumMember]
        Endpoint = 3,
        [EnumMember]
        Hybrid_Workload_Customer_Owned = 4,
        [EnumMember]
        Salesforce = 5,
        [EnumMember]
        Hybrid_Workload_MSP_Owned_COOL = 6,
        [EnumMember]
        Dynamic365 = 7,
        [EnumMember]
        Azure_AD = 8,
        [EnumMember]
        BYOS_O365 = 9,
        [EnumMember]
        AZURE_MAAS = 10,
        [EnumMember]
        OCI_STANDARD = 11,
        [EnumMember]
        OCI_IA = 12
    }
}
