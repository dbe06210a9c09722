/*
 * Kind of policy, numbered 0 to 2. An unset field holds DATA_MASKING_POLICY = 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DBDMPolicyType
    {
        [EnumMember] DATA_MASKING_POLICY = 0,    
        [EnumMember] DATA_CLASSIFICATION = 1,
        [EnumMember] SANDBOX_SEEDING_TEMPLATE = 2
    }
}
