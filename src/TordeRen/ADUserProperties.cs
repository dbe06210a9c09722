using CalviTec;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    /// <summary>
    /// Values are explicit, so the order of the members and their comments can change without
    /// changing what is stored.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ADMembershipType
    {
        // Indicates the member type of the attribute "memberGroups" on users
        [EnumMember]
        USER_GROUPS = 0,

        // Indicates the member type of the attribute "ownedObjects" on users
        [EnumMember]
        USER_OWNEDOBJECTS = 1,

        // Indicates the member type of the attribute "roleassignments\roleefinitionid" on users
        // Endport for dirrole_members goes in opposite direction.
        [EnumMember]
        USER_ROLES = 2,

        // Indicates the member type of the attribute "members" on groups
        // Endport for user groups goes in opposite direction.
        [EnumMember]
        GROUP_MEMBERS = 3,

        // Indicates the member type of the attribute "ownedObjects" on groups
        [EnumMember]
        GROUP_OWNEDOBJECTS = 4,

        // Indicates the member type of the attribute "owners" on applications
        [EnumMember]
        APPLICATION_OWNERS = 5,

        // Indicates the member type of the attribute "owners" on serviceprincipals
        [EnumMember]
        SERVICEPRINCIPAL_OWNERS = 6,

        // Indicates the member type of the attribuyte "roleassignments\principalid" on roles
        //  Endport for user_roles goes in opposite direction.
        [EnumMember]
        DIRROLES_MEMBERS = 7
    }

    /// <summary>
    /// Values are single bits and can be OR-ed, for example NonRestorable | BuiltInObject = 0x03;
    /// 0x04 and 0x08 are not used here, and 0 is not a named member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureADFlags
    {
        [EnumMember]
        NonRestorable = 0x01,
        [EnumMember]
        BuiltInObject = 0x02,
        /// <summary>
        /// The three conditional access policy states take separate bits, 0x10, 0x20 and 0x40.
        /// </summary>
        [EnumMember]
        ConditionalAccessPolicyReportOnly = 0x10,
        [EnumMember]
        ConditionalAccessPolicyOn = 0x20,
        [EnumMember]
        ConditionalAccessPolicyOff = 0x40
    }

    /// <summary>
    /// UNKNOWN_GROUP is 0 and so also what an unset field holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureADGroupType
    {
        [EnumMember]
        UNKNOWN_GROUP = 0,
        [EnumMember]
        MICROSOFT_365_GROUP = 1,
        [EnumMember]
        SECURITY_GROUP = 2,
        [EnumMember]
        MAIL_ENABLED_SECURITY_GROUP = 3,
        [EnumMember]
        DISTRIBUTION_GROUP = 4
    }

    /// <summary>
    /// Object types 0 to 30 are contiguous; FOLDER is set apart at 100, so new object types should
    /// go below it at 31 and up.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureADObjectType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        TENANT = 1,
        [EnumMember]
        USER = 2,
        [EnumMember]
        GROUP = 3,
        [EnumMember]
        DOMAIN = 4,
        [EnumMember]
        APPLICATION = 5,
        [EnumMember]
        SERVICE_PRINCIPAL = 6,
        [EnumMember]
        DIRECTORY_ROLES = 7,
        [EnumMember]
        DIR_ROLE_TEMPLATE = 8,
        [EnumMember]
        SUBSCRIBED_SKU = 9,
        [EnumMember]
        DEVICE = 10,
        [EnumMember]
        CONDITIONAL_ACCESS_POLICY = 11,
        [EnumMember]
        NAMED_LOCATION = 12,
        [EnumMember]
        AUTHENTICATION_CONTEXT = 13,
        [EnumMember]
        AUTHENTICATION_STRENGTH = 14,
        [EnumMember]
        DIRECTORY_ROLE_DEFINITIONS = 15,
        [EnumMember]
        ADMINISTRATIVE_UNIT = 16,
        [EnumMember]
        DEVICE_COMPLIANCE_POLICY = 17,
        [EnumMember]
        NOTIFICATION_TEMPLATE = 18,
        [EnumMember]
        SCRIPT = 19,
        [EnumMember]
        DEVICE_CONFIGURATION_PROFILES = 20,
        [EnumMember]
        SCOPE_TAGS = 21,
        [EnumMember]
        SYNC_CONFIGURATIONS = 22,
        [EnumMember]
        SYNC_ORGANIZATIONAL_SETTINGS = 23,
        [EnumMember]
        AUTH_METHODS_POLICIES = 24,
        [EnumMember]
        AUTH_METHODS_PASSWORD_PROTECTION = 25,
        [EnumMember]
        AUTH_METHODS_REGISTRATION_CAMPAIGN = 26,
        [EnumMember]
        TERMS_OF_USE = 27,
        [EnumMember]
        CROSSTENANT_ORG_SETTINGS = 28,
        [EnumMember]
        CROSSTENANT_DEFAULT_SETTINGS = 29,
        [EnumMember]
        CROSSTENANT_MSFT_CLOUD_SETTINGS = 30,

        /// <summary>
        /// Placed at 100, well above the object types, so the range in between stays free for new
        /// ones.
        /// </summary>
        [EnumMember]
        FOLDER = 100
    }

    [XmlType]
    [DataContract]
    public enum AzureADSourceType
    {
        [EnumMember]
        AZURE = 0,      // Source is an Online Cloud version of AzureAD
        [EnumMember]
        ONPREM = 1      // Source is an OnPrem version of AzureAD
    }

    /// <summary>
    /// UNKNOWN_USER is 0 and so also what an unset field holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AzureADUserType
    {
        [EnumMember]
        UNKNOWN_USER = 0,
        [EnumMember]
        GUEST_USER = 1,
        [EnumMember]
        MEMBER_USER = 2
    }
}
