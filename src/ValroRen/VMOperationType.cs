using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This lists out the different virtual machine operation type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMOperationType
    {
        /// <summary>
        /// Create virtual machine operation
        /// </summary>
        [EnumMember]
        CREATE_VM,

        /// <summary>
        /// Restart virtual machine operation
        /// </summary>
        [EnumMember]
        RESTART_VM,

        /// <summary>
        /// Shutdown virtual machine operation
        /// </summary>
        [EnumMember]
        SHUTDOWN_VM,

        /// <summary>
        /// Create snapshot of virtual machine operation
        /// </summary>
        [EnumMember]
        SNAPSHOT_VM,

        /// <summary>
        /// Restore to the snapshot operation
        /// </summary>
        [EnumMember]
        RESTORE_SNAP_VM,

        /// <summary>
        /// Delete virtual machine operation
        /// </summary>
        [EnumMember]
        DELETE_VM,

        /// <summary>
        /// Clone virtual machine operation
        /// </summary>
        [EnumMember]
        CLONE_VM,

        /// <summary>
        /// Pause virtual machine operation
        /// </summary>
        [EnumMember]
        PAUSE_VM,

        /// <summary>
        /// Archive virtual machine operation
        /// </summary>
        [EnumMember]
        ARCHIVE_VM,

        /// <summary>
        /// Restore virtual machine operation
        /// </summary>
        [EnumMember]
        RESTORE_VM,

        /// <summary>
        /// Power on virtual machine operation
        /// </summary>
        [EnumMember]
        POWERON_VM,

        /// <summary>
        /// Edit virtual machine operation
        /// </summary>
        [EnumMember]
        EDIT_VM,

        /// <summary>
        /// View snapshots operation
        /// </summary>
        [EnumMember]
        VIEW_SNAPSHOTS,

        /// <summary>
        /// Task info operation
        /// </summary>
        [EnumMember]
        GET_TASK_INFO,

        /// <summary>
        /// Virtualize operation
        /// </summary>
        [EnumMember]
        VIRTUALIZE,

        /// <summary>
        /// Delete snapshot operation
        /// </summary>
        [EnumMember]
        DELETE_SNAP_VM,

        /// <summary>
        /// Virtual machine info operation
        /// </summary>
        [EnumMember]
        GET_VM_INFO,

        /// <summary>
        /// Renew virtual machine operation
        /// </summary>
        [EnumMember]
        RENEW_VM,

        /// <summary>
        /// Customize virutal machine operation
        /// </summary>
        [EnumMember]
        CUSTOMIZE_VM,

        /// <summary>
        /// Plugin type operation
        /// </summary>
        [EnumMember]
        PLUGIN_OPERATION,

        /// <summary>
        /// Refreshing info
        /// </summary>
        [EnumMember]
        REFRESH_VM,

        /// <summary>
        /// Virutla machine owners
        /// </summary>
        [EnumMember]
        OWNERS_VM,

        /// <summary>
        /// Get password operation
        /// </summary>
        [EnumMember]
        GET_PASSWORD,

        /// <summary>
        /// Live mount operation
        /// </summary>
        [EnumMember]
        LIVE_MOUNT,

        /// <summary>
        /// Virtualization cleanup operation
        /// </summary>
        [EnumMember]
        VIRTUALIZE_CLEANUP,

        /// <summary>
        /// Mount tools operation
        /// </summary>
        [EnumMember]
        MOUNT_TOOLS,

        /// <summary>
        /// Set config values operation
        /// </summary>
        [EnumMember]
        SET_CONFIG_VALUES,

        /// <summary>
        /// Live unmount operation
        /// </summary>
        [EnumMember]
        LIVE_UNMOUNT,

        /// <summary>
        /// Delete vmdk files
        /// </summary>
        [EnumMember]
        DELETE_VMDK_FILES,

        /// <summary>
        /// Power off operation
        /// </summary>
        [EnumMember]
        POWER_OFF,

        /// <summary>
        /// Edit creator operation
        /// </summary>
        [EnumMember]
        EDIT_CREATOR,

        /// <summary>
        /// Refresh activity operation
        /// </summary>
        [EnumMember]
        REFRESH,

        /// <summary>
        /// List owners
        /// </summary>
        [EnumMember]
        LIST_OWNERS,

        /// <summary>
        /// Migrate operation
        /// </summary>
        [EnumMember]
        MIGRATE_VM,

        /// <summary>
        /// Create lab operation
        /// </summary>
        [EnumMember]
        CREATE_LAB,

        /// <summary>
        /// Create network operation
        /// </summary>
        [EnumMember]
        CREATE_NETWORK,

        /// <summary>
        /// Delete network operation
        /// </summary>
        [EnumMember]
        DELETE_NETWORK,

        /// <summary>
        /// Planed failover operation
        /// </summary>
        [EnumMember]
        PLANNED_FAILOVER,

        /// <summary>
        /// Unplanned failover operation
        /// </summary>
        [EnumMember]
        UNPLANNED_FAILOVER,

        /// <summary>
        /// Test boot operation
        /// </summary>
        [EnumMember]
        TEST_BOOT,

        /// <summary>
        /// Failback operation
        /// </summary>
        [EnumMember]
        FAILBACK,

        /// <summary>
        /// Attach network operation
        /// </summary>
        [EnumMember]
        ATTACH_NETWORK,

        /// <summary>
        /// Remove network operation
        /// </summary>
        [EnumMember]
        REMOVE_NETWORK,

        /// <summary>
        /// Replace network operation
        /// </summary>
        [EnumMember]
        REPLACE_NETWORK,

        /// <summary>
        /// Test failover operation
        /// </summary>
        [EnumMember]
        TEST_FAILOVER,

        /// <summary>
        /// Cloud database operation
        /// </summary>
        [EnumMember]
        CLOUD_DATABASE_OPERATION,

        /// <summary>
        /// Execute guest script operation
        /// </summary>
        [EnumMember]
        EXEC_GUEST_SCRIPT,

        /// <summary>
        /// Disable NW adapters
        /// </summary>
        [EnumMember]
        DISABLE_NW_ADAPTERS,

        /// <summary>
        /// Discover datacenter
        /// </summary>
        [EnumMember]
        REFRESH_DATACENTER,

        /// <summary>
        /// Auto proxy management
        /// </summary>
        [EnumMember]
        AUTO_PROXY_MANAGEMENT,

        /// <summary>
        /// Create network test VM
        /// </summary>
        [EnumMember]
        CREATE_DR_VM,

        /// <summary>
        /// Backup Validatoin operation
        /// </summary>
        [EnumMember]
        VALIDATE_BACKUP,

        /// <summary>
        /// Post vm failover operation
        /// </summary>
        [EnumMember]
        POST_VM_FAILOVER,

        /// <summary>
        /// Get images operation
        /// </summary>
        [EnumMember]
        GET_IMAGES,

        /// <summary>
        /// Mount snap of primary VM
        /// </summary>
        [EnumMember]
        MOUNT_SNAP_PRIMARY,

        /// <summary>
        /// DR_VM snapshot mount operation
        /// </summary>
        [EnumMember]
        DR_VM_SNAP_MOUNT,

        /// <summary>
        /// DR_VM snapshot unmount operation
        /// </summary>
        [EnumMember]
        DR_VM_SNAP_UNMOUNT,

        /// <summary>
        /// Delete test network VM operation
        /// </summary>
        [EnumMember]
        DELETE_DR_VM,

        /// <summary>
        /// Post VM failover operation
        /// </summary>
        [EnumMember]
        POST_VM_FAILOVER_SNAP,

        /// <summary>
        /// Deploy access node operation
        /// </summary>
        [EnumMember]
        DEPLOY_ACCESS_NODE,

        /// <summary>
        /// Create datastore
        /// </summary>
        [EnumMember]
        CREATE_DATASTORE,

        /// <summary>
        /// Remove datastore
        /// </summary>
        [EnumMember]
        REMOVE_DATASTORE,

        /// <summary>
        /// Edit datastore
        /// </summary>
        [EnumMember]
        EDIT_DATASTORE,

        /// <summary>
        /// Check Failover VM boot status
        /// </summary>
        [EnumMember]
        CHECK_VM_BOOT_STATUS,

        /// <summary>
        /// Init undo failover
        /// </summary>
        [EnumMember]
        INIT_UNDO_FAILOVER,

        /// <summary>
        /// Post undo failover
        /// </summary>
        [EnumMember]
        POST_UNDO_FAILOVER,

         /// <summary>
        /// Clone test VM
        /// </summary>
        [EnumMember]
        CLONE_DR_VM,

        /// <summary>
        /// Attach disk
        /// </summary>
        [EnumMember]
        ATTACH_DISK,

        /// <summary>
        /// Detach disk
        /// </summary>
        [EnumMember]
        DETACH_DISK,

        /// <summary>
        /// Delete disk
        /// </summary>
        [EnumMember]
        DELETE_DISK,
        /// <summary>
        /// Disable vm migration
        /// </summary>
        [EnumMember]
        DISABLE_VM_MIGRATION,

        /// <summary>
        /// Members here are unnumbered, so each value is its position; add new operations only at
        /// the end.
        /// </summary>
        [EnumMember]
        CHECK_INTEGRITY_SNAPSHOT_VM,

        /// <summary>
        /// Position-based value; inserting above this line would shift it and every member after
        /// it.
        /// </summary>
        [EnumMember]
        CREATE_FILE_SHARE,

        /// <summary>
        /// Separate from the UPDATE_NETWORK in VMResourcesOrchOpType, which has its own numbering.
        /// </summary>
        [EnumMember]
        UPDATE_NETWORK,

        /// <summary>
        /// Position-based value; keep order unchanged.
        /// </summary>
        [EnumMember]
        REPAVE,
        /// <summary>
        /// Create subnet
        /// </summary>
        [EnumMember]
        CREATE_SUBNET,

        /// <summary>
        /// Delete subnet
        /// </summary>
        [EnumMember]
        DELETE_SUBNET,

        /// <summary>
        /// Get network
        /// </summary>
        [EnumMember]
        GET_NETWORK,

        /// <summary>
        /// Get subnet
        /// </summary>
        [EnumMember]
        GET_SUBNET,

        /// <summary>
        /// Last member; a trailing comma is allowed, and new members go after this one.
        /// </summary>
        [EnumMember]
        GET_BEST_VM_SIZE,

    }
}
