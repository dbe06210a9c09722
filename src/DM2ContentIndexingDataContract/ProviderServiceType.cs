/*
 * Provider service kinds, Unknown = 0 through DynamicLDAP = 14, numbered by position. Their mixed
 * casing is kept exactly in the serialized names.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ProviderServiceType")]
    public enum ProviderServiceType
    {
        [EnumMember]
        Unknown,
        [EnumMember]
        CommServ,
        [EnumMember]
        ActiveDirectory,
        [EnumMember]
        LotusNotes,
        [EnumMember]
        RemoteCS,
        [EnumMember]
        Organization,
        [EnumMember]
        JumpCloud,
        [EnumMember]
        RADIUS,
        [EnumMember]
        OPENDIRECTORY,
        [EnumMember]
        Oracle,
        [EnumMember]
        OpenLdap,
        [EnumMember]
        IDP_WRAPPER,
        [EnumMember]
        Dummy,
        [EnumMember]
        Azure_AD,
        /// <summary>
        /// Highest value, 14. Appending after it keeps every existing number intact, such as
        /// Azure_AD = 13.
        /// </summary>
        [EnumMember]
        DynamicLDAP

    }
}
