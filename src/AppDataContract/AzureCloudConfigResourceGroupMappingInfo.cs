/*
 * Holds a pair of resource-group identifiers, a source and a target, as an XML message that writes
 * both as attributes of the App_AzureCloudConfigResourceGroupMappingInfo root. Each value sits in
 * a private field beside a public Specified flag that the property setter raises, so callers can
 * tell an assigned value from one never set. The CSMessageBase overrides reach the same two fields
 * by integer id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last digit and then on the full id.
 * getClassDef and getClassAttribute describe the class itself.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_AzureCloudConfigResourceGroupMappingInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AzureCloudConfigResourceGroupMappingInfo : CSMessageBase
	{
		private string targetResourceGroupIdField;

		/// <summary>
		/// Raised by the targetResourceGroupId setter and never cleared by code in this class;
		/// being public, it can also be set or cleared directly.
		/// </summary>
		public bool targetResourceGroupIdFieldSpecified;

		private string sourceResourceGroupIdField;

		public bool sourceResourceGroupIdFieldSpecified;


		[XmlAttribute]
		[DataMember]
		public string targetResourceGroupId
		{
			get
			{
				return this.targetResourceGroupIdField;
			}
			set
			{
				this.targetResourceGroupIdField = value;
				// The flag is raised even when null is assigned, so a null value can still count
				// as specified.
				this.targetResourceGroupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the Specified flag; the setter discards what is assigned, so the flag changes
		/// only through the data property or the public field.
		/// </summary>
		public Boolean istargetResourceGroupIdSet
		{
			get
			{
				return this.targetResourceGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string sourceResourceGroupId
		{
			get
			{
				return this.sourceResourceGroupIdField;
			}
			set
			{
				this.sourceResourceGroupIdField = value;
				this.sourceResourceGroupIdFieldSpecified = true;
			}
		}

		public Boolean issourceResourceGroupIdSet
		{
			get
			{
				return this.sourceResourceGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureCloudConfigResourceGroupMappingInfo","AppDataContract",509143763);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the full id is compared: 3733051 %
			// 10 is 1 and 14539377 % 10 is 7, while any other digit returns false with fieldValue
			// left untouched.
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 3733051)
				{
					fieldValue = this.targetResourceGroupId;
					// Returns the flag rather than a null check, so an unset field yields null and
					// false.
					return this.targetResourceGroupIdFieldSpecified;
				}
				else
				{
					return false;
				}
			}
			else
			{
				if (num != 7)
				{
					return false;
				}
				if (fieldId == 14539377)
				{
					fieldValue = this.sourceResourceGroupId;
					return this.sourceResourceGroupIdFieldSpecified;
				}
				else
				{
					return false;
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids that match no field are ignored without error.
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 3733051)
				{
					// A non-string value throws InvalidCastException here; null passes the cast
					// and still marks the field specified.
					this.targetResourceGroupId = (string)fieldValue;
				}
			}
			else
			{
				if (num != 7)
				{
					return;
				}
				if (fieldId == 14539377)
				{
					this.sourceResourceGroupId = (string)fieldValue;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field holds a list, so every id gives null.
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Unknown names give 0, and since 0 % 10 is 0 that id matches no branch in the other
		/// lookups, which then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "targetResourceGroupId":
				return 3733051;
			case "sourceResourceGroupId":
				return 14539377;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 3733051)
				{
					return new XmlManagedMsg.Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.FT_STRING, 3733051, false, false);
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
				if (fieldId == 14539377)
				{
					return new XmlManagedMsg.Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.FT_STRING, 14539377, false, false);
				}
				else
				{
					return null;
				}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so a caller may change it without affecting later
			// calls.
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.FT_STRING, 3733051, false, false),
				new XmlManagedMsg.Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.FT_STRING, 14539377, false, false)
			};
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 3733051)
				{
					// Only XmlAttribute and IMWSDataMember are answered for a known field; any
					// other attribute gives null.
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
					if (fieldId == 14539377)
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
				// Root name and settings must stay in step with the XmlRoot attribute on the
				// class.
				return new XmlRootAttribute("App_AzureCloudConfigResourceGroupMappingInfo") { Namespace = "", IsNullable = false };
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
