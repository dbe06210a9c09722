/*
 * Numbers the fields a list query can filter on. Values are set by hand: the O365 members run from
 * 0 to 41 with gaps, and the AD members start at 101. Each member carries EnumMember, so the
 * member name is what gets serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Filter fields for List queries
    /// </summary>
    [XmlType]
    [DataContract]
    public enum O365FilterField
    {
        /// <summary>
        /// NONE is 0, which is the default value of an unset field of this type.
        /// </summary>
        [EnumMember]
        O365Field_NONE = 0,
        [EnumMember]
        O365Field_DISPLAY_NAME = 1,
        [EnumMember]
        O365Field_URL = 2,
        [EnumMember]
        O365Field_WEBTYPE = 3,
        [EnumMember]
        O365Field_ITEMTYPE = 4,
        [EnumMember]
        O365Field_STATUS = 5,
        [EnumMember]
        O365Field_SIZE = 6, 
        [EnumMember]
        O365Field_PLAN = 7,
        [EnumMember]
        O365Field_BACKUP_REF_TIME = 8,
        [EnumMember]
        O365Field_AUTO_DISCOVER = 9,
        [EnumMember]
        O365Field_ONEDRIVE_QUOTA = 10,
        [EnumMember]
        O365Field_NUMBER_OF_FILES = 11,
        [EnumMember]
        O365Field_SMTP_ADDRESS = 12,
        [EnumMember]
        O365Field_MAILBOX_TYPE = 13,
        [EnumMember]
        O365Field_DATABASE = 14,
        [EnumMember]
        O365Field_DISCOVER_TYPE = 15,
        [EnumMember]
        O365Field_EMAILS_BACKEDUP = 16,
        [EnumMember]
        O365Field_ALIAS = 17,
        [EnumMember]
        O365Field_SUBCLIENT_NAME = 18,
        [EnumMember]
        O365Field_PARENT = 19,
        [EnumMember]
        O365Field_AGENTTYPE = 20,
        [EnumMember]
        O365Field_COMPANY = 21,
        [EnumMember]
        O365Field_SLASTATUS = 22,
        [EnumMember]
        O365Field_JOB_TYPE = 23,
        [EnumMember]
        O365Field_JOB_ID = 24,
        [EnumMember]
        O365Field_JOB_START_TIME = 25,
        [EnumMember]
        O365Field_FAILURE_REASON = 26,
        /// <summary>
        /// No member has the value 27, so a cast of 27 to this type has no name, and
        /// DataContractSerializer rejects it.
        /// </summary>
        [EnumMember]
        O365Field_LICENSING_STATUS = 28,
        [EnumMember]
        O365Field_PLAN_TIER = 29,
        [EnumMember]
        O365Field_PLAN_MAILBOXES = 30,
        [EnumMember]
        O365Field_PLAN_USERS = 31,
        [EnumMember]
        O365Field_PLAN_SITES = 32,
        [EnumMember]
        O365Field_PLAN_TEAMS = 33,
        [EnumMember]
        O365Field_PLAN_TOTAL_ENTITIES = 34,
        /// <summary>
        /// This name starts with a lowercase o. Serializers write member names, so renaming it
        /// changes the serialized text.
        /// </summary>
        [EnumMember]
        o365Field_SYNTEX_CLIENT = 35,
        /// <summary>
        /// Values 36 to 39 are unnamed, and from here the members use the O365_FIELD_ prefix.
        /// </summary>
        [EnumMember]
        O365_FIELD_PLAN_GDRIVE_USERS = 40,
        [EnumMember]
        O365_FIELD_PLAN_GMAIL_MAILBOXES = 41,
        /// <summary>
        /// AD fields start at 101, which leaves 42 to 100 unnamed.
        /// </summary>
        [EnumMember]
        ADField_APPTYPE = 101,
        [EnumMember]
        ADField_CONTENT_TYPE = 102,
        [EnumMember]
        ADField_DOMAIN_DEPTH = 103
    }
}
