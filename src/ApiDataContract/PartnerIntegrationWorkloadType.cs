/*
 * Workload kinds for partner integration with fixed values 1 to 4; no member is 0, so the default
 * value names no workload.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PartnerIntegrationWorkloadType")]
    public enum PartnerIntegrationWorkloadType
    {
        [EnumMember]
        FILE_SERVERS = 1,
        [EnumMember]
        AWS_RDS = 2,
        [EnumMember]
        SUBNET = 3,
        [EnumMember]
        VIRTUAL_MACHINE = 4
    }
}
