/*
 * Pairs a resource type, written as an XML attribute, with a repeated resourceMappings element of
 * AzureCloudConfigResourceMap items under the App_AzureCloudConfigResourceMappingInfo root. Each
 * property setter raises a public Specified flag, and the is...Set properties read those flags
 * back. The CSMessageBase overrides let generic code reach the fields by integer id:
 * getNameToFieldId turns a name into an id, the id's last digit and then its full value select the
 * field, and getElementInstance supplies a blank AzureCloudConfigResourceMap when a list item has
 * to be created.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_AzureCloudConfigResourceMappingInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AzureCloudConfigResourceMappingInfo : CSMessageBase
	{
		private List<AzureCloudConfigResourceMap> resourceMappingsField;

		public bool resourceMappingsFieldSpecified;

		private string resourceTypeField;

		public bool resourceTypeFieldSpecified;


		[XmlElement("resourceMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AzureCloudConfigResourceMap")]
		[DataMember]
		public List<AzureCloudConfigResourceMap> resourceMappings
		{
			get
			{
				return this.resourceMappingsField;
			}
			set
			{
				this.resourceMappingsField = value;
				// Assigning any list, even null or an empty one, marks the field specified.
				this.resourceMappingsFieldSpecified = true;
			}
		}

		public Boolean isresourceMappingsSet
		{
			get
			{
				return this.resourceMappingsFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through resourceMappings or the
			// public field.
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string resourceType
		{
			get
			{
				return this.resourceTypeField;
			}
			set
			{
				this.resourceTypeField = value;
				this.resourceTypeFieldSpecified = true;
			}
		}

		public Boolean isresourceTypeSet
		{
			get
			{
				return this.resourceTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureCloudConfigResourceMappingInfo","AppDataContract",517242022);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 14105491)
				{
					// A null list is reported as a new empty list with false, so callers always
					// get a list; that list is not stored, so each such read makes another.
					if (this.resourceMappings == null)
					{
						fieldValue = new List<AzureCloudConfigResourceMap>();
						return false;
					}
					else
					{
						fieldValue = this.resourceMappings;
						// A non-null list still gives false if the public flag has been cleared
						// directly.
						return this.resourceMappingsFieldSpecified;
					}
				}
				else
				{
					return false;
				}
			}
			else
			{
				// resourceType is the only field whose id ends in 8, since 1511528 % 10 is 8.
				if (num != 8)
				{
					return false;
				}
				if (fieldId == 1511528)
				{
					fieldValue = this.resourceType;
					return this.resourceTypeFieldSpecified;
				}
				else
				{
					return false;
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				// Unknown ids are ignored without error.
				if (fieldId == 14105491)
				{
					// The cast requires exactly a List of AzureCloudConfigResourceMap; the
					// reference is stored as given, so later changes by the caller show through.
					this.resourceMappings = (List<AzureCloudConfigResourceMap>)fieldValue;
				}
			}
			else
			{
				if (num != 8)
				{
					return;
				}
				if (fieldId == 1511528)
				{
					this.resourceType = (string)fieldValue;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the resourceMappings id yields an item, and each call returns a new empty
			// AzureCloudConfigResourceMap.
			if (fieldId % 10 == 1)
			{
				if (fieldId == 14105491)
				{
					return new AzureCloudConfigResourceMap();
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
			case "resourceMappings":
				return 14105491;
			case "resourceType":
				return 1511528;
			default:
				// Unknown names give 0, which matches no branch elsewhere, so lookups with it
				// return false or null.
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 14105491)
				{
					return new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.FT_LIST, 14105491, true, false);
				}
				else
				{
					return null;
				}
			}
			else
			{
				if (num != 8)
				{
					return null;
				}
				if (fieldId == 1511528)
				{
					return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.FT_STRING, 1511528, false, false);
				}
				else
				{
					return null;
				}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// resourceType comes first here, the reverse of the order in which the properties are
			// declared.
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.FT_STRING, 1511528, false, false),
				new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.FT_LIST, 14105491, true, false)
			};
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 14105491)
				{
					// The list field answers the three attributes its property carries; anything
					// else gives null.
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// Element name and form must stay in step with the XmlElement attribute on
						// the property.
						return new XmlElementAttribute("resourceMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.AzureCloudConfigResourceMap");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			}
			else
			{
				if (num == 8)
				{
					if (fieldId == 1511528)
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
				return new XmlRootAttribute("App_AzureCloudConfigResourceMappingInfo") { Namespace = "", IsNullable = false };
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
