/*
 * Describes one item to delete using three optional string attributes, itemName, itemType and
 * itemSource, each with a public flag that records whether it was assigned. The typed properties
 * serve XML and data-contract serialization. The id-based overrides let code read, write and
 * describe a field knowing only its numeric id or name. They route an id by its last decimal digit
 * and then confirm the full id, and getNameToFieldId is how names become ids. No field holds
 * nested elements, so getElementInstance has nothing to create.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[Serializable]
	[XmlRoot("DM2ContentIndexing_DeleteItem", Namespace="", IsNullable=false)]
	[DataContract]
	public class DeleteItem : CSMessageBase
	{
		/// <summary>
		/// Backing store for itemName. Null is a legal value and still counts as set once it is
		/// assigned through the property.
		/// </summary>
		private string itemNameField;

		public bool itemNameFieldSpecified;

		private string itemTypeField;

		public bool itemTypeFieldSpecified;

		private string itemSourceField;

		public bool itemSourceFieldSpecified;

		[DataMember]
		[XmlAttribute]
		public string itemName
		{
			get
			{
				return this.itemNameField;
			}
			set
			{
				this.itemNameField = value;
				// Raising the flag in the setter is what lets getFieldValue tell an explicitly
				// assigned null or empty value from one that was never assigned.
				this.itemNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag only. The empty setter ignores any assignment, so the flag can be
		/// changed directly only through the public itemNameFieldSpecified field.
		/// </summary>
		public bool isitemNameSet
		{
			get
			{
				return this.itemNameFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[XmlAttribute]
		public string itemType
		{
			get
			{
				return this.itemTypeField;
			}
			set
			{
				this.itemTypeField = value;
				this.itemTypeFieldSpecified = true;
			}
		}

		public bool isitemTypeSet
		{
			get
			{
				return this.itemTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string itemSource
		{
			get
			{
				return this.itemSourceField;
			}
			set
			{
				this.itemSourceField = value;
				this.itemSourceFieldSpecified = true;
			}
		}

		public bool isitemSourceSet
		{
			get
			{
				return this.itemSourceFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteItem", "DM2ContentIndexingDataContract", 251298686);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit selects the case: 2926654 gives 4, 3128557 gives 7 and 16053518 gives
			// 8. An id such as 14 reaches case 4, fails the exact check and returns false, leaving
			// fieldValue as the caller passed it.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId != 2926654)
					{
						break;
					}
					// The value is returned even when it is unset, so callers must check the
					// returned flag rather than the value.
					fieldValue = this.itemName;
					return this.itemNameFieldSpecified;
				}
				case 7:
				{
					if (fieldId != 3128557)
					{
						break;
					}
					fieldValue = this.itemType;
					return this.itemTypeFieldSpecified;
				}
				case 8:
				{
					if (fieldId != 16053518)
					{
						break;
					}
					fieldValue = this.itemSource;
					return this.itemSourceFieldSpecified;
				}
			}
			return false;
		}

		/// <summary>
		/// Always null, because all three fields are plain strings with no child elements to
		/// construct.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. Null and unknown names give 0, which no case in
		/// the id-based methods accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str = fieldName;
			if (str != null)
			{
				if (str == "itemName")
				{
					return 2926654;
				}
				else
				{
					if (str == "itemType")
					{
						return 3128557;
					}
					else
					{
						if (str == "itemSource")
						{
							return 16053518;
						}
						else
						{
							return 0;
						}
					}
				}
			}
			else
			{
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId != 2926654)
					{
						break;
					}
					// Every field here is an rString whose fourth argument is false, unlike the
					// list fields in the other messages.
					return new XmlManagedMsg.Fdef("itemName", XmlManagedMsg.PrimitiveType.rString, 2926654u, false, false);
				}
				case 7:
				{
					if (fieldId != 3128557)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.rString, 3128557u, false, false);
				}
				case 8:
				{
					if (fieldId != 16053518)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("itemSource", XmlManagedMsg.PrimitiveType.rString, 16053518u, false, false);
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call, in declaration order: itemName, itemType,
			// itemSource.
			return new List<XmlManagedMsg.Fdef>
			{
			new XmlManagedMsg.Fdef("itemName", XmlManagedMsg.PrimitiveType.rString, 2926654u, false, false),
			new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.rString, 3128557u, false, false),
			new XmlManagedMsg.Fdef("itemSource", XmlManagedMsg.PrimitiveType.rString, 16053518u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId != 2926654)
					{
						break;
					}
					// All three fields are XML attributes, so only kXmlAttributeAttribute and
					// kIMWSDataMember produce an attribute. Element or list kinds give null.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					if (fieldId != 3128557)
					{
						break;
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					if (fieldId != 16053518)
					{
						break;
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the root element name DM2ContentIndexing_DeleteItem with an empty namespace,
			// the same values as the XmlRoot on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new XmlRootAttribute("DM2ContentIndexing_DeleteItem")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Casts to string and assigns through the property, so the Specified flag is raised even
		/// for null. A non-string value throws InvalidCastException, and unknown ids fall through
		/// without effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId != 2926654)
					{
						break;
					}
					this.itemName = (string)fieldValue;
					break;
				}
				case 7:
				{
					if (fieldId != 3128557)
					{
						break;
					}
					this.itemType = (string)fieldValue;
					break;
				}
				case 8:
				{
					if (fieldId != 16053518)
					{
						break;
					}
					this.itemSource = (string)fieldValue;
					break;
				}
			}
		}
		public DeleteItem()
		{
		}
	}
}
