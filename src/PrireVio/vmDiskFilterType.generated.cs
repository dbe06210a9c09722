namespace PrireVio;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// VM disk filter criteria serialized in the empty XML namespace, implicitly numbered from NONE = 0
/// to DISK_TAG = 9.
/// </summary>
[XmlTypeAttribute(TypeName = "vmDiskFilterType", IncludeInSchema=true, Namespace="")]
[DataContract]
public enum vmDiskFilterType {
		/// <summary>
		/// NONE is 0, so an unset filter type reads as no filter.
		/// </summary>
		[EnumMember]
		NONE,

		[EnumMember]
		DISK_PATH,

		[EnumMember]
		DISK_PATTERN,

		[EnumMember]
		DISK_VIRTUAL_DEVICE_NODE,

		[EnumMember]
		DISK_DATASTORE,

		[EnumMember]
		DISK_LABEL,

		[EnumMember]
		DISK_TYPE,

		[EnumMember]
		DISK_ADDRESS,

		/// <summary>
		/// CONTAINER_PATTERN is 8, between the disk criteria; inserting members above it renumbers
		/// it and DISK_TAG.
		/// </summary>
		[EnumMember]
		CONTAINER_PATTERN,

		[EnumMember]
		DISK_TAG,

}
