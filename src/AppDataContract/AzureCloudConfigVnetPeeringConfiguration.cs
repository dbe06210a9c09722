/*
 * Holds one source virtual network id, written as an XML attribute, together with a repeated
 * vnetPeeringMap element of AzureCloudConfigVnetPeeringMapInfo items under the
 * App_AzureCloudConfigVnetPeeringConfiguration root. Setters raise public Specified flags, which
 * the is...Set properties expose. Both field ids end in 3 (15281373 and 16393923), so each
 * CSMessageBase override makes one digit check and then compares the full id, returning false or
 * null for anything else. getElementInstance supplies a new peering map item whenever generic code
 * fills the list.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_AzureCloudConfigVnetPeeringConfiguration", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AzureCloudConfigVnetPeeringConfiguration : CSMessageBase
	{
		private string sourceVnetIdField;

		/// <summary>
		/// Public so callers can read or clear it; the setter only ever raises it.
		/// </summary>
		public bool sourceVnetIdFieldSpecified;

		private List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;

		public bool vnetPeeringMapFieldSpecified;


		[XmlAttribute]
		[DataMember]
		public string sourceVnetId
		{
			get
			{
				return this.sourceVnetIdField;
			}
			set
			{
				this.sourceVnetIdField = value;
				// Raised even for null, so a null id can still count as specified.
				this.sourceVnetIdFieldSpecified = true;
			}
		}

		public Boolean issourceVnetIdSet
		{
			get
			{
				return this.sourceVnetIdFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through sourceVnetId or the public
			// field.
			set
			{
			}
		}

		[XmlElement("vnetPeeringMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AzureCloudConfigVnetPeeringMapInfo")]
		[DataMember]
		public List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap
		{
			get
			{
				return this.vnetPeeringMapField;
			}
			set
			{
				this.vnetPeeringMapField = value;
				// Any assigned list, null or empty included, marks the field specified.
				this.vnetPeeringMapFieldSpecified = true;
			}
		}

		public Boolean isvnetPeeringMapSet
		{
			get
			{
				return this.vnetPeeringMapFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringConfiguration","AppDataContract",515606949);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// An id not ending in 3 fails at once; for ids ending in 3, the full value chooses the
			// field.
			if (fieldId % 10 == 3)
			{
				if (fieldId == 15281373)
				{
					fieldValue = this.sourceVnetId;
					return this.sourceVnetIdFieldSpecified;
				}
				else
				{
					if (fieldId == 16393923)
					{
						// A null list is reported as a new empty list with false; that list is not
						// stored, so each such read makes another.
						if (this.vnetPeeringMap == null)
						{
							fieldValue = new List<AzureCloudConfigVnetPeeringMapInfo>();
							return false;
						}
						else
						{
							fieldValue = this.vnetPeeringMap;
							// A non-null list still gives false if the public flag has been
							// cleared directly.
							return this.vnetPeeringMapFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				}
			}
			else
			{
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids that match neither field fall through and leave the object unchanged.
			if (fieldId % 10 == 3)
			{
				if (fieldId == 15281373)
				{
					// A non-string value throws InvalidCastException; null is accepted and marks
					// the field specified.
					this.sourceVnetId = (string)fieldValue;
					return;
				}
				else
				{
					if (fieldId == 16393923)
					{
						// The cast requires exactly a List of AzureCloudConfigVnetPeeringMapInfo,
						// and the caller's list is stored by reference.
						this.vnetPeeringMap = (List<AzureCloudConfigVnetPeeringMapInfo>)fieldValue;
						return;
					}
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 3)
			{
				// Only vnetPeeringMap yields an item, and each call returns a new empty
				// AzureCloudConfigVnetPeeringMapInfo.
				if (fieldId == 16393923)
				{
					return new AzureCloudConfigVnetPeeringMapInfo();
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "sourceVnetId":
				return 15281373;
			case "vnetPeeringMap":
				return 16393923;
			default:
				// Unknown names give 0, which fails the digit check in every lookup.
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 3)
			{
				if (fieldId == 15281373)
				{
					return new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.FT_STRING, 15281373, false, false);
				}
				else
				{
					if (fieldId == 16393923)
					{
						return new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.FT_LIST, 16393923, true, false);
					}
					else
					{
						return null;
					}
				}
			}
			else
			{
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Built fresh on each call, in the same order as the properties are declared.
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.FT_STRING, 15281373, false, false),
				new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.FT_LIST, 16393923, true, false)
			};
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 3)
			{
				if (fieldId == 15281373)
				{
					// The string field answers only XmlAttribute and IMWSDataMember.
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else
				{
					if (fieldId == 16393923)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlElement:
							// Element name and form must stay in step with the XmlElement
							// attribute on vnetPeeringMap.
							return new XmlElementAttribute("vnetPeeringMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.AzureCloudConfigVnetPeeringMapInfo");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					else
					{
						return null;
					}
				}
			}
			else
			{
				return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Root name and settings must match the XmlRoot attribute on the class.
				return new XmlRootAttribute("App_AzureCloudConfigVnetPeeringConfiguration") { Namespace = "", IsNullable = false };
			default:
				{
					if (attributeName == AttributeEnum.IMWSDataContract)
					{
						return new IMWSDataContract();
					}
					else
					{
						return null;
					}
				}
			}
		}
	}
}
