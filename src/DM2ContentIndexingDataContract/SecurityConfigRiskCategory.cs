/*
 * Risk categories numbered 0 to 7 by position, with PCI as the default; PII_LINKABLE is 6 and
 * SECRETS is 7. The trailing comments are not part of the contract, and serialization uses only
 * the member names.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SecurityConfigRiskCategory
    {
        [EnumMember]
        PCI, // PCI
        [EnumMember]
        PII, // PII
        [EnumMember]
        PHI, // PHI
        [EnumMember]
        OPERATIONAL, // Operational
        [EnumMember]
        FINANCIAL, // Financial
        [EnumMember]
        CUSTOM, // Custom 
        [EnumMember]
        PII_LINKABLE,// Linkable PII
        [EnumMember]
        SECRETS // Secrets
    }
}
