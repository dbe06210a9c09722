/*
 * Organization features exchanged by name; implicit values run 0 to 3, with SHARED_LAPTOP_USAGE as
 * 0 and so the default value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "OrganizationFeatureType")]
    public enum OrganizationFeatureType
    {
        [EnumMember]
        SHARED_LAPTOP_USAGE,
        [EnumMember]
        PRIVACY,
        [EnumMember]
        TWO_FACTOR_AUTH,
        [EnumMember]
        USE_UPN_FOR_EMAIL,
    }
}
