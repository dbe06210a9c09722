using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UserGroupFilterFlag
    {
        /// <summary>
        /// Values run from 0 to 8 in sequence, not as separate bits: 3 is 1|2, 5 is 1|4, 6 is 2|4
        /// and 7 is 1|2|4. A bitwise OR of other members therefore cannot be told apart from these,
        /// so each value is its own code.
        /// </summary>
        [EnumMember]
        ALL = 0x000000000,
        [EnumMember]
        COMMCELL_GROUPS = 0x000000001,
        [EnumMember]
        AD_ORGANIZATION_GROUPS = 0x000000002,
        [EnumMember]
        ORGANIZATION_GROUPS = 0x000000003,      // email-ldap, external organization sso (AD, LDAP etc)
        [EnumMember]
        AD_GROUPS = 0x000000004,
        [EnumMember]
        COMMCELL_ORGANIZATION_GROUPS = 0x000000005,   // commcell org group
        [EnumMember]
        OWNER_USER_GROUPS = 0x000000006,
        [EnumMember]
        COMMCELL_ORGANIZATION_GROUPS_RECURSE_PARENT = 0x000000007,   // commcell org group including all-users group
        [EnumMember]
        ASSOC_EXTGRP_DROPDOWN = 0x000000008                          // for assoc external grps dialog DF
    };
}
