/*
 * Migration result codes counting up from 0x0 to 0xc; they are sequential codes, not bits, since
 * 0x3 equals 0x1 | 0x2, so one value carries exactly one reason.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CompanyMigrationErrorStatus
    {
        // Success
        [EnumMember]
        NONE = 0x0,

        // Generic failure
        [EnumMember]
        GENERIC_ERROR = 0x1,

        [EnumMember]
        NOT_OWNER = 0x2,

        [EnumMember]
        CHILD_OR_PARENT_ASSOCIATED_TO_ANOTHER_COMPANY = 0x3,

        [EnumMember]
        SUBCLIENT_ASSOCIATED_TO_ANOTHER_COMPANY = 0x4,

        [EnumMember]
        BACKUPSET_ASSOCIATED_TO_ANOTHER_COMPANY = 0x5,

        [EnumMember]
        INSTANCE_ASSOCIATED_TO_ANOTHER_COMPANY = 0x6,

        [EnumMember]
        STORAGE_OF_MA_ASSOCIATED_TO_ANOTHER_COMPANY = 0x7,

        [EnumMember]
        TENANT_ADMIN_NO_PERMISSION_ON_CLIENT_ASSOCIATED_PLAN = 0x8,

        [EnumMember]
        LOCKED_CLIENT = 0x9,

        /// <summary>
        /// In decimal, 0xa is 10, 0xb is 11 and 0xc is 12; a new code would continue at 0xd.
        /// </summary>
        [EnumMember]
        CLIENT_SECURITY_MISMATCH = 0xa,

        [EnumMember]
        INFRASTRUCTURE_CLIENT = 0xb,

        [EnumMember]
        OLD_COMPANY_LOCKED_OP_NOT_ALLOW_FOR_NON_COMPANY_USER = 0xc
    }
}
