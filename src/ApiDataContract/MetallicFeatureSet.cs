/*
 * Feature sets exchanged by name; the 22 members take implicit values 0 to 21 in listed order,
 * with O365 as 0 and the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MetallicFeatureSet")]
    public enum MetallicFeatureSet
    {
        [EnumMember] O365,
        [EnumMember] ENDPOINT,
        [EnumMember] CORE_STORAGE,
        [EnumMember] OBJECTSTORE_AZURE,
        [EnumMember] AZURE_VM,
        [EnumMember] KUBERNETES,
        [EnumMember] SALESFORCE_AWS,
        [EnumMember] SALESFORCE_AZURE,
        [EnumMember] BYOS_O365,
        [EnumMember] AZURE_MAAS,
        [EnumMember] OBJECTSTORE_AWS,
        [EnumMember] OCI,
        [EnumMember] BYO_GATEWAY,
        [EnumMember] AZURE_DB,
        [EnumMember] AZURE_DATALAKE,
        [EnumMember] AWS,
        [EnumMember] AUTO_RECOVERY,
        [EnumMember] DTC,
        [EnumMember] CLEANROOM,
        [EnumMember] OBJECT_STORAGE,
        [EnumMember] DATABASE,
        /// <summary>
        /// Last member, implicit value 21; adding new members after it keeps every existing number
        /// unchanged, while inserting earlier shifts all that follow.
        /// </summary>
        [EnumMember] GOOGLEWORKSPACE,
    }
}
