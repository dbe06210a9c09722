/*
 * Describes how a source virtual network maps to a target one: sourceVnetId and targetVnetId are
 * XML attributes, and subnetMapping is a repeated element of AzureCloudConfigSubnetMappingInfo
 * items, all under the App_AzureCloudConfigVNetMappingInfo root. Every setter raises a matching
 * public Specified flag, which the is...Set properties report. The CSMessageBase overrides reach
 * the three fields by integer id and dispatch first on its last digit: 1 for subnetMapping, 3 for
 * sourceVnetId and 7 for targetVnetId. getElementInstance creates blank subnet items while a list
 * is being built, and getFieldDef, getAllFields and getFieldAttribute describe each field to
 * generic code.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_AzureCloudConfigVNetMappingInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AzureCloudConfigVNetMappingInfo : CSMessageBase
	{
		private string sourceVnetIdField;

		/// <summary>
		/// Public so serializers and callers can read or clear it; the setters below only ever
		/// raise it.
		/// </summary>
		public bool sourceVnetIdFieldSpecified;

		private List<AzureCloudConfigSubnetMappingInfo> subnetMappingField;

		public bool subnetMappingFieldSpecified;

		private string targetVnetIdField;

		public bool targetVnetIdFieldSpecified;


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

		[XmlElement("subnetMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AzureCloudConfigSubnetMappingInfo")]
		[DataMember]
		public List<AzureCloudConfigSubnetMappingInfo> subnetMapping
		{
			get
			{
				return this.subnetMappingField;
			}
			set
			{
				this.subnetMappingField = value;
				// Any assigned list, null or empty included, marks the field specified.
				this.subnetMappingFieldSpecified = true;
			}
		}

		public Boolean issubnetMappingSet
		{
			get
			{
				return this.subnetMappingFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string targetVnetId
		{
			get
			{
				return this.targetVnetIdField;
			}
			set
			{
				this.targetVnetIdField = value;
				this.targetVnetIdFieldSpecified = true;
			}
		}

		public Boolean istargetVnetIdSet
		{
			get
			{
				return this.targetVnetIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureCloudConfigVNetMappingInfo","AppDataContract",506649037);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 15281373 % 10 is 3, so sourceVnetId is found in the second branch,
			// while 9160147 % 10 is 7 for targetVnetId; other digits return false with fieldValue
			// untouched.
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 5528241)
				{
					// A null list is reported as a new empty list with false; that list is not
					// stored in the field.
					if (this.subnetMapping == null)
					{
						fieldValue = new List<AzureCloudConfigSubnetMappingInfo>();
						return false;
					}
					else
					{
						fieldValue = this.subnetMapping;
						// A non-null list still gives false if the public flag has been cleared
						// directly.
						return this.subnetMappingFieldSpecified;
					}
				}
				else
				{
					return false;
				}
			}
			else
			{
				if (num == 3)
				{
					if (fieldId == 15281373)
					{
						fieldValue = this.sourceVnetId;
						return this.sourceVnetIdFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				// Reached only when the digit is neither 1 nor 3.
				if (num != 7)
				{
					return false;
				}
				if (fieldId == 9160147)
				{
					fieldValue = this.targetVnetId;
					return this.targetVnetIdFieldSpecified;
				}
				else
				{
					return false;
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The same digit dispatch as the read path; unknown ids leave the object unchanged.
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 5528241)
				{
					// The cast requires exactly a List of AzureCloudConfigSubnetMappingInfo, and
					// the caller's list is stored by reference.
					this.subnetMapping = (List<AzureCloudConfigSubnetMappingInfo>)fieldValue;
				}
			}
			else
			{
				if (num == 3)
				{
					if (fieldId == 15281373)
					{
						// A non-string value throws InvalidCastException; null is accepted and
						// marks the field specified.
						this.sourceVnetId = (string)fieldValue;
					}
				}
				else
				{
					if (num != 7)
					{
						return;
					}
					if (fieldId == 9160147)
					{
						this.targetVnetId = (string)fieldValue;
					}
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only subnetMapping yields an item, and each call returns a new empty
			// AzureCloudConfigSubnetMappingInfo.
			if (fieldId % 10 == 1)
			{
				if (fieldId == 5528241)
				{
					return new AzureCloudConfigSubnetMappingInfo();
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
			// Unknown names give 0, which matches no branch elsewhere, so later lookups with it
			// return false or null.
			switch (fieldName)
			{
			case "sourceVnetId":
				return 15281373;
			case "subnetMapping":
				return 5528241;
			case "targetVnetId":
				return 9160147;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 5528241)
				{
					return new XmlManagedMsg.Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.FT_LIST, 5528241, true, false);
				}
				else
				{
					return null;
				}
			}
			else
			{
				if (num == 3)
				{
					if (fieldId == 15281373)
					{
						return new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.FT_STRING, 15281373, false, false);
					}
					else
					{
						return null;
					}
				}
				else
				{
					if (num != 7)
					{
						return null;
					}
					if (fieldId == 9160147)
					{
						return new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.FT_STRING, 9160147, false, false);
					}
					else
					{
						return null;
					}
				}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The two string fields come before the list here, unlike the order in which the
			// properties are declared.
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.FT_STRING, 15281373, false, false),
				new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.FT_STRING, 9160147, false, false),
				new XmlManagedMsg.Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.FT_LIST, 5528241, true, false)
			};
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 5528241)
				{
					// The list field answers only the three attributes its property carries.
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// Element name and form must stay in step with the XmlElement attribute on
						// subnetMapping.
						return new XmlElementAttribute("subnetMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.AzureCloudConfigSubnetMappingInfo");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			}
			else
			{
				if (num == 3)
				{
					if (fieldId == 15281373)
					{
						// Both string ids answer XmlAttribute and IMWSDataMember only.
						if (attributeName != AttributeEnum.XmlAttribute)
						{
							if (attributeName != AttributeEnum.IMWSDataMember)
							{
								return null;
							}
							return new IMWSDataMember();
						}
						else
						{
							return new XmlAttributeAttribute();
						}
					}
				}
				else
				{
					if (num == 7)
					{
						if (fieldId == 9160147)
						{
							if (attributeName != AttributeEnum.XmlAttribute)
							{
								if (attributeName != AttributeEnum.IMWSDataMember)
								{
									return null;
								}
								return new IMWSDataMember();
							}
							else
							{
								return new XmlAttributeAttribute();
							}
						}
					}
				}
			}
			// Reached when the digit matches but the full id does not.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Root name and settings must match the XmlRoot attribute on the class.
				return new XmlRootAttribute("App_AzureCloudConfigVNetMappingInfo") { Namespace = "", IsNullable = false };
			default:
				{
					if (attributeName == AttributeEnum.IMWSDataContract)
					{
						return new IMWSDataContract();
					}
					return null;
				}
			}
		}
	}
}
