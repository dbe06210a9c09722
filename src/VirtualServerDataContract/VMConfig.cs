/*
 * Holds one virtual machine's configuration as a message object. The object can be carried by XML
 * serialization, by data-contract serialization, and by a numeric field-id access path made of the
 * CSMessageBase overrides. Each value has a private backing field and a public flag. The property
 * setter stores the value and raises the flag, and nothing in the class lowers it again, so the
 * flag records that a value was assigned, not that it differs from the default. Generic code
 * reaches fields by number: getNameToFieldId turns a property name into an id, getFieldDef or
 * getAllFields describe that field, getFieldValue and setFieldValue move its value, and
 * getElementInstance creates items for list fields. Every id-keyed switch first branches on the
 * id's last decimal digit and then compares the full id, so each id must sit in the branch for its
 * own last digit in every one of those methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable CS1591

namespace VirtualServerDataContract
{
	/// <summary>
	/// The XML root element is VirtualServer_VMConfig with an empty namespace. Eighteen values are
	/// written as XML attributes, and the six lists are written as repeated child elements. Because
	/// the class carries DataContractAttribute, only members marked DataMember take part in
	/// data-contract serialization. The public Specified flags and the is...Set properties have no
	/// DataMember mark, so that form leaves them out.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class VMConfig : CSMessageBase
	{
		/// <summary>
		/// Backing store for strUuid. Every read and write in this class goes through the strUuid
		/// property, which keeps the flag below in step.
		/// </summary>
		private string strUuidField;
		
		/// <summary>
		/// Raised by the strUuid setter on every assignment, including an assignment of null.
		/// getFieldValue returns this flag as its "present" result for the field. Because it is a
		/// public field, outside code can also set or clear it directly.
		/// </summary>
		public bool strUuidFieldSpecified;
		
		private string hostNameField;
		
		public bool hostNameFieldSpecified;
		
		/// <summary>
		/// Starts as null, not as an empty list. For a null value, getFieldValue hands out a fresh
		/// empty list and reports the field as absent.
		/// </summary>
		private System.Collections.Generic.List<VMConfig_Disk> disksField;
		
		/// <summary>
		/// Raised whenever disks is assigned, even with null or an empty list. Adding or removing
		/// items on the list returned by the getter leaves this flag as it was.
		/// </summary>
		public bool disksFieldSpecified;
		
		private string strArchitectureField;
		
		public bool strArchitectureFieldSpecified;
		
		private string strBiosUUIDField;
		
		public bool strBiosUUIDFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, so the number alone cannot tell an unassigned count from an explicit
		/// zero; numOfCPUFieldSpecified separates the two cases.
		/// </summary>
		private long numOfCPUField;
		
		public bool numOfCPUFieldSpecified;
		
		private string strDatacenterNameField;
		
		public bool strDatacenterNameFieldSpecified;
		
		private string strDatastoreNameField;
		
		public bool strDatastoreNameFieldSpecified;
		
		private string strGuestOSNameField;
		
		public bool strGuestOSNameFieldSpecified;
		
		/// <summary>
		/// The first of three lists that hold VMConfig_Tag items. tags, vmNetworkTags and
		/// customMetadata each keep their own storage, flag and field id.
		/// </summary>
		private System.Collections.Generic.List<VMConfig_Tag> tagsField;
		
		public bool tagsFieldSpecified;
		
		private string strNetworkIdField;
		
		public bool strNetworkIdFieldSpecified;
		
		private string strFirmwareField;
		
		public bool strFirmwareFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, just like numOfCPUField; only the flag below shows whether that 0 was
		/// assigned.
		/// </summary>
		private long nMemorySizeInMbField;
		
		public bool nMemorySizeInMbFieldSpecified;
		
		/// <summary>
		/// Defaults to false; only bParaVirtualFieldSpecified shows whether false was assigned or
		/// the value was never set.
		/// </summary>
		private bool bParaVirtualField;
		
		public bool bParaVirtualFieldSpecified;
		
		private string strNameField;
		
		public bool strNameFieldSpecified;
		
		private System.Collections.Generic.List<VMConfig_NetworkCard> networkCardsField;
		
		public bool networkCardsFieldSpecified;
		
		/// <summary>
		/// The second VMConfig_Tag list. It is stored apart from tagsField, so assigning one list
		/// never touches the other or its flag.
		/// </summary>
		private System.Collections.Generic.List<VMConfig_Tag> vmNetworkTagsField;
		
		public bool vmNetworkTagsFieldSpecified;
		
		/// <summary>
		/// The third VMConfig_Tag list, with the same storage rules as the other two.
		/// </summary>
		private System.Collections.Generic.List<VMConfig_Tag> customMetadataField;
		
		public bool customMetadataFieldSpecified;
		
		private string strSubnetIdField;
		
		public bool strSubnetIdFieldSpecified;
		
		private System.Collections.Generic.List<VMConfig_SecurityGroup> securityGroupsField;
		
		public bool securityGroupsFieldSpecified;
		
		private string guestHostNameField;
		
		public bool guestHostNameFieldSpecified;
		
		private string strTemplateIdField;
		
		public bool strTemplateIdFieldSpecified;
		
		private string strInstanceTypeField;
		
		public bool strInstanceTypeFieldSpecified;
		
		/// <summary>
		/// Defaults to false, and an unassigned instance reads the same as one explicitly set to
		/// false until the flag below is checked.
		/// </summary>
		private bool bTerminationProtectedField;
		
		public bool bTerminationProtectedFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute named strUuid. The setter raises the flag on every
		/// assignment, so assigning the value already held still marks it as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strUuid
		{
			get
			{
				return this.strUuidField;
			}
			set
			{
				this.strUuidField = value;
				this.strUuidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Works as a read-only view of strUuidFieldSpecified. Its setter discards the value, so
		/// assigning false here leaves the flag raised. To mark the value as unset, clear the
		/// public field directly.
		/// </summary>
		public bool isstrUuidSet
		{
			get
			{
				return this.strUuidFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Written as the hostName XML attribute. guestHostName is a separate value with its own
		/// flag and id, so assigning one leaves the other untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors hostNameFieldSpecified. As with every is...Set property in this class, its
		/// setter ignores the value and cannot clear the flag.
		/// </summary>
		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// XmlElement on a list writes each VMConfig_Disk item as its own unqualified disks element
		/// directly under the root, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Disk")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<VMConfig_Disk> disks
		{
			get
			{
				return this.disksField;
			}
			set
			{
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once disks has been assigned, even with null or an empty list, so a true result
		/// does not promise any items.
		/// </summary>
		public bool isdisksSet
		{
			get
			{
				return this.disksFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string. Null is accepted and still marks the value as set, and
		/// getFieldValue then returns null together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strArchitecture
		{
			get
			{
				return this.strArchitectureField;
			}
			set
			{
				this.strArchitectureField = value;
				this.strArchitectureFieldSpecified = true;
			}
		}
		
		public bool isstrArchitectureSet
		{
			get
			{
				return this.strArchitectureFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Stored as a plain string with no format check; any text assigned is kept unchanged and
		/// flagged as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strBiosUUID
		{
			get
			{
				return this.strBiosUUIDField;
			}
			set
			{
				this.strBiosUUIDField = value;
				this.strBiosUUIDFieldSpecified = true;
			}
		}
		
		public bool isstrBiosUUIDSet
		{
			get
			{
				return this.strBiosUUIDFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Written as an XML attribute holding a long. An instance that was never assigned still
		/// reads 0, so check isnumOfCPUSet before treating 0 as a real count.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public long numOfCPU
		{
			get
			{
				return this.numOfCPUField;
			}
			set
			{
				this.numOfCPUField = value;
				this.numOfCPUFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Through the properties, this is the only way to tell an assigned 0 from the default 0.
		/// </summary>
		public bool isnumOfCPUSet
		{
			get
			{
				return this.numOfCPUFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Its id 1166395 and the id 2058225 of strDatastoreName both end in 5, so the two share
		/// one branch in every id-keyed switch and are told apart by the full id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strDatacenterName
		{
			get
			{
				return this.strDatacenterNameField;
			}
			set
			{
				this.strDatacenterNameField = value;
				this.strDatacenterNameFieldSpecified = true;
			}
		}
		
		public bool isstrDatacenterNameSet
		{
			get
			{
				return this.strDatacenterNameFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string. Like the other scalar strings, setFieldValue accepts only a
		/// string or null for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strDatastoreName
		{
			get
			{
				return this.strDatastoreNameField;
			}
			set
			{
				this.strDatastoreNameField = value;
				this.strDatastoreNameFieldSpecified = true;
			}
		}
		
		public bool isstrDatastoreNameSet
		{
			get
			{
				return this.strDatastoreNameFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Shares the last digit 6 with strArchitecture and customMetadata; the three are told
		/// apart only by their full ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strGuestOSName
		{
			get
			{
				return this.strGuestOSNameField;
			}
			set
			{
				this.strGuestOSNameField = value;
				this.strGuestOSNameFieldSpecified = true;
			}
		}
		
		public bool isstrGuestOSNameSet
		{
			get
			{
				return this.strGuestOSNameFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Writes one unqualified tags element per VMConfig_Tag item. vmNetworkTags and
		/// customMetadata use the same item type but their own element names, which keeps the three
		/// lists apart in XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<VMConfig_Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by assigning the list. Adding or removing items afterwards does not change it.
		/// </summary>
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string. Its id ends in 8, the branch with the most entries, which it
		/// shares with strFirmware, strName and securityGroups.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strNetworkId
		{
			get
			{
				return this.strNetworkIdField;
			}
			set
			{
				this.strNetworkIdField = value;
				this.strNetworkIdFieldSpecified = true;
			}
		}
		
		public bool isstrNetworkIdSet
		{
			get
			{
				return this.strNetworkIdFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Stored as given, with no comparison against strArchitecture or any other field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strFirmware
		{
			get
			{
				return this.strFirmwareField;
			}
			set
			{
				this.strFirmwareField = value;
				this.strFirmwareFieldSpecified = true;
			}
		}
		
		public bool isstrFirmwareSet
		{
			get
			{
				return this.strFirmwareFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// A long XML attribute with no range check, so a negative size is stored as given. The
		/// default 0 counts as a real size only when isnMemorySizeInMbSet is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public long nMemorySizeInMb
		{
			get
			{
				return this.nMemorySizeInMbField;
			}
			set
			{
				this.nMemorySizeInMbField = value;
				this.nMemorySizeInMbFieldSpecified = true;
			}
		}
		
		public bool isnMemorySizeInMbSet
		{
			get
			{
				return this.nMemorySizeInMbFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// A bool XML attribute. The default false and an assigned false look identical here, so
		/// isbParaVirtualSet is what tells them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public bool bParaVirtual
		{
			get
			{
				return this.bParaVirtualField;
			}
			set
			{
				this.bParaVirtualField = value;
				this.bParaVirtualFieldSpecified = true;
			}
		}
		
		public bool isbParaVirtualSet
		{
			get
			{
				return this.bParaVirtualFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string with its own id, 13249628. Its storage is independent of
		/// hostName and guestHostName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strName
		{
			get
			{
				return this.strNameField;
			}
			set
			{
				this.strNameField = value;
				this.strNameFieldSpecified = true;
			}
		}
		
		public bool isstrNameSet
		{
			get
			{
				return this.strNameFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Each VMConfig_NetworkCard becomes one unqualified networkCards child element.
		/// getElementInstance creates new items of this type for id 4442581.
		/// </summary>
		[System.Xml.Serialization.XmlElement("networkCards", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_NetworkCard")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<VMConfig_NetworkCard> networkCards
		{
			get
			{
				return this.networkCardsField;
			}
			set
			{
				this.networkCardsField = value;
				this.networkCardsFieldSpecified = true;
			}
		}
		
		public bool isnetworkCardsSet
		{
			get
			{
				return this.networkCardsFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// A second VMConfig_Tag list, kept apart from tags by its element name and by id 12995632.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vmNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<VMConfig_Tag> vmNetworkTags
		{
			get
			{
				return this.vmNetworkTagsField;
			}
			set
			{
				this.vmNetworkTagsField = value;
				this.vmNetworkTagsFieldSpecified = true;
			}
		}
		
		public bool isvmNetworkTagsSet
		{
			get
			{
				return this.vmNetworkTagsFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// A third VMConfig_Tag list, with element name customMetadata and id 1599936.
		/// </summary>
		[System.Xml.Serialization.XmlElement("customMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<VMConfig_Tag> customMetadata
		{
			get
			{
				return this.customMetadataField;
			}
			set
			{
				this.customMetadataField = value;
				this.customMetadataFieldSpecified = true;
			}
		}
		
		public bool iscustomMetadataSet
		{
			get
			{
				return this.customMetadataFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string. Its id shares the last digit 1 with tags, networkCards and
		/// guestHostName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strSubnetId
		{
			get
			{
				return this.strSubnetIdField;
			}
			set
			{
				this.strSubnetIdField = value;
				this.strSubnetIdFieldSpecified = true;
			}
		}
		
		public bool isstrSubnetIdSet
		{
			get
			{
				return this.strSubnetIdFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Writes one unqualified securityGroups element per VMConfig_SecurityGroup item. A null
		/// list reads back through getFieldValue as an empty list with false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_SecurityGroup")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<VMConfig_SecurityGroup> securityGroups
		{
			get
			{
				return this.securityGroupsField;
			}
			set
			{
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}
		
		public bool issecurityGroupsSet
		{
			get
			{
				return this.securityGroupsFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string stored separately from hostName, with its own flag and id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string guestHostName
		{
			get
			{
				return this.guestHostNameField;
			}
			set
			{
				this.guestHostNameField = value;
				this.guestHostNameFieldSpecified = true;
			}
		}
		
		public bool isguestHostNameSet
		{
			get
			{
				return this.guestHostNameFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string. Its id ends in 4, the branch it shares with strInstanceType and
		/// bTerminationProtected.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strTemplateId
		{
			get
			{
				return this.strTemplateIdField;
			}
			set
			{
				this.strTemplateIdField = value;
				this.strTemplateIdFieldSpecified = true;
			}
		}
		
		public bool isstrTemplateIdSet
		{
			get
			{
				return this.strTemplateIdFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// An XML attribute string, told apart from strTemplateId and bTerminationProtected only by
		/// its full id inside the branch for digit 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string strInstanceType
		{
			get
			{
				return this.strInstanceTypeField;
			}
			set
			{
				this.strInstanceTypeField = value;
				this.strInstanceTypeFieldSpecified = true;
			}
		}
		
		public bool isstrInstanceTypeSet
		{
			get
			{
				return this.strInstanceTypeFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// A bool XML attribute. setFieldValue needs a boxed bool for it, and an instance that was
		/// never assigned reads false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public bool bTerminationProtected
		{
			get
			{
				return this.bTerminationProtectedField;
			}
			set
			{
				this.bTerminationProtectedField = value;
				this.bTerminationProtectedFieldSpecified = true;
			}
		}
		
		public bool isbTerminationProtectedSet
		{
			get
			{
				return this.bTerminationProtectedFieldSpecified;
			}
			set
			{
				//Do Nothing
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on every call, holding the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMConfig", "VirtualServerDataContract", 445207769);
		}
		
		/// <summary>
		/// Copies the value of the field with the given id into fieldValue and returns that field's
		/// Specified flag, so true means the value was assigned, not just that the id is known. The
		/// last digit narrows the search first: 8600683 % 10 is 3, so case 3 compares against
		/// 8600683 and returns numOfCPU boxed as a long. An unknown id returns false and leaves
		/// fieldValue as the caller passed it. This includes 0, and negative ids, whose remainder
		/// is negative and lands on default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Only the id of strUuid ends in 0, so this branch makes a single comparison.
				case 0:
				{
					if ((fieldId == 13477260))
					{
						fieldValue = this.strUuid;
						return this.strUuidFieldSpecified;
					}
					return false;
				}
				// Four ids end in 1: two lists (tags, networkCards) and two strings (strSubnetId,
				// guestHostName).
				case 1:
				{
					if ((fieldId == 3552281))
					{
						// A null list is reported as a fresh empty list with false, even when
						// tagsFieldSpecified is true because null was assigned. As a result,
						// callers never receive null for any of the six list fields.
						if ((this.tags == null))
						{
							fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
							return false;
						}
						// A non-null list is handed out as the same instance, so any change the
						// caller makes to it also changes this object.
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					if ((fieldId == 4442581))
					{
						if ((this.networkCards == null))
						{
							fieldValue = new System.Collections.Generic.List<VMConfig_NetworkCard>();
							return false;
						}
						fieldValue = this.networkCards;
						return this.networkCardsFieldSpecified;
					}
					if ((fieldId == 3164841))
					{
						fieldValue = this.strSubnetId;
						return this.strSubnetIdFieldSpecified;
					}
					if ((fieldId == 1051211))
					{
						fieldValue = this.guestHostName;
						return this.guestHostNameFieldSpecified;
					}
					return false;
				}
				case 2:
				{
					if ((fieldId == 11708022))
					{
						if ((this.disks == null))
						{
							fieldValue = new System.Collections.Generic.List<VMConfig_Disk>();
							return false;
						}
						fieldValue = this.disks;
						return this.disksFieldSpecified;
					}
					if ((fieldId == 14274922))
					{
						// The long is boxed into fieldValue, so a caller must unbox it as long;
						// unboxing it as int throws.
						fieldValue = this.nMemorySizeInMb;
						return this.nMemorySizeInMbFieldSpecified;
					}
					if ((fieldId == 12995632))
					{
						if ((this.vmNetworkTags == null))
						{
							fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
							return false;
						}
						fieldValue = this.vmNetworkTags;
						return this.vmNetworkTagsFieldSpecified;
					}
					return false;
				}
				// Only numOfCPU has an id ending in 3.
				case 3:
				{
					if ((fieldId == 8600683))
					{
						fieldValue = this.numOfCPU;
						return this.numOfCPUFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if ((fieldId == 12447814))
					{
						fieldValue = this.strTemplateId;
						return this.strTemplateIdFieldSpecified;
					}
					if ((fieldId == 3970624))
					{
						fieldValue = this.strInstanceType;
						return this.strInstanceTypeFieldSpecified;
					}
					if ((fieldId == 7379084))
					{
						// The bool is boxed. An unassigned value comes back as false together with
						// a false result.
						fieldValue = this.bTerminationProtected;
						return this.bTerminationProtectedFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if ((fieldId == 1166395))
					{
						fieldValue = this.strDatacenterName;
						return this.strDatacenterNameFieldSpecified;
					}
					if ((fieldId == 2058225))
					{
						fieldValue = this.strDatastoreName;
						return this.strDatastoreNameFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if ((fieldId == 4241956))
					{
						fieldValue = this.strArchitecture;
						return this.strArchitectureFieldSpecified;
					}
					if ((fieldId == 1680246))
					{
						fieldValue = this.strGuestOSName;
						return this.strGuestOSNameFieldSpecified;
					}
					if ((fieldId == 1599936))
					{
						if ((this.customMetadata == null))
						{
							fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
							return false;
						}
						fieldValue = this.customMetadata;
						return this.customMetadataFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if ((fieldId == 14631927))
					{
						fieldValue = this.strBiosUUID;
						return this.strBiosUUIDFieldSpecified;
					}
					return false;
				}
				// Four ids end in 8: three strings and the securityGroups list.
				case 8:
				{
					if ((fieldId == 8935608))
					{
						fieldValue = this.strNetworkId;
						return this.strNetworkIdFieldSpecified;
					}
					if ((fieldId == 4037388))
					{
						fieldValue = this.strFirmware;
						return this.strFirmwareFieldSpecified;
					}
					if ((fieldId == 13249628))
					{
						fieldValue = this.strName;
						return this.strNameFieldSpecified;
					}
					if ((fieldId == 13552948))
					{
						if ((this.securityGroups == null))
						{
							fieldValue = new System.Collections.Generic.List<VMConfig_SecurityGroup>();
							return false;
						}
						fieldValue = this.securityGroups;
						return this.securityGroupsFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if ((fieldId == 1232979))
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if ((fieldId == 1715529))
					{
						fieldValue = this.bParaVirtual;
						return this.bParaVirtualFieldSpecified;
					}
					return false;
				}
				// Reached only by negative ids, since every non-negative remainder from 0 to 9 has
				// its own case above.
				default:
				{
					return false;
				}
			}
		}
		
		/// <summary>
		/// Assigns through the public property, so every call that matches an id also raises that
		/// field's Specified flag. Ids are matched the same way as in getFieldValue. An id that
		/// matches nothing is ignored without error, including the 0 that getNameToFieldId returns
		/// for an unknown name. The casts are not conversions: fieldValue must already have the
		/// field's type or be null. Any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if ((fieldId == 13477260))
					{
						// A string field accepts null here and still becomes flagged as set.
						this.strUuid = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 1:
				{
					if ((fieldId == 3552281))
					{
						// The list object passed in is stored itself, not copied, so the caller
						// and this object share it afterwards.
						this.tags = ((System.Collections.Generic.List<VMConfig_Tag>)(fieldValue));
						return;
					}
					if ((fieldId == 4442581))
					{
						this.networkCards = ((System.Collections.Generic.List<VMConfig_NetworkCard>)(fieldValue));
						return;
					}
					if ((fieldId == 3164841))
					{
						this.strSubnetId = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1051211))
					{
						this.guestHostName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 11708022))
					{
						this.disks = ((System.Collections.Generic.List<VMConfig_Disk>)(fieldValue));
						return;
					}
					if ((fieldId == 14274922))
					{
						// Unboxing needs a boxed long. A boxed int such as (object)4096 throws
						// InvalidCastException, and null throws NullReferenceException.
						this.nMemorySizeInMb = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 12995632))
					{
						this.vmNetworkTags = ((System.Collections.Generic.List<VMConfig_Tag>)(fieldValue));
						return;
					}
					break;
				}
				case 3:
				{
					if ((fieldId == 8600683))
					{
						// Like nMemorySizeInMb, this needs a boxed long, as the field
						// definition below reports.
						this.numOfCPU = ((long)(fieldValue));
						return;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 12447814))
					{
						this.strTemplateId = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3970624))
					{
						this.strInstanceType = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7379084))
					{
						// Unboxing to bool: null throws NullReferenceException, and a string such
						// as "true" throws InvalidCastException instead of being parsed.
						this.bTerminationProtected = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 5:
				{
					if ((fieldId == 1166395))
					{
						this.strDatacenterName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2058225))
					{
						this.strDatastoreName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4241956))
					{
						this.strArchitecture = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1680246))
					{
						this.strGuestOSName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1599936))
					{
						this.customMetadata = ((System.Collections.Generic.List<VMConfig_Tag>)(fieldValue));
						return;
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 14631927))
					{
						this.strBiosUUID = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 8935608))
					{
						this.strNetworkId = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 4037388))
					{
						this.strFirmware = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 13249628))
					{
						this.strName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 13552948))
					{
						this.securityGroups = ((System.Collections.Generic.List<VMConfig_SecurityGroup>)(fieldValue));
						return;
					}
					break;
				}
				case 9:
				{
					if ((fieldId == 1232979))
					{
						this.hostName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1715529))
					{
						// Same rule as bTerminationProtected: only a boxed bool is accepted.
						this.bParaVirtual = ((bool)(fieldValue));
						return;
					}
					break;
				}
			}
			// Reached when a last digit matched a case but no full id did, or when no case matched
			// at all. In both cases nothing changes and no flag is raised.
			return;
		}
		
		/// <summary>
		/// Creates one new, empty item of the element type for a list field. Scalar ids and unknown
		/// ids return null. Three ids share VMConfig_Tag: 3552281 for tags, 12995632 for
		/// vmNetworkTags and 1599936 for customMetadata, and each call gets a separate new
		/// instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Only the two list ids in this branch are handled. Scalar ids that also end in 1,
				// such as 3164841 for strSubnetId, fall through to null.
				case 1:
				{
					if ((fieldId == 3552281))
					{
						return new VMConfig_Tag();
					}
					if ((fieldId == 4442581))
					{
						return new VMConfig_NetworkCard();
					}
					return null;
				}
				case 2:
				{
					if ((fieldId == 11708022))
					{
						return new VMConfig_Disk();
					}
					if ((fieldId == 12995632))
					{
						return new VMConfig_Tag();
					}
					return null;
				}
				// customMetadata is the only list whose id ends in 6; strArchitecture and
				// strGuestOSName also end in 6 but get null here.
				case 6:
				{
					if ((fieldId == 1599936))
					{
						return new VMConfig_Tag();
					}
					return null;
				}
				case 8:
				{
					if ((fieldId == 13552948))
					{
						return new VMConfig_SecurityGroup();
					}
					return null;
				}
				// Digits 0, 3, 4, 5, 7 and 9 belong to scalar fields only, so all of them land
				// here and return null.
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id. The switch compares names case-sensitively, so
		/// null, any other name, or a different capitalization such as "StrUuid" yields 0. No field
		/// uses 0, so passing it on gets false or null from the lookups, and setFieldValue does
		/// nothing with it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "strUuid":
				{
					return 13477260;
				}
				case "hostName":
				{
					return 1232979;
				}
				case "disks":
				{
					return 11708022;
				}
				case "strArchitecture":
				{
					return 4241956;
				}
				case "strBiosUUID":
				{
					return 14631927;
				}
				case "numOfCPU":
				{
					return 8600683;
				}
				case "strDatacenterName":
				{
					return 1166395;
				}
				case "strDatastoreName":
				{
					return 2058225;
				}
				case "strGuestOSName":
				{
					return 1680246;
				}
				case "tags":
				{
					return 3552281;
				}
				case "strNetworkId":
				{
					return 8935608;
				}
				case "strFirmware":
				{
					return 4037388;
				}
				case "nMemorySizeInMb":
				{
					return 14274922;
				}
				case "bParaVirtual":
				{
					return 1715529;
				}
				case "strName":
				{
					return 13249628;
				}
				case "networkCards":
				{
					return 4442581;
				}
				case "vmNetworkTags":
				{
					return 12995632;
				}
				case "customMetadata":
				{
					return 1599936;
				}
				case "strSubnetId":
				{
					return 3164841;
				}
				case "securityGroups":
				{
					return 13552948;
				}
				case "guestHostName":
				{
					return 1051211;
				}
				case "strTemplateId":
				{
					return 12447814;
				}
				case "strInstanceType":
				{
					return 3970624;
				}
				case "bTerminationProtected":
				{
					return 7379084;
				}
				default:
				{
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one id, holding the name, the primitive type and the id again as
		/// an unsigned value. The fourth argument is true exactly for the six list fields, whose
		/// type is Custom, and the fifth is false for every field. Returns null for an unknown id,
		/// so a caller must check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if ((fieldId == 13477260))
					{
						// Each entry here carries the same arguments as the matching entry in
						// getAllFields, so a change to a field's description must be made in both
						// places.
						return new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.String, 13477260u, false, false);
					}
					return null;
				}
				case 1:
				{
					if ((fieldId == 3552281))
					{
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Custom, 3552281u, true, false);
					}
					if ((fieldId == 4442581))
					{
						return new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.Custom, 4442581u, true, false);
					}
					if ((fieldId == 3164841))
					{
						return new XmlManagedMsg.Fdef("strSubnetId", XmlManagedMsg.PrimitiveType.String, 3164841u, false, false);
					}
					if ((fieldId == 1051211))
					{
						return new XmlManagedMsg.Fdef("guestHostName", XmlManagedMsg.PrimitiveType.String, 1051211u, false, false);
					}
					return null;
				}
				case 2:
				{
					if ((fieldId == 11708022))
					{
						return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Custom, 11708022u, true, false);
					}
					if ((fieldId == 14274922))
					{
						// Int64 matches the long property and the boxed long that getFieldValue
						// returns and setFieldValue requires.
						return new XmlManagedMsg.Fdef("nMemorySizeInMb", XmlManagedMsg.PrimitiveType.Int64, 14274922u, false, false);
					}
					if ((fieldId == 12995632))
					{
						return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.Custom, 12995632u, true, false);
					}
					return null;
				}
				case 3:
				{
					if ((fieldId == 8600683))
					{
						return new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.Int64, 8600683u, false, false);
					}
					return null;
				}
				case 4:
				{
					if ((fieldId == 12447814))
					{
						return new XmlManagedMsg.Fdef("strTemplateId", XmlManagedMsg.PrimitiveType.String, 12447814u, false, false);
					}
					if ((fieldId == 3970624))
					{
						return new XmlManagedMsg.Fdef("strInstanceType", XmlManagedMsg.PrimitiveType.String, 3970624u, false, false);
					}
					if ((fieldId == 7379084))
					{
						// Boolean matches the bool property and the boxed bool passed through
						// getFieldValue and setFieldValue.
						return new XmlManagedMsg.Fdef("bTerminationProtected", XmlManagedMsg.PrimitiveType.Boolean, 7379084u, false, false);
					}
					return null;
				}
				case 5:
				{
					if ((fieldId == 1166395))
					{
						return new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.String, 1166395u, false, false);
					}
					if ((fieldId == 2058225))
					{
						return new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.String, 2058225u, false, false);
					}
					return null;
				}
				case 6:
				{
					if ((fieldId == 4241956))
					{
						return new XmlManagedMsg.Fdef("strArchitecture", XmlManagedMsg.PrimitiveType.String, 4241956u, false, false);
					}
					if ((fieldId == 1680246))
					{
						return new XmlManagedMsg.Fdef("strGuestOSName", XmlManagedMsg.PrimitiveType.String, 1680246u, false, false);
					}
					if ((fieldId == 1599936))
					{
						return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.Custom, 1599936u, true, false);
					}
					return null;
				}
				case 7:
				{
					if ((fieldId == 14631927))
					{
						return new XmlManagedMsg.Fdef("strBiosUUID", XmlManagedMsg.PrimitiveType.String, 14631927u, false, false);
					}
					return null;
				}
				case 8:
				{
					if ((fieldId == 8935608))
					{
						return new XmlManagedMsg.Fdef("strNetworkId", XmlManagedMsg.PrimitiveType.String, 8935608u, false, false);
					}
					if ((fieldId == 4037388))
					{
						return new XmlManagedMsg.Fdef("strFirmware", XmlManagedMsg.PrimitiveType.String, 4037388u, false, false);
					}
					if ((fieldId == 13249628))
					{
						return new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.String, 13249628u, false, false);
					}
					if ((fieldId == 13552948))
					{
						return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Custom, 13552948u, true, false);
					}
					return null;
				}
				case 9:
				{
					if ((fieldId == 1232979))
					{
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false);
					}
					if ((fieldId == 1715529))
					{
						return new XmlManagedMsg.Fdef("bParaVirtual", XmlManagedMsg.PrimitiveType.Boolean, 1715529u, false, false);
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, so changes a caller makes to it do not affect later
		/// calls. It holds all 24 fields: the 18 scalar fields first and the 6 lists last, an order
		/// that differs from the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.String, 13477260u, false, false), 
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false), 
                new XmlManagedMsg.Fdef("strArchitecture", XmlManagedMsg.PrimitiveType.String, 4241956u, false, false), 
                new XmlManagedMsg.Fdef("strBiosUUID", XmlManagedMsg.PrimitiveType.String, 14631927u, false, false), 
                new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.Int64, 8600683u, false, false), 
                new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.String, 1166395u, false, false), 
                new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.String, 2058225u, false, false), 
                new XmlManagedMsg.Fdef("strGuestOSName", XmlManagedMsg.PrimitiveType.String, 1680246u, false, false), 
                new XmlManagedMsg.Fdef("strNetworkId", XmlManagedMsg.PrimitiveType.String, 8935608u, false, false), 
                new XmlManagedMsg.Fdef("strFirmware", XmlManagedMsg.PrimitiveType.String, 4037388u, false, false), 
                new XmlManagedMsg.Fdef("nMemorySizeInMb", XmlManagedMsg.PrimitiveType.Int64, 14274922u, false, false), 
                new XmlManagedMsg.Fdef("bParaVirtual", XmlManagedMsg.PrimitiveType.Boolean, 1715529u, false, false), 
                new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.String, 13249628u, false, false), 
                new XmlManagedMsg.Fdef("strSubnetId", XmlManagedMsg.PrimitiveType.String, 3164841u, false, false), 
                new XmlManagedMsg.Fdef("guestHostName", XmlManagedMsg.PrimitiveType.String, 1051211u, false, false), 
                new XmlManagedMsg.Fdef("strTemplateId", XmlManagedMsg.PrimitiveType.String, 12447814u, false, false), 
                new XmlManagedMsg.Fdef("strInstanceType", XmlManagedMsg.PrimitiveType.String, 3970624u, false, false), 
                new XmlManagedMsg.Fdef("bTerminationProtected", XmlManagedMsg.PrimitiveType.Boolean, 7379084u, false, false), 
                new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Custom, 11708022u, true, false), 
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Custom, 3552281u, true, false), 
                new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.Custom, 4442581u, true, false), 
                new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.Custom, 12995632u, true, false), 
                new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.Custom, 1599936u, true, false), 
                new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Custom, 13552948u, true, false)};
		}

		/// <summary>
		/// Recreates on request the attribute that a field's property carries, looked up by id and
		/// attribute kind. For the 18 scalar fields it answers XmlAttribute and DataMember. For the
		/// 6 lists it answers XmlElement, List and DataMember. Any other pairing, and any unknown
		/// id, returns null. DataMember is answered with an IMWSDataMember instance, not with the
		/// DataMemberAttribute type placed on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 13477260))
					{
						// A scalar field has no XmlElement or List answer, so asking for either of
						// those for this id falls to default and returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					if ((fieldId == 3552281))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// The element name and the Unqualified form are the same literal
								// values used on the tags property.
								return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 4442581))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("networkCards") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_NetworkCard");
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 3164841))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 1051211))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 11708022))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("disks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Disk");
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 14274922))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 12995632))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if ((fieldId == 8600683))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 12447814))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 3970624))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 7379084))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if ((fieldId == 1166395))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 2058225))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4241956))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 1680246))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 1599936))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("customMetadata") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 14631927))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 8935608))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 4037388))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 13249628))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 13552948))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_SecurityGroup");
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if ((fieldId == 1232979))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					if ((fieldId == 1715529))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			// Reached after a break, when a last digit matched a case but the full id did not, or
			// when no case matched at all, as with a negative id.
			return null;
		}
		
		/// <summary>
		/// Recreates the class-level attributes on demand. Serializable and XmlRoot match the ones
		/// on the class, with the same root name, empty namespace and IsNullable false.
		/// DataContract is answered with an IMWSDataContract, and any other attribute kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig") {Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.DataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
#pragma warning restore CS1591
