/*
 * Lists the ways cloud app content can be discovered or selected: single items, all items of a
 * kind, auto-discovered associations, live views and a few special operations. Values run from 1
 * to 46 with no gaps and then jump to 100 for three members. New members in the main group can
 * therefore take 47 onward without colliding.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CloudAppDiscoverByType
    {
        /// <summary>
        /// USER starts at 1 and there is no zero member, so a default-initialized field holds 0,
        /// which names no discovery kind.
        /// </summary>
        [EnumMember] USER = 1,
        [EnumMember] GROUPS = 2,
        [EnumMember] BROWSE_FOLDERS = 3,
        [EnumMember] ALL_USERS = 4,
        [EnumMember] AUTO_DISCOVER_ASSOCIATIONS = 5,
        [EnumMember] ASSOCIATED_SHAREPOINT_WEB_SITES = 6,
        [EnumMember] ALL_SHAREPOINT_WEB_SITES = 7,
        [EnumMember] AUTO_DISCOVERED_SHAREPOINT = 8,
        [EnumMember] ASSOCIATE_AUTO_DISCOVERED_ALL_SHAREPOINT_WEB_SITES = 9,
        [EnumMember] ASSOCIATE_AUTO_DISCOVERED_SHAREPOINT_TEAM_SITES = 10,
        [EnumMember] ASSOCIATE_AUTO_DISCOVERED_PROJECT_ONLINE_SITES = 11,
        /// <summary>
        /// Many kinds come in pairs, a single item and its ALL_ form, such as TEAM at 12 and
        /// ALL_TEAMS at 13.
        /// </summary>
        [EnumMember] TEAM = 12,
        [EnumMember] ALL_TEAMS = 13,
        [EnumMember] DYNAMICS_365_TABLE = 14,
        [EnumMember] DYNAMICS_365_INSTANCE = 15,
        [EnumMember] ALL_DYNAMICS_365_INSTANCES = 16,
        [EnumMember] LIVE_VIEW = 17,
        [EnumMember] LIVE_VIEW_ALL_CHANNELS = 18,
        [EnumMember] LIVE_VIEW_ALL_TABS = 19,
        [EnumMember] WORKSPACE_USERS = 20,
        [EnumMember] WORKSPACE_GROUPS = 21,
        [EnumMember] GOOGLE_MAIL = 22,
        [EnumMember] ALL_GOOGLE_MAIL = 23,
        [EnumMember] GOOGLE_DRIVE = 24,
        [EnumMember] ALL_GOOGLE_DRIVE = 25,
        [EnumMember] LIVE_VIEW_PLAN_BUCKETS = 26,
        [EnumMember] TEAM_GROUP = 27,
        [EnumMember] TEAM_USER = 28,
        [EnumMember] ALL_TEAMS_USERS = 29,
        [EnumMember] TEAMS_AND_USERS = 30,
        [EnumMember] CONTENT_ASSOCIATIONS = 31,
        [EnumMember] GOOGLE_SHARED_DRIVE = 32, 
        [EnumMember] ALL_GOOGLE_SHARED_DRIVES = 33,
        [EnumMember] GOOGLE_DRIVE_AND_GOOGLE_SHARED_DRIVE = 34,
        [EnumMember] GOOGLE_ORG_UNIT = 35,
        [EnumMember] ALL_GOOGLE_ORG_UNITS = 36,
        [EnumMember] ALL_POWER_BI_REPORTS = 37,
        [EnumMember] POWER_BI_WORKSPACE = 38,
        [EnumMember] ALL_POWER_AUTOMATE_FLOWS = 39,
        [EnumMember] POWER_AUTOMATE_ENVIRONMENT = 40,
        [EnumMember] ALL_POWER_APPS = 41,
        [EnumMember] POWER_APPS_ENVIRONMENT = 42,
        [EnumMember] POWER_WORKLOAD = 43,
        [EnumMember] ALL_POWER_WORKLOADS = 44,
        [EnumMember] POWER_ENVIRONMENT = 45,
        [EnumMember] ALL_POWER_ENVIRONMENTS = 46,
        /// <summary>
        /// CUSTOM_CATEGORY, VERIFY_CONNECTION and GOOGLE_SHARED_DRIVE_CUSTOM_CATEGORY sit at 100 to
        /// 102, apart from the 1 to 46 run.
        /// </summary>
        [EnumMember] CUSTOM_CATEGORY = 100,
        [EnumMember] VERIFY_CONNECTION = 101,
        [EnumMember] GOOGLE_SHARED_DRIVE_CUSTOM_CATEGORY = 102
    };
}
