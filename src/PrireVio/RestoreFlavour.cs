/*
 * Names the form a restore produces, such as a virtual machine, a volume, disk files or an instant
 * VM, as a serializable enum. NONE at 0 is the unset default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RestoreFlavour
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		VIRTUAL_MACHINE = 1,
		[EnumMember]
		PHYSICAL_VOLUME = 2,
		[EnumMember]
		VMDK_FILES = 3,
		[EnumMember]
		VIRTUAL_HARD_DISKS = 4,
		[EnumMember]
		VDI_OBJECT = 5,
		[EnumMember]
		DISK_ATTACH = 6,
		[EnumMember]
		RESTORE_AS_FILE = 7,
		[EnumMember]
		INSTANT_VM = 8
	}
}
