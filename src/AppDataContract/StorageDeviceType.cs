/*
 * Storage device codes carried in data contracts and XML, each with an explicit value so numbers
 * stay fixed as members are added. The codes fall into bands: a low band from 0 to 216, then
 * several bands from 401 upward, with gaps between them.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Storage device type.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum StorageDeviceType
    {
        /// <summary>
        /// NONE at 0 is the default, so an unset device field reads as no device type.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        AMAZON_AWS = 2,
        [EnumMember]
        MICROSOFT_AZURE = 3,
        [EnumMember]
        GOOGLE_CLOUD = 19,
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE = 26,
        /// <summary>
        /// 216 sits far above the other low codes, 0, 2, 3, 19 and 26.
        /// </summary>
        [EnumMember]
        STACKIT = 216,
        /// <summary>
        /// The band from 401 to 416 runs without gaps, one code per member.
        /// </summary>
        [EnumMember]
        METALLIC_AZURE_HOT = 401,
        [EnumMember]
        METALLIC_AZURE_COOL = 402,
        [EnumMember]
        METALLIC_OCI_STANDARD = 403,
        [EnumMember]
        METALLIC_OCI_IA = 404,
        [EnumMember]
        METALLIC_O365 = 405,
        [EnumMember]
        METALLIC_ENDPOINT = 406,
        [EnumMember]
        METALLIC_SALESFORCE = 407,
        [EnumMember]
        METALLIC_D365 = 408,
        [EnumMember]
        METALLIC_AZURE_AD = 409,
        [EnumMember]
        METALLIC_AZURE_MAAS = 410,
        [EnumMember]
        METALLIC_AZURE_FA_BUNDLD = 411,
        [EnumMember]
        METALLIC_AZURE_IA_BUNDLD = 412,
        [EnumMember]
        METALLIC_AZURE_ARCH_BUNDLD = 413,
        [EnumMember]
        METALLIC_AZURE_ARCH = 414,
        [EnumMember]
        METALLIC_AZURE_FA = 415,       
        [EnumMember]
        METALLIC_AZURE_AUDIT = 416, 
        /// <summary>
        /// The next band starts at 441 and runs to 444.
        /// </summary>
        [EnumMember]
        METALLIC_OCI_FA_BUNDLD = 441,
        [EnumMember]
        METALLIC_OCI_IA_BUNDLD = 442,
        [EnumMember]
        METALLIC_OCI_ARCH_BUNDLD = 443,
        [EnumMember]
        METALLIC_OCI_ARCH = 444,
        /// <summary>
        /// Codes 451 to 456 form their own contiguous band.
        /// </summary>
        [EnumMember]
        METALLIC_AWS_FA = 451,
        [EnumMember]
        METALLIC_AWS_IA = 452,
        [EnumMember]
        METALLIC_AWS_FA_BUNDLD= 453,
        [EnumMember]
        METALLIC_AWS_IA_BUNDLD = 454,
        [EnumMember]
        METALLIC_AWS_ARCH_BUNDLD = 455,
        [EnumMember]
        METALLIC_AWS_ARCH = 456,
        /// <summary>
        /// Codes 481 to 487 follow, again contiguous.
        /// </summary>
        [EnumMember]
        METALLIC_GCP_WRKSP = 481,
        [EnumMember]
        METALLIC_GCP_FA = 482,
        [EnumMember]
        METALLIC_GCP_IA = 483,
        [EnumMember]
        METALLIC_GCP_ARCH = 484,
        [EnumMember]
        METALLIC_GCP_FA_BUNDLD = 485,
        [EnumMember]
        METALLIC_GCP_IA_BUNDLD = 486,
        [EnumMember]
        METALLIC_GCP_ARCH_BUNDLD = 487,
        /// <summary>
        /// The last band holds 496 and 497, leaving 488 to 495 unused.
        /// </summary>
        [EnumMember]
        METALLIC_STACKIT_FA = 496,
        [EnumMember]
        METALLIC_STACKIT_IA = 497,
    }
}
