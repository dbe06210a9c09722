/*
 * Kinds of authenticator exchanged by name; UNKNOWN takes implicit value 0, so an unset value
 * reads as UNKNOWN.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MFAAuthenticatorType")]
    public enum MFAAuthenticatorType
    {
        [EnumMember] UNKNOWN,
        [EnumMember] CROSS_PLATFORM,
        [EnumMember] PLATFORM
    }
}
