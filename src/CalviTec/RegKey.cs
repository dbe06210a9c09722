/*
 * Carries one name/value string pair plus a reserved string and a reserved 64-bit number, each
 * with a flag that its property setter raises on the first write. Callers reach the fields through
 * the same id-based CSMessageBase methods as the typed properties. Here a remainder of the id
 * modulo 10 selects a case, and the full id must then match. reservedNum1 is the only value-typed
 * field, which changes how it is boxed, unboxed and described. Ids and names must stay consistent
 * across every override and getAllFields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
	[XmlRoot("Ida_RegKey", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract]
	public class RegKey: CSMessageBase
	{
		private string reservedStr1Field;
		public bool reservedStr1FieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		/// <summary>
		/// Defaults to 0, so only reservedNum1FieldSpecified tells an assigned 0 apart from an
		/// unassigned field.
		/// </summary>
		private long reservedNum1Field;
		public bool reservedNum1FieldSpecified;
		private string valueField;
		public bool valueFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string reservedStr1
		{
			get { return reservedStr1Field; }
			set
			{
				reservedStr1Field = value;
				reservedStr1FieldSpecified = true;
			}
		}

		public bool isreservedStr1Set
		{
			get { return reservedStr1FieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public long reservedNum1
		{
			get { return reservedNum1Field; }
			set
			{
				reservedNum1Field = value;
				reservedNum1FieldSpecified = true;
			}
		}

		public bool isreservedNum1Set
		{
			get { return reservedNum1FieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string value
		{
			get { return valueField; }
			set
			{
				// Inside this setter, the identifier value is the incoming argument, not the
				// property, so this assigns the new string.
				valueField = value;
				valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get { return valueFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RegKey", "CalviTec", 380412235);
		}

		/// <summary>
		/// Example: 3373707 % 10 is 7, which reaches the name case. The result is the specified
		/// flag, so a known but unassigned field still fills fieldValue and returns false. An
		/// unknown id leaves fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					if (fieldId == 12268392)
					{
						fieldValue = reservedStr1;
						return reservedStr1FieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 12120243)
					{
						// The long is boxed into fieldValue, so an unset field yields a boxed 0
						// together with a false return.
						fieldValue = reservedNum1;
						return reservedNum1FieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 11309425)
					{
						// Outside the setter, value names the property, so this reads the stored
						// string.
						fieldValue = value;
						return valueFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Each assignment goes through a property and raises its flag. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					if (fieldId == 12268392)
						reservedStr1 = (string)fieldValue;
					break;
				case 3:
					if (fieldId == 12120243)
						reservedNum1 = (long)fieldValue;
					break;
				case 5:
					if (fieldId == 11309425)
						value = (string)fieldValue;
					break;
				case 7:
					if (fieldId == 3373707)
						name = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// No field of RegKey holds nested elements, so this always returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match. Unknown or null names give 0, which every id-based method
		/// here rejects because no case accepts it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "reservedStr1":
					return 12268392;
				case "name":
					return 3373707;
				case "reservedNum1":
					return 12120243;
				case "value":
					return 11309425;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					if (fieldId == 12268392)
						return new Fdef("reservedStr1", PrimitiveType.PtString, 12268392, false, false);
					break;
				case 3:
					// This is the only descriptor here typed PtInt64; it must agree with the long
					// cast in setFieldValue.
					if (fieldId == 12120243)
						return new Fdef("reservedNum1", PrimitiveType.PtInt64, 12120243, false, false);
					break;
				case 5:
					if (fieldId == 11309425)
						return new Fdef("value", PrimitiveType.PtString, 11309425, false, false);
					break;
				case 7:
					if (fieldId == 3373707)
						return new Fdef("name", PrimitiveType.PtString, 3373707, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order, with the same descriptors
		/// getFieldDef gives for each id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{new Fdef("reservedStr1", PrimitiveType.PtString, 12268392, false, false),
				new Fdef("name", PrimitiveType.PtString, 3373707, false, false),
				new Fdef("reservedNum1", PrimitiveType.PtInt64, 12120243, false, false),
				new Fdef("value", PrimitiveType.PtString, 11309425, false, false)};
		}

		/// <summary>
		/// Every field is an XML attribute with a data member, so only those two attribute kinds
		/// produce an instance. Other kinds, or unknown ids, give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					if (fieldId == 12268392)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 3:
					if (fieldId == 12120243)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 5:
					if (fieldId == 11309425)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 7:
					if (fieldId == 3373707)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
			}
			return null;
		}

		/// <summary>
		/// Must match the XmlRoot declaration above the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ATSerializable:
					return new SerializableAttribute();
				case AttributeEnum.ATXmlRoot:
					return new XmlRootAttribute("Ida_RegKey") { Namespace = "", IsNullable = false };
				case AttributeEnum.ATIMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
