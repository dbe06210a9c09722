/*
 * Readiness starts at UNKNOWN = 0, so a field that was never set reads as unknown.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CredentialReadinessStatus
    {
        [EnumMember] UNKNOWN = 0,

        [EnumMember] READY = 1,

        [EnumMember] NOT_READY = 2
    }
}
