/*
 * Carries a set of virtual machine settings: eight strings such as name, size, region, resource
 * group, storage and security group, two bool switches, and a list of
 * AzureStackHubDestinationInfoNic entries. Each property setter stores the value and raises its
 * own Specified flag, which the generic accessors report back, so an unset value stays distinct
 * from an explicit false or null. getNameToFieldId turns a property name into the id that
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take. Every
 * id switch branches first on the id's last decimal digit and then compares the full id, and only
 * the list field gets element instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_AzureStackHubVMInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AzureStackHubVMInfo : CSMessageBase
	{
		private string securityGroupIdField;

		public bool securityGroupIdFieldSpecified;

		private string sourceVMGuidField;

		public bool sourceVMGuidFieldSpecified;

		private string resourceGroupField;

		public bool resourceGroupFieldSpecified;

		/// <summary>
		/// The field defaults to false, so createPublicIPFieldSpecified is the only way to tell an
		/// explicit false from a value never set; restoreAsManagedVMField works the same way.
		/// </summary>
		private bool createPublicIPField;

		public bool createPublicIPFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		/// <summary>
		/// Null until nics is assigned; the getter returns this same list reference, so changes
		/// made through it change this object.
		/// </summary>
		private List<AzureStackHubDestinationInfoNic> nicsField;

		public bool nicsFieldSpecified;

		private string storageTypeField;

		public bool storageTypeFieldSpecified;

		private bool restoreAsManagedVMField;

		public bool restoreAsManagedVMFieldSpecified;

		private string vmSizeField;

		public bool vmSizeFieldSpecified;

		private string regionField;

		public bool regionFieldSpecified;

		private string storageAccountField;

		public bool storageAccountFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string securityGroupId
		{
			get
			{
				return this.securityGroupIdField;
			}
			set
			{
				this.securityGroupIdField = value;
				this.securityGroupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are discarded by the empty setter; only the securityGroupId setter or a
		/// direct write to the public flag changes the result.
		/// </summary>
		public bool issecurityGroupIdSet
		{
			get
			{
				return this.securityGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string sourceVMGuid
		{
			get
			{
				return this.sourceVMGuidField;
			}
			set
			{
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}

		public bool issourceVMGuidSet
		{
			get
			{
				return this.sourceVMGuidFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string resourceGroup
		{
			get
			{
				return this.resourceGroupField;
			}
			set
			{
				this.resourceGroupField = value;
				this.resourceGroupFieldSpecified = true;
			}
		}

		public bool isresourceGroupSet
		{
			get
			{
				return this.resourceGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool createPublicIP
		{
			get
			{
				return this.createPublicIPField;
			}
			set
			{
				this.createPublicIPField = value;
				this.createPublicIPFieldSpecified = true;
			}
		}

		public bool iscreatePublicIPSet
		{
			get
			{
				return this.createPublicIPFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("nics", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.AzureStackHubDestinationInfoNic")]
		[DataMember]
		public List<AzureStackHubDestinationInfoNic> nics
		{
			get
			{
				return this.nicsField;
			}
			set
			{
				// Assigning null still marks nics as specified, yet getFieldValue reports the list
				// as unset whenever the stored list is null.
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}

		public bool isnicsSet
		{
			get
			{
				return this.nicsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}

		public bool isstorageTypeSet
		{
			get
			{
				return this.storageTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool restoreAsManagedVM
		{
			get
			{
				return this.restoreAsManagedVMField;
			}
			set
			{
				this.restoreAsManagedVMField = value;
				this.restoreAsManagedVMFieldSpecified = true;
			}
		}

		public bool isrestoreAsManagedVMSet
		{
			get
			{
				return this.restoreAsManagedVMFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string vmSize
		{
			get
			{
				return this.vmSizeField;
			}
			set
			{
				this.vmSizeField = value;
				this.vmSizeFieldSpecified = true;
			}
		}

		public bool isvmSizeSet
		{
			get
			{
				return this.vmSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string storageAccount
		{
			get
			{
				return this.storageAccountField;
			}
			set
			{
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}

		public bool isstorageAccountSet
		{
			get
			{
				return this.storageAccountFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AzureStackHubVMInfo", "PrireVio", 2014789601);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Several ids share a last digit: 709786, 1576556 and 8597336 all end in 6, so case 6
			// tries each in turn; an unmatched id or the 0 from an unknown name returns false with
			// fieldValue untouched.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11309141)
				{
					fieldValue = this.storageType;
					return this.storageTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13413142)
				{
					// Bool values come back boxed; an unset bool still yields false, paired with a
					// false return.
					fieldValue = this.restoreAsManagedVM;
					return this.restoreAsManagedVMFieldSpecified;
				}
				if (fieldId == 1978162)
				{
					fieldValue = this.storageAccount;
					return this.storageAccountFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1088273)
				{
					fieldValue = this.resourceGroup;
					return this.resourceGroupFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 709786)
				{
					fieldValue = this.securityGroupId;
					return this.securityGroupIdFieldSpecified;
				}
				if (fieldId == 1576556)
				{
					fieldValue = this.createPublicIP;
					return this.createPublicIPFieldSpecified;
				}
				if (fieldId == 8597336)
				{
					fieldValue = this.vmSize;
					return this.vmSizeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					fieldValue = this.sourceVMGuid;
					return this.sourceVMGuidFieldSpecified;
				}
				if (fieldId == 3381099)
				{
					// A null list is replaced in the output by a fresh empty list and reported as
					// unset, so callers can iterate the output without a null check; that empty
					// list is not stored back in nicsField.
					if (this.nics == null)
					{
						fieldValue = new List<AzureStackHubDestinationInfoNic>();
						return false;
					}
					fieldValue = this.nics;
					return this.nicsFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// No field ends in 0, 5 or 8, so those ids return without change, as do unmatched ids
			// in the other cases.
			switch (fieldId % 10)
			{
			default:
				return;
			case 1:
				if (fieldId != 11309141)
				{
					return;
				}
				this.storageType = (string)fieldValue;
				return;
			case 2:
				if (fieldId == 13413142)
				{
					// The unboxing cast needs a boxed bool: null throws NullReferenceException,
					// any other type throws InvalidCastException, and in both cases the flag stays
					// unchanged.
					this.restoreAsManagedVM = (bool)fieldValue;
					return;
				}
				if (fieldId != 1978162)
				{
					return;
				}
				this.storageAccount = (string)fieldValue;
				return;
			case 3:
				if (fieldId != 1088273)
				{
					return;
				}
				this.resourceGroup = (string)fieldValue;
				return;
			case 4:
				if (fieldId != 4728564)
				{
					return;
				}
				this.region = (string)fieldValue;
				return;
			case 6:
				if (fieldId == 709786)
				{
					this.securityGroupId = (string)fieldValue;
					return;
				}
				if (fieldId == 1576556)
				{
					this.createPublicIP = (bool)fieldValue;
					return;
				}
				if (fieldId != 8597336)
				{
					return;
				}
				this.vmSize = (string)fieldValue;
				return;
			case 7:
				if (fieldId != 3373707)
				{
					return;
				}
				this.name = (string)fieldValue;
				return;
			case 9:
				// Only digit 9 leaves the switch, to reach the checks below that tell sourceVMGuid
				// from nics.
				break;
			case 5:
			case 8:
				return;
			}
			if (fieldId == 690619)
			{
				this.sourceVMGuid = (string)fieldValue;
				return;
			}
			if (fieldId != 3381099)
			{
				return;
			}
			// Keeps the caller's list reference rather than building a new list, and marks nics
			// specified even when the value is null.
			this.nics = (List<AzureStackHubDestinationInfoNic>)fieldValue;
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the nics id, 3381099 with last digit 9, has an element type; it gets a blank
			// AzureStackHubDestinationInfoNic whose Specified flags are all false, and every other
			// id gets null.
			int num = fieldId % 10;
			object result;
			if (num != 9)
			{
				result = null;
			}
			else
			{
				if (fieldId != 3381099)
				{
					result = null;
				}
				else
				{
					result = new AzureStackHubDestinationInfoNic();
				}
			}
			return result;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				// Names are grouped by length, and lengths 4, 6 and 14 each hold two names checked
				// one after another; for example "vmSize" has length 6, fails the "region" compare
				// and returns 8597336.
				switch (fieldName.Length)
				{
				case 4:
					if (string.CompareOrdinal(fieldName, "nics") == 0)
					{
						return 3381099;
					}
					if (string.CompareOrdinal(fieldName, "name") == 0)
					{
						return 3373707;
					}
					break;
				case 6:
					if (string.CompareOrdinal(fieldName, "region") == 0)
					{
						return 4728564;
					}
					if (string.CompareOrdinal(fieldName, "vmSize") == 0)
					{
						return 8597336;
					}
					break;
				case 11:
					if (string.CompareOrdinal(fieldName, "storageType") == 0)
					{
						return 11309141;
					}
					break;
				case 12:
					if (string.CompareOrdinal(fieldName, "sourceVMGuid") == 0)
					{
						return 690619;
					}
					break;
				case 13:
					if (string.CompareOrdinal(fieldName, "resourceGroup") == 0)
					{
						return 1088273;
					}
					break;
				case 14:
					if (string.CompareOrdinal(fieldName, "createPublicIP") == 0)
					{
						return 1576556;
					}
					if (string.CompareOrdinal(fieldName, "storageAccount") == 0)
					{
						return 1978162;
					}
					break;
				case 15:
					if (string.CompareOrdinal(fieldName, "securityGroupId") == 0)
					{
						return 709786;
					}
					break;
				case 18:
					if (string.CompareOrdinal(fieldName, "restoreAsManagedVM") == 0)
					{
						return 13413142;
					}
					break;
				}
			}
			// A null, unknown or differently cased name gives 0, which no case in the other
			// overrides matches.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11309141)
				{
					return new Fdef("storageType", PrimitiveType.CvString, 11309141u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13413142)
				{
					return new Fdef("restoreAsManagedVM", PrimitiveType.CvBool, 13413142u, false, false);
				}
				if (fieldId == 1978162)
				{
					return new Fdef("storageAccount", PrimitiveType.CvString, 1978162u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1088273)
				{
					return new Fdef("resourceGroup", PrimitiveType.CvString, 1088273u, false, false);
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					return new Fdef("region", PrimitiveType.CvString, 4728564u, false, false);
				}
				break;
			case 6:
				if (fieldId == 709786)
				{
					return new Fdef("securityGroupId", PrimitiveType.CvString, 709786u, false, false);
				}
				if (fieldId == 1576556)
				{
					return new Fdef("createPublicIP", PrimitiveType.CvBool, 1576556u, false, false);
				}
				if (fieldId == 8597336)
				{
					return new Fdef("vmSize", PrimitiveType.CvString, 8597336u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.CvString, 3373707u, false, false);
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					return new Fdef("sourceVMGuid", PrimitiveType.CvString, 690619u, false, false);
				}
				if (fieldId == 3381099)
				{
					// nics is the only Object-typed entry and the only one with true as its fourth
					// argument; every other field is CvString or CvBool with false.
					return new Fdef("nics", PrimitiveType.Object, 3381099u, true, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the fields in property declaration order, not id order, and builds new Fdef
			// instances on each call, so callers may change the returned list freely.
			return new List<Fdef>
			{
				new Fdef("securityGroupId", PrimitiveType.CvString, 709786u, false, false),
				new Fdef("sourceVMGuid", PrimitiveType.CvString, 690619u, false, false),
				new Fdef("resourceGroup", PrimitiveType.CvString, 1088273u, false, false),
				new Fdef("createPublicIP", PrimitiveType.CvBool, 1576556u, false, false),
				new Fdef("name", PrimitiveType.CvString, 3373707u, false, false),
				new Fdef("storageType", PrimitiveType.CvString, 11309141u, false, false),
				new Fdef("restoreAsManagedVM", PrimitiveType.CvBool, 13413142u, false, false),
				new Fdef("vmSize", PrimitiveType.CvString, 8597336u, false, false),
				new Fdef("region", PrimitiveType.CvString, 4728564u, false, false),
				new Fdef("storageAccount", PrimitiveType.CvString, 1978162u, false, false),
				new Fdef("nics", PrimitiveType.Object, 3381099u, true, false)
			};
		}

		/// <summary>
		/// Each scalar field answers XmlAttributeAttr and IMWSDataMember, matching its property;
		/// nics answers XmlElementAttr, List and IMWSDataMember instead, and any other request
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11309141)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 13413142)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 1978162)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 1088273)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 709786)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 1576556)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 8597336)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3381099)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttr:
						// Mirrors the XmlElement declaration on nics: element name nics with
						// unqualified form.
						return new XmlElementAttribute("nics")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List:
						// This type name uses the CVModelsMsg namespace, while the ListAttribute
						// on the property uses PrireVio.
						return new ListAttribute("CVModelsMsg.AzureStackHubDestinationInfoNic");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances matching the attributes declared on the class, with the same root
		/// name, empty namespace and non-nullable setting; other attribute kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttr:
				return new XmlRootAttribute("CVModels_AzureStackHubVMInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
