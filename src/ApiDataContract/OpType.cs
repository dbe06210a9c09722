/*
 * Operation kinds in which every member holds a distinct single bit, from 0x00000001 up to
 * 0x00200000, so values are pinned and do not depend on order.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "OpType")]
	public enum OpType
	{
		/// <summary>
		/// Without a Flags attribute, a combined value such as 0x00000003 prints as the number 3
		/// instead of member names.
		/// </summary>
		[EnumMember] OPERATION_FULL_DATA_PROTECTION = 0x00000001,
		[EnumMember] OPERATION_NON_FULL_DATA_PROTECTION = 0x00000002,
		[EnumMember] OPERATION_SYNTHETIC_FULL = 0x00000004,
		[EnumMember] OPERATION_DATA_RECOVERY = 0x00000008,
		[EnumMember] OPERATION_AUX_COPY = 0x00000010,
		[EnumMember] OPERATION_ER_BACKUP = 0x00000020,
		[EnumMember] OPERATION_ARCHIVE_CHECK = 0x00000040,
		[EnumMember] OPERATION_TAPE_ERASE = 0x00000080,
		[EnumMember] OPERATION_SHELF_MANAGEMENT = 0x00000100,
		[EnumMember] OPERATION_ERASE_BACKUP_DATA = 0x00000200,
		[EnumMember] OPERATION_ERASE_MIGRATED_DATA = 0x00000400,
		[EnumMember] OPERATION_OFFLINE_CONTENT_INDEXING = 0x00000800,
		[EnumMember] OPERATION_ONLINE_CONTENT_INDEXING = 0x00001000,
		[EnumMember] OPERATION_TRANSACTION_LOG_BACKUP = 0x00002000,
		[EnumMember] OPERATION_INFOMGMT = 0x00004000,
		[EnumMember] OPERATION_MEDIA_REFRESHING = 0x00008000,
		[EnumMember] OPERATION_DATA_ANALYTICS = 0x00010000,
		[EnumMember] OPERATION_DATA_PRUNING = 0x00020000,
		[EnumMember] OPERATION_BACKUP_COPY = 0x00040000,
		[EnumMember] OPERATION_STUBBING = 0x00080000,
		/// <summary>
		/// OPERATION_ALL is its own bit 0x00100000, not the OR of the other members, so testing it
		/// does not test any other operation.
		/// </summary>
		[EnumMember] OPERATION_ALL = 0x00100000,
		[EnumMember] OPERATION_INSTALL_UPDATES = 0x00200000
	}
}
