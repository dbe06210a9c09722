/*
 * Numbers the configuration policy kinds, email through threat indicator, from 1 to 10 for XML and
 * data contract serialization; neither 0 nor 7 has a member, so a default-initialized value
 * matches no name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    //Configuration Policy Type
    [XmlTypeAttribute]
    [DataContract]
    public enum ConfigurationPolicyType {

        [EnumMember]
        EMAIL_POLICY_TYPE = 1,
        [EnumMember]
        FILE_POLICY_TYPE = 2,
        [EnumMember]
        EXTRACTION_POLICY_TYPE = 3,
        [EnumMember]
        VIRTUAL_MACHINE_POLICY_TYPE = 4,
        [EnumMember]
        CONTENT_INDEX_POLICY_TYPE = 5,
        [EnumMember]
        CLOUD_APPS_POLICY_TYPE = 6,
        [EnumMember]
        ARCHIVE_SERVICE_POLICY_TYPE=8,
        [EnumMember]
        O365_SYNTEX_PROTECTION_POLICY_TYPE = 9,
        [EnumMember]
        THREAT_INDICATOR_POLICY_TYPE = 10
    };

}
