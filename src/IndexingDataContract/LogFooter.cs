/*
 * Holds two optional XML attributes under the root Indexing_LogFooter: a string magic that starts
 * at a fixed constant and a 64-bit crc64. Each property setter sets its own specified flag, and
 * getFieldValue returns the value together with that flag. The id-based overrides dispatch on the
 * id's last digit, 7 for magic and 8 for crc64, before the exact match. For that reason
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must all use the same two ids.
 */
namespace IndexingDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LogFooter : CSMessageBase
	{
		/// <summary>
		/// The constant is readable before any assignment, but magicFieldSpecified stays false.
		/// getFieldValue returns it with false until the property is set.
		/// </summary>
		string magicField = "111860f7-10b3-4517-b4a6-41102e3f169b";

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string magic
		{
			get
			{
				return this.magicField;
			}
			set
			{
				this.magicField = value;
				this.magicFieldSpecified = true;
			}
		}

		public bool ismagicSet
		{
			get { return this.magicFieldSpecified; }
			set { }
		}
		public bool magicFieldSpecified;

		/// <summary>
		/// Starts at 0 with its flag false, so a stored 0 and an unset field differ only by
		/// crc64FieldSpecified.
		/// </summary>
		long crc64Field;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long crc64
		{
			get
			{
				return this.crc64Field;
			}
			set
			{
				this.crc64Field = value;
				this.crc64FieldSpecified = true;
			}
		}

		public bool iscrc64Set
		{
			get { return this.crc64FieldSpecified; }
			set { }
		}
		public bool crc64FieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("LogFooter", "IndexingDataContract", 811131359);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2992557 % 10 is 7 and 11035538 % 10 is 8; any other id returns false and leaves
			// fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2992557)
					{
						fieldValue = magic;
						return magicFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 11035538)
					{
						fieldValue = crc64;
						return crc64FieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId != 2992557)
					{
						break;
					}
					// The cast requires a string or null, and either way the field becomes
					// specified.
					magic = (string)fieldValue;
					return ;
				case 8:
					if (fieldId != 11035538)
					{
						break;
					}
					// Unboxing requires a boxed long exactly. A boxed int throws
					// InvalidCastException even though its value would fit.
					crc64 = (long)fieldValue;
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			int fid = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "magic":
					return 2992557;
				case "crc64":
					return 11035538;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2992557)
					{
						return new Fdef("magic", PrimitiveType.cvString, 2992557, false, false);
					}
					return null;
				case 8:
					if (fieldId == 11035538)
					{
						// The int64 tag matches the long type of the crc64 property.
						return new Fdef("crc64", PrimitiveType.int64, 11035538, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("magic", PrimitiveType.cvString, 2992557, false, false),
				new Fdef("crc64", PrimitiveType.int64, 11035538, false, false)
			};
		}

		/// <summary>
		/// Both fields are XML attributes, so only hasXMLAttributeAttribute and hasIMWSDataMember
		/// return non-null for them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2992557)
					{
						switch (attributeName)
						{
							case AttributeEnum.hasXMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.hasIMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11035538)
					{
						switch (attributeName)
						{
							case AttributeEnum.hasXMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.hasIMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.hasSerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.hasRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter") { Namespace = "", IsNullable = false };
                case AttributeEnum.hasIMWSDataContract:
						return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
