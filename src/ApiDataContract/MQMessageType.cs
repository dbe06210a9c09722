/*
 * Message kinds carried as fixed values 1 and 2; no member is 0, so default(MQMessageType) matches
 * neither kind.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MQMessageType")]
    public enum MQMessageType
    {
        [EnumMember] MONGODB_REPLICATION = 1,
        [EnumMember] MONGODB_REINITIALIZE = 2,
    }
}
