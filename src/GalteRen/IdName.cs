/*
 * Pairs an optional unsigned id with an optional name as a CSMessageBase message whose two values
 * are XML attributes of its root element. Setting either property also raises its Specified flag,
 * and getFieldValue returns that flag, so callers can tell unset values from defaults. The
 * overridden lookups let generic code reach each field by numeric id or by name. They branch first
 * on the id's last decimal digit, 5 for id and 7 for name, and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{

	[Serializable]
	[XmlRoot("LorroTro_IdName", Namespace = "", IsNullable = false)]
	[DataContract]
	public class IdName : CSMessageBase
	{
		private string nameField;

		public bool nameFieldSpecified;

		private UInt32 idField;

		public bool idFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is a no-op; to mark name unset again, clear nameFieldSpecified directly.
		/// </summary>
		public bool isnameSet
		{
			set { }
			get
			{
				return nameFieldSpecified;
			}
		}

		[XmlAttribute]
		[DataMember]
		public UInt32 id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			set { }
			get
			{
				return idFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IdName", "GalteRen", 0x1000003);
		}

		/// <summary>
		/// Example: 0xD1B is 3355, so fieldId % 10 is 5 and the id branch runs; 0x337A8B is
		/// 3373707, giving 7 for name. The value is copied out even when unset, and then false is
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 0xD1B)
				{
					fieldValue = id;
					return idFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 0x337A8B)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// A null fieldValue for name still marks it specified; for id, anything other than a boxed
		/// UInt32 throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 0xD1B)
				id = (System.UInt32)fieldValue;
				return;
			case 7:
				if (fieldId == 0x337A8B)
					name = (System.String)fieldValue;
				return;
			}
		}

		/// <summary>
		/// Neither field has an element type, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for unknown names; 0 matches no branch elsewhere, so it acts as "no field".
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 0x337A8B;
				case "id":
					return 0xD1B;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 0xD1B) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UIntValue, 0xD1B, false, false);
				return null;
			case 7:
				if (fieldId == 0x337A8B) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringValue, 0x337A8B, false, false);
				return null;
			}
			return null;
		}

		/// <summary>
		/// The order here (name, then id) follows declaration order, not id order, and a new list
		/// is built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringValue, 0x337A8B, false, false));
			ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UIntValue, 0xD1B, false, false));
			return ret;
		}

		/// <summary>
		/// Both ids give XmlAttribute and IMWSDataMember, matching the marks on their properties.
		/// Other attribute names return null, and unknown ids break out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 0xD1B)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSElementAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

			case 7:
				if (fieldId == 0x337A8B)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSElementAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				XmlRootAttribute attr = new XmlRootAttribute("LorroTro_IdName");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
} // end of GalteRen namespace
