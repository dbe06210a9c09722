/*
 * Selects which token entries apply. Going by the trailing comments, ALL = 2 covers what DEFAULT
 * and MS_SCIM cover together, while CUSTOM stands apart at 1000.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract]
    public enum CustomAccessTokenTypes
    {
        [EnumMember] DEFAULT = 0,   //hal-<EngineTokenSP> && hal-<CustomTokenBlob>
        [EnumMember] MS_SCIM = 1,   //hal-<EngineTokenSP>-MS_SCIM && hal-<CustomTokenBlob>-MS_SCIM
        [EnumMember] ALL = 2,       //hal-<EngineTokenSP> && hal-<EngineTokenSP>-MS_SCIM && hal-<CustomTokenBlob> && hal-<CustomTokenBlob>-MS_SCIM
        [EnumMember] CUSTOM = 1000
    }
}
