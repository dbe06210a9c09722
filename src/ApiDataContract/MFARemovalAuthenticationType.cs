/*
 * Names the authentication kinds used for removal; UNKNOWN is implicit value 0 and the default,
 * and OTP through PASSWORD follow as 1 to 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MFARemovalAuthenticationType")]
    public enum MFARemovalAuthenticationType
    {
        [EnumMember] UNKNOWN,
        [EnumMember] OTP,
        [EnumMember] WEB_AUTHENTICATOR,
        [EnumMember] PASSWORD
    }
}
