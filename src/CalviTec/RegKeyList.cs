/*
 * Groups a list of RegKey entries under a section name, plus a reserved string and a reserved
 * number, each with a flag that its property setter raises. keyList is serialized as repeated
 * child elements, while the other fields are XML attributes. For that reason getElementInstance
 * supplies a RegKey for it, getFieldDef marks it differently, and getFieldValue handles a null
 * list specially. reservedStr1 and reservedNum1 use the same ids as the same-named fields in
 * RegKey. Field access follows the last-digit-then-full-id dispatch used by the other messages.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
	[XmlRoot("Ida_RegKeyList", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract]
	public class RegKeyList: CSMessageBase
	{
		private string sectionNameField;
		public bool sectionNameFieldSpecified;
		private string reservedStr1Field;
		public bool reservedStr1FieldSpecified;
		private long reservedNum1Field;
		public bool reservedNum1FieldSpecified;
		/// <summary>
		/// Null until assigned. Assigning null through the property still raises
		/// keyListFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<RegKey> keyListField;
		public bool keyListFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string sectionName
		{
			get { return sectionNameField; }
			set
			{
				sectionNameField = value;
				sectionNameFieldSpecified = true;
			}
		}

		public bool issectionNameSet
		{
			get { return sectionNameFieldSpecified; }
			set { }
		}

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

		/// <summary>
		/// With XmlElement on a list, each RegKey is written as its own unqualified keyList
		/// element, with no wrapper element around them.
		/// </summary>
		[XmlElement("keyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.RegKey")]
		[DataMember]
		public System.Collections.Generic.List<RegKey> keyList
		{
			get { return keyListField; }
			set
			{
				keyListField = value;
				keyListFieldSpecified = true;
			}
		}

		public bool iskeyListSet
		{
			get { return keyListFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RegKeyList", "CalviTec", 381233289);
		}

		/// <summary>
		/// Example: 6388637 % 10 is 7, which reaches the keyList case. 4223760 % 10 is 0, which
		/// reaches sectionName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4223760)
					{
						fieldValue = sectionName;
						return sectionNameFieldSpecified;
					}
					return false;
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
						fieldValue = reservedNum1;
						return reservedNum1FieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 6388637)
					{
						// A null list is replaced in the output by a new empty list that is not
						// stored in keyListField, so filling it changes nothing in this object.
						// The false return holds even if null was explicitly assigned and the flag
						// is true.
						if (keyList == null)
						{
							fieldValue = new System.Collections.Generic.List<RegKey>();
							return false;
						}
						fieldValue = keyList;
						return keyListFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assignment goes through the properties, so each write raises its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4223760)
						sectionName = (string)fieldValue;
					break;
				case 2:
					if (fieldId == 12268392)
						reservedStr1 = (string)fieldValue;
					break;
				case 3:
					if (fieldId == 12120243)
						reservedNum1 = (long)fieldValue;
					break;
				case 7:
					if (fieldId == 6388637)
						keyList = (System.Collections.Generic.List<RegKey>)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Returns a new empty RegKey, the element type of keyList. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
					if (fieldId == 6388637)
						return new RegKey();
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sectionName":
					return 4223760;
				case "reservedStr1":
					return 12268392;
				case "reservedNum1":
					return 12120243;
				case "keyList":
					return 6388637;
			}
			return 0;
		}

		/// <summary>
		/// Only keyList is typed PtObject and passes true as the fourth argument; the scalar fields
		/// pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4223760)
						return new Fdef("sectionName", PrimitiveType.PtString, 4223760, false, false);
					break;
				case 2:
					if (fieldId == 12268392)
						return new Fdef("reservedStr1", PrimitiveType.PtString, 12268392, false, false);
					break;
				case 3:
					if (fieldId == 12120243)
						return new Fdef("reservedNum1", PrimitiveType.PtInt64, 12120243, false, false);
					break;
				case 7:
					if (fieldId == 6388637)
						return new Fdef("keyList", PrimitiveType.PtObject, 6388637, true, false);
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{new Fdef("sectionName", PrimitiveType.PtString, 4223760, false, false),
				new Fdef("reservedStr1", PrimitiveType.PtString, 12268392, false, false),
				new Fdef("reservedNum1", PrimitiveType.PtInt64, 12120243, false, false),
				new Fdef("keyList", PrimitiveType.PtObject, 6388637, true, false)};
		}

		/// <summary>
		/// For keyList, XmlElem, List and DataMember produce instances and ATXmlAttribute gives
		/// null; for the scalar fields XmlAttribute and DataMember are the only kinds returned.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4223760)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ATIMWSDataMember:
								return new IMWSDataMember();
						}
					break;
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
				case 7:
					if (fieldId == 6388637)
						switch(attributeName)
						{
							case AttributeEnum.ATXmlElem:
								return new XmlElementAttribute("keyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ATList:
								return new ListAttribute("IdaMsg.RegKey");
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
					return new XmlRootAttribute("Ida_RegKeyList") { Namespace = "", IsNullable = false };
				case AttributeEnum.ATIMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
