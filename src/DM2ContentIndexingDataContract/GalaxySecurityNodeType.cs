/*
 * Three node kinds: Ccn = 0, Client = 1, AppTypeGroup = 2. Both serializers write the member name,
 * so renaming a member changes the wire format.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "GalaxySecurityNodeType")]
    public enum GalaxySecurityNodeType
    {
        [EnumMember]
        Ccn,
        [EnumMember]
        Client,
        [EnumMember]
        AppTypeGroup,
    }
}
