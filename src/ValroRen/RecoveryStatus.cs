/*
 * Three serializable enums describe recovery state. RecoveryStatus holds one lifecycle state,
 * while the two category enums give each member after NONE its own single bit, so several reasons
 * can be OR-ed into one integer and tested bit by bit. Each member has EnumMember with no Value,
 * so data-contract and XML serialization write the member name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RecoveryStatus
    {
        /// <summary>
        /// NONE is 0, the value of an unset field; the rest count up by one to WAITING at 11, so
        /// inserting a member renumbers every member after it.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        NOT_READY,
        [EnumMember]
        READY,
        [EnumMember]
        RECOVERED,
        [EnumMember]
        FAILED,
        [EnumMember]
        RECOVERED_WITH_ERRORS,
        [EnumMember]
        IN_PROGRESS,
        [EnumMember]
        CLEANED_UP,
        /// <summary>
        /// This MARK_AS_FAILED is 8, while the one in RecoveryStatusNotReadyCategory is 4, so a
        /// numeric cast between the two enums does not map one to the other.
        /// </summary>
        [EnumMember]
        MARK_AS_FAILED,
        [EnumMember]
        CLEANUP_FAILED,
        [EnumMember]
        RECOVERED_WITH_THREATS,
        [EnumMember]
        WAITING,
    }

    [XmlType]
    [DataContract]
    public enum RecoveryStatusNotReadyCategory
    {
        /// <summary>
        /// Values run through powers of two from 1 to 262144; for example INVALID_COPY |
        /// LAST_BACKUP_OUTDATED is 34, and (value &amp; 32) != 0 picks the second one back out.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        INVALID_VM_NAME = 1,
        [EnumMember]
        INVALID_COPY = 2,
        [EnumMember]
        MARK_AS_FAILED = 4,
        [EnumMember]
        INVALID_SMART_FOLDER = 8,
        [EnumMember]
        V1_INDEXING_NOT_SUPPORTED = 16,
        [EnumMember]
        LAST_BACKUP_OUTDATED = 32,
        [EnumMember]
        LAST_BACKUP_NOT_READY = 64,
        [EnumMember]
        MANAGED_IDENTITY_ENABLED = 128,
        [EnumMember]
        AUTOSCALING_DISABLED = 256,
        [EnumMember]
        ENABLE_AUTOSCALING_FOR_THREATSCAN = 512,
        [EnumMember]
        PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 1024,
        [EnumMember]
        REPAVE_IMAGE_GUID_MISSING = 2048,
        [EnumMember]
        REPAVE_IMAGE_RECOVERY_OPTIONS_NOT_COMPATIBLE = 4096,
        [EnumMember]
        AD_RUNBOOK_DOMAIN_CREDENTIALS_MISSING = 8192,
        [EnumMember]
        AD_RUNBOOK_CREDENTIALS_FOR_CLEAN_OS_MISSING = 16384,
        [EnumMember]
        RESOURCE_RECOVERY_OPTION_MISMATCH = 32768,
        [EnumMember]
        RESOURCE_SCALE_OPTION_MISMATCH = 65536,
        [EnumMember]
        REGION_HYPERVISOR_TARGET_MISMATCH = 131072,
        [EnumMember]
        PARENT_ENTITY_NOT_REGISTERED = 262144
    }

    [XmlType]
    [DataContract]
    public enum RecoveryStatusPartialReadyCategory
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SECONDARY_ASSET_COPIES_NOT_AVAILABLE = 1,
        [EnumMember]
        GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE = 2,
        [EnumMember]
        SUBENTITY_CONFIG_INCOMPLETE = 4
    }
}
