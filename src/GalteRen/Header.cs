/*
 * Carries one optional unsigned tag as a CSMessageBase message, serialized as an attribute of its
 * XML root. The tag setter raises tagFieldSpecified. The overridden lookups expose that single
 * field by id 0x1BF9A or by the name "tag", screening an id by its last decimal digit before the
 * exact match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{

	[Serializable]
	[XmlRoot("LorroTro_Header", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Header : CSMessageBase
	{
		private UInt32 tagField;

		/// <summary>
		/// Any assignment to tag sets this true, even an assignment of 0; getFieldValue returns it
		/// so callers can tell an unset tag from a zero one.
		/// </summary>
		public bool tagFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public UInt32 tag
		{
			get
			{
				return tagField;
			}
			set
			{
				tagField = value;
				tagFieldSpecified = true;
			}
		}

		public bool istagSet
		{
			set { }
			get
			{
				return tagFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Header", "GalteRen", 0x1000001);
		}

		/// <summary>
		/// 0x1BF9A is 114586, so its last digit 6 passes the screen; fieldValue is written only for
		/// that id, and the result is false while tag is unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if ((fieldId % 10) == 6)
			{
				if (fieldId == 0x01BF9A)
				{
					fieldValue = tag;
					return tagFieldSpecified;
				}
			}
			return false;
		}

		/// <summary>
		/// Unboxing cast: fieldValue must be a boxed UInt32 or an InvalidCastException is thrown;
		/// other ids leave tag unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) == 6)
			{
				if (fieldId == 0x01BF9A)
					tag = (System.UInt32)fieldValue;
				return;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Any name but "tag" returns 0, which no other lookup here accepts.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "tag":
					return 0x1BF9A;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 0x01BF9A) return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.UIntValue, 0x1BF9A, false, false);
				return null;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.UIntValue, 0x1BF9A, false, false));
			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 6)
			{
				if (fieldId == 0x01BF9A)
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
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes declared above from an enum name, returning null for
		/// names it does not cover.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				XmlRootAttribute attr = new XmlRootAttribute("LorroTro_Header");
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
