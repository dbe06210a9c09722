/*
 * Holds three integer attributes, clientId, appTypeId and opType, each with a public flag that
 * records whether it was assigned. The flags are needed because an int cannot show absence and
 * defaults to 0. The properties carry the XML and data-contract attributes, and the id-based
 * overrides read, write and describe the same fields by numeric id, boxing and unboxing the ints
 * through object. Each override switches on the id's last decimal digit and then checks the exact
 * id. getNameToFieldId maps names to these ids and returns 0 for anything else.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[Serializable]
	[XmlRoot("DM2ContentIndexing_ResetArchFileStatusByOperationTypeReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class ResetArchFileStatusByOperationTypeReq : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0 until assigned, so clientIdFieldSpecified is what separates an explicit 0
		/// from no value.
		/// </summary>
		private int clientIdField;

		public bool clientIdFieldSpecified;

		private int appTypeIdField;

		public bool appTypeIdFieldSpecified;

		private int opTypeField;

		public bool opTypeFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes the flag for reading only. The empty setter discards assignments.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ResetArchFileStatusByOperationTypeReq", "DM2ContentIndexingDataContract", 247044103);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits: 12335291 gives 1 for opType, 2438726 gives 6 for clientId and 6306678
			// gives 8 for appTypeId. An id such as 11 hits case 1, fails the exact check and
			// returns false.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId != 12335291)
					{
						break;
					}
					// Boxes the int into fieldValue. An unset field comes back as 0, with false
					// returned.
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				}
				case 6:
				{
					if (fieldId != 2438726)
					{
						break;
					}
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				case 8:
				{
					if (fieldId != 6306678)
					{
						break;
					}
					fieldValue = this.appTypeId;
					return this.appTypeIdFieldSpecified;
				}
			}
			return false;
		}

		public override object getElementInstance(int fieldId)
		{
			// Null for every id, because all fields are ints with no child elements.
			return null;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId != 12335291)
					{
						break;
					}
					// Each field is described as rInt with both trailing flags false. getAllFields
					// lists the same three fields in declaration order.
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.rInt, 12335291u, false, false);
				}
				case 6:
				{
					if (fieldId != 2438726)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.rInt, 2438726u, false, false);
				}
				case 8:
				{
					if (fieldId != 6306678)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.rInt, 6306678u, false, false);
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
			new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.rInt, 2438726u, false, false),
			new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.rInt, 6306678u, false, false),
			new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.rInt, 12335291u, false, false)
			};
		}

		public override int getNameToFieldId(string fieldName)
		{
			string str = fieldName;
			// The match is case-sensitive. Null or unknown names return 0, which fails the
			// exact-id checks in every other method.
			if (str != null)
			{
				if (str == "clientId")
				{
					return 2438726;
				}
				else
				{
					if (str == "appTypeId")
					{
						return 6306678;
					}
					else
					{
						if (str == "opType")
						{
							return 12335291;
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

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId != 12335291)
					{
						break;
					}
					// Integer fields are XML attributes, so only the attribute and data-member
					// kinds are answered here.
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
				case 6:
				{
					if (fieldId != 2438726)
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
					if (fieldId != 6306678)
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
			// Serializable, XML root and kIMWSDataContract are the only class-level kinds
			// returned. Any other kind gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new XmlRootAttribute("DM2ContentIndexing_ResetArchFileStatusByOperationTypeReq")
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
		/// Unboxes with (int): a null fieldValue throws NullReferenceException, and a boxed long or
		/// a string throws InvalidCastException, before anything is stored. A successful write goes
		/// through the property and so sets the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId != 12335291)
					{
						break;
					}
					this.opType = (int)fieldValue;
					break;
				}
				case 6:
				{
					if (fieldId != 2438726)
					{
						break;
					}
					this.clientId = (int)fieldValue;
					break;
				}
				case 8:
				{
					if (fieldId != 6306678)
					{
						break;
					}
					this.appTypeId = (int)fieldValue;
					break;
				}
			}
		}
		public ResetArchFileStatusByOperationTypeReq()
		{
		}
	}
}
