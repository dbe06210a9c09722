/*
 * Enumerates the kinds of system drive used for the content store, with explicit values 0 to 7.
 * With DataContract and EnumMember, each member serializes by its name, so renaming a member
 * changes the serialized form.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EdgeSystemDriveTypes
    /// <summary>
	/// Different Types Of System Drives which are used for ContentStore
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EdgeSystemDriveTypes
    {
        [EnumMember]
        DEFAULT_EDGE_DRIVE = 0,
        [EnumMember]
        EDGE_CONTENT_STORE = 1,
        [EnumMember]
        OUTLOOK_ADDIN_STORE = 2,
        [EnumMember]
        RECORDS_MANAGER = 3,
        [EnumMember]
        NFS_OBJECT_STORE = 4,
        [EnumMember]
        MIGRATION_STORE = 5,
        [EnumMember]
        EDISCOVERY = 6,
        [EnumMember]
        FILESTORE = 7
    }
#endregion
}
