/*
 * Names file server kinds by implicit numbering after UNKNOWN at 0, so each value depends on its
 * position: WINDOWS is 1, NAS is 3, and AZURE_MANAGED_LUSTRE, the last, is 23.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FileServerType
    /// <summary>
	/// Different Types Of File Servers
	/// </summary>
	[XmlType]
    [DataContract]
    public enum FileServerType
    {
        /// <summary>
        /// UNKNOWN is 0, so a field that was never assigned reads as an unknown server.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0, 
        [EnumMember]
        WINDOWS, 
        [EnumMember]
        UNIX, 
        [EnumMember]
        NAS,
        [EnumMember]
        NUTANIX,
        [EnumMember]
        QUMULO,
        [EnumMember]
        CLUSTER_SERVER,
        [EnumMember]
        IBMI_SERVER,
        [EnumMember]
        OPEN_VMS,
        [EnumMember]
        GPFS,
        [EnumMember]
        GLUSTER_FS,
        [EnumMember]
        LUSTRE,
        [EnumMember]
        HADOOP,
        [EnumMember]
        AZURENETAPPFILES,
        [EnumMember]
        AZURE_FILE_SHARE,
        [EnumMember]
        AWS_FSX_GALDALOR_ONTAP,
        [EnumMember]
        AWS_FSX_WINDOWS,
        [EnumMember]
        AWS_FSX_ZFS,
        [EnumMember]
        AWS_FSX_LUSTRE,
        [EnumMember]
        AWS_EFS,
        [EnumMember]
        OCI_FILE_STORAGE,
        [EnumMember]
        GCP_FILESTORE,
        [EnumMember]
        VAST,
        /// <summary>
        /// Appending after this member keeps existing values; inserting earlier renumbers every
        /// member that follows.
        /// </summary>
        [EnumMember]
        AZURE_MANAGED_LUSTRE
    }
#endregion
}
