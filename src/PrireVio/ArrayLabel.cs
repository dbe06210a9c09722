/*
 * Holds four optional string attributes (password, name, controlHost, userName) for the
 * CVModels_ArrayLabel element, with id-based access for generic message code. Each setter raises a
 * Specified flag that getFieldValue returns alongside the value. getNameToFieldId gives the
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on id %
 * 10 and then on the exact id. Here every remainder used holds exactly one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_ArrayLabel")]
	[DataContract()]
	[Serializable()]
	public class ArrayLabel : CSMessageBase
	{
		/// <summary>
		/// The flag starts false and the password setter turns it true on any assignment, including
		/// null.
		/// </summary>
		private string passwordField;
		public bool passwordFieldSpecified = false;

		private string nameField;
		public bool nameFieldSpecified = false;

		private string controlHostField;
		public bool controlHostFieldSpecified = false;

		private string userNameField;
		public bool userNameFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public string password
		{
			get { return passwordField; }
			set { passwordField = value; passwordFieldSpecified = true; }
		}

		/// <summary>
		/// The setter is empty, so a deserializer or caller can't clear or force the flag through
		/// this property.
		/// </summary>
		public bool ispasswordSet
		{
			get { return passwordFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string controlHost
		{
			get { return controlHostField; }
			set { controlHostField = value; controlHostFieldSpecified = true; }
		}

		public bool iscontrolHostSet
		{
			get { return controlHostFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string userName
		{
			get { return userNameField; }
			set { userNameField = value; userNameFieldSpecified = true; }
		}

		public bool isuserNameSet
		{
			get { return userNameFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArrayLabel", "PrireVio", 2021165115);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked routing: 9026203 % 10 is 3, 1768694 % 10 is 4, 12441765 % 10 is 5 and 3373707
			// % 10 is 7. Each remainder holds one field, so a foreign id with the same last digit
			// reaches the inner default and returns false.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 9026203:
							fieldValue = password;
							// The flag is returned rather than a null check, so a password
							// explicitly set to null reports true with a null fieldValue.
							return passwordFieldSpecified;

						default:
							return false;
					}

				case 4:
					switch (fieldId)
					{
						case 1768694:
							fieldValue = userName;
							return userNameFieldSpecified;

						default:
							return false;
					}

				case 5:
					switch (fieldId)
					{
						case 12441765:
							fieldValue = controlHost;
							return controlHostFieldSpecified;

						default:
							return false;
					}

				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue = name;
							return nameFieldSpecified;

						default:
							return false;
					}

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// All four fields are strings, so null is stored and marks the field specified. A
			// non-string value makes the cast throw, and an unknown id changes nothing.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 9026203:
							password = (string)fieldValue;
							break;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 1768694:
							userName = (string)fieldValue;
							break;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 12441765:
							controlHost = (string)fieldValue;
							break;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							name = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No field here needs an element instance, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively by the switch. Any other name returns 0, which every
		/// id-based method treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "password":
					return 9026203;

				// The same id as the name field of ArrayAccessNodes, so code keyed on this id
				// handles both classes' name the same way.
				case "name":
					return 3373707;

				case "controlHost":
					return 12441765;

				case "userName":
					return 1768694;

			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// A matching remainder with a different id breaks out to the final null, the same
			// result as a remainder with no case.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 9026203:
							return new Fdef("password", PrimitiveType.PrimString, 9026203, false, false);

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 1768694:
							return new Fdef("userName", PrimitiveType.PrimString, 1768694, false, false);

					}
					break;

				case 5:
					switch (fieldId)
					{
						case 12441765:
							return new Fdef("controlHost", PrimitiveType.PrimString, 12441765, false, false);

					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.PrimString, 3373707, false, false);

					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order and builds a fresh list on each call, so callers
		/// may change it freely.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("password", PrimitiveType.PrimString, 9026203, false, false));
			fields.Add(new Fdef("name", PrimitiveType.PrimString, 3373707, false, false));
			fields.Add(new Fdef("controlHost", PrimitiveType.PrimString, 12441765, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.PrimString, 1768694, false, false));

			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each of the four fields answers only XMLATTRIBUTE_ATTR and WCFDATAMEMBER_ATTR,
			// because all four are XML attributes; an element-style query such as XMLELEMENT_ATTR
			// returns null.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 9026203:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 1768694:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 5:
					switch (fieldId)
					{
						case 12441765:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The root attribute is rebuilt with the same element name, empty namespace and
			// IsNullable false as the class declaration, so keep the two in step.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTR: return new SerializableAttribute();

				case AttributeEnum.XMLROOT_ATTR: return new XmlRootAttribute("CVModels_ArrayLabel"){Namespace = "", IsNullable = false};

				case AttributeEnum.WCFDATACONTRACT_ATTR: return new IMWSDataContract();

			}
			return null;
		}


	}

}
