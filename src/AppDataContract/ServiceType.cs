/*
 * Service kinds with explicit, non-contiguous values, so each number stays fixed whatever the
 * declaration order.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ServiceType
    {
        [EnumMember]
        All = 1,
        [EnumMember]
        EXCHANGE_ONLINE = 2,
        [EnumMember]
        SYSTEM_ACCOUNT = 3,
        [EnumMember]
        EXCHANGE_GLOBAL_ADMIN = 4,
        /// <summary>
        /// The values 12, 14, 15, 16 and 19 are not contiguous; 13, 17 and 18 name nothing.
        /// </summary>
        [EnumMember]
        EXCHANGE_2007 = 12,
        [EnumMember]
        EXCHANGE_2010 = 14,
        [EnumMember]
        EXCHANGE_2013 = 15,
        [EnumMember]
        EXCHANGE_2016 = 16,
        [EnumMember]
        EXCHANGE_2019 = 19,
        /// <summary>
        /// The remaining members sit in separate blocks that start at 51, 61, 71 and 81.
        /// </summary>
        [EnumMember]
        SHAREPOINT_ONLINE = 51,
        [EnumMember]
        SHAREPOINT_AZURE_STORAGE = 52,
        [EnumMember]
        AZURE_AD = 61,
        [EnumMember]
        DYNAMICS_365 = 71,
        [EnumMember]
        MS_Teams = 81

    }
}
