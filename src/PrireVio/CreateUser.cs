/*
 * Carries the fields for creating a user account: name, password, full name, email, an external
 * provider id, and the useSystemGeneratePassword and inviteUser switches. It also holds company,
 * plan and a userGroups list, all as IdName values. Every property setter also raises a public
 * Specified flag, so a reader working by field id can tell an assigned value from a default such
 * as false, 0 or null. The CSMessageBase overrides expose the same ten fields by id.
 * getNameToFieldId resolves a name, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getElementInstance creates items for the
 * userGroups list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_CreateUser", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CreateUser : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; each element is an IdName, and getElementInstance supplies a blank
		/// one for this list.
		/// </summary>
		private List<IdName> userGroupsField;

		/// <summary>
		/// The Specified flags are public fields, so code outside the class can set or clear them
		/// without going through the setters.
		/// </summary>
		public bool userGroupsFieldSpecified;

		private string passwordField;

		public bool passwordFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		private int externalProviderIdField;

		public bool externalProviderIdFieldSpecified;

		private string fullNameField;

		public bool fullNameFieldSpecified;

		private IdName companyField;

		public bool companyFieldSpecified;

		private bool useSystemGeneratePasswordField;

		public bool useSystemGeneratePasswordFieldSpecified;

		private bool inviteUserField;

		public bool inviteUserFieldSpecified;

		private IdName planField;

		public bool planFieldSpecified;

		private string emailField;

		public bool emailFieldSpecified;

		[XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public List<IdName> userGroups
		{
			get
			{
				return userGroupsField;
			}
			set
			{
				userGroupsField = value;
				userGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; the flag changes only through userGroups or by writing
		/// userGroupsFieldSpecified directly.
		/// </summary>
		public bool isuserGroupsSet
		{
			get
			{
				return userGroupsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string password
		{
			get
			{
				return passwordField;
			}
			set
			{
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set
			{
			}
		}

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

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int defaults to 0, so the Specified flag is the only way to tell an explicit 0 from
		/// one that was never assigned.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int externalProviderId
		{
			get
			{
				return externalProviderIdField;
			}
			set
			{
				externalProviderIdField = value;
				externalProviderIdFieldSpecified = true;
			}
		}

		public bool isexternalProviderIdSet
		{
			get
			{
				return externalProviderIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string fullName
		{
			get
			{
				return fullNameField;
			}
			set
			{
				fullNameField = value;
				fullNameFieldSpecified = true;
			}
		}

		public bool isfullNameSet
		{
			get
			{
				return fullNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName company
		{
			get
			{
				return companyField;
			}
			set
			{
				companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like inviteUser, this is a bool whose false default can be told from an explicit false
		/// only by its Specified flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool useSystemGeneratePassword
		{
			get
			{
				return useSystemGeneratePasswordField;
			}
			set
			{
				useSystemGeneratePasswordField = value;
				useSystemGeneratePasswordFieldSpecified = true;
			}
		}

		public bool isuseSystemGeneratePasswordSet
		{
			get
			{
				return useSystemGeneratePasswordFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool inviteUser
		{
			get
			{
				return inviteUserField;
			}
			set
			{
				inviteUserField = value;
				inviteUserFieldSpecified = true;
			}
		}

		public bool isinviteUserSet
		{
			get
			{
				return inviteUserFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName plan
		{
			get
			{
				return planField;
			}
			set
			{
				planField = value;
				planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return planFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string email
		{
			get
			{
				return emailField;
			}
			set
			{
				emailField = value;
				emailFieldSpecified = true;
			}
		}

		public bool isemailSet
		{
			get
			{
				return emailFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef naming this class and its namespace together with a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateUser", "PrireVio", 2020540167);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit, then compared exactly, and several share a
			// digit. For example, 10959997 % 10 is 7, so it is first tested against 3373707 and
			// then matches company.
			int num = fieldId % 10;
			bool flag;
			switch (num)
			{
				case 0:
					if (fieldId == 12733340)
					{
						fieldValue = email;
						flag = emailFieldSpecified;
					}
					else
					{
						flag = false;
					}
					break;
				case 2:
					if (fieldId == 6939252)
					{
						fieldValue = inviteUser;
						flag = inviteUserFieldSpecified;
					}
					else
					{
						flag = false;
					}
					break;
				// Two ids end in 3: 9026203 selects password and 12555543 selects
				// externalProviderId.
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = password;
						flag = passwordFieldSpecified;
					}
					else if (fieldId == 12555543)
					{
						fieldValue = externalProviderId;
						flag = externalProviderIdFieldSpecified;
					}
					else
					{
						flag = false;
					}
					break;
				case 6:
					if (fieldId == 3860966)
					{
						fieldValue = useSystemGeneratePassword;
						flag = useSystemGeneratePasswordFieldSpecified;
					}
					else
					{
						flag = false;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = name;
						flag = nameFieldSpecified;
					}
					else if (fieldId == 10959997)
					{
						// Object-typed fields never hand back null. A missing company becomes a
						// new IdName with a false result, even when companyFieldSpecified is true
						// from assigning null.
						if (this.company == null)
						{
							fieldValue = new IdName();
							flag = false;
						}
						else
						{
							fieldValue = company;
							flag = companyFieldSpecified;
						}
					}
					else if (fieldId == 3443497)
					{
						// plan follows the same null rule as company.
						if (this.plan == null)
						{
							fieldValue = new IdName();
							flag = false;
						}
						else
						{
							fieldValue = plan;
							flag = planFieldSpecified;
						}
					}
					else
					{
						flag = false;
					}
					break;
				case 8:
					if (fieldId == 5452218)
					{
						fieldValue = fullName;
						flag = fullNameFieldSpecified;
					}
					else
					{
						flag = false;
					}
					break;
				case 9:
					if (fieldId == 5139839)
					{
						// A null userGroups yields a new empty list and false. A non-null list is
						// returned as the same instance, so changes made by the caller show up in
						// this message.
						if (this.userGroups == null)
						{
							fieldValue = new List<IdName>();
							flag = false;
						}
						else
						{
							fieldValue = userGroups;
							flag = userGroupsFieldSpecified;
						}
					}
					else
					{
						flag = false;
					}
					break;
				default:
					// Ids with no match return false and leave fieldValue untouched.
					flag = false;
					break;
			}
			return flag;
		}

		/// <summary>
		/// Assigns through the property setters, so every successful assignment also raises the
		/// matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						// Each cast throws when fieldValue has another type. The unboxing casts
						// for bool and int also throw on null, while the string, IdName and list
						// casts accept null.
						email = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 6939252)
					{
						inviteUser = (bool)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						password = (string)fieldValue;
					}
					else if (fieldId == 12555543)
					{
						// Needs a boxed int; a boxed long or short fails this cast.
						externalProviderId = (int)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 3860966)
					{
						useSystemGeneratePassword = (bool)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						name = (string)fieldValue;
					}
					else if (fieldId == 10959997)
					{
						company = (IdName)fieldValue;
					}
					else if (fieldId == 3443497)
					{
						plan = (IdName)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 5452218)
					{
						fullName = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 5139839)
					{
						userGroups = (List<IdName>)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Only userGroups is a list, so only its id gets a fresh IdName element; every other id,
		/// including unknown ones, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 9)
			{
				if (fieldId == 5139839)
				{
					return new IdName();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Comparisons are exact and case-sensitive; an unmatched name returns 0, which no field
		/// here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "userGroups")
			{
				return 5139839;
			}
			if (fieldName == "password")
			{
				return 9026203;
			}
			if (fieldName == "name")
			{
				return 3373707;
			}
			if (fieldName == "externalProviderId")
			{
				return 12555543;
			}
			if (fieldName == "fullName")
			{
				return 5452218;
			}
			if (fieldName == "company")
			{
				return 10959997;
			}
			if (fieldName == "useSystemGeneratePassword")
			{
				return 3860966;
			}
			if (fieldName == "inviteUser")
			{
				return 6939252;
			}
			if (fieldName == "plan")
			{
				return 3443497;
			}
			if (fieldName == "email")
			{
				return 12733340;
			}
			return 0;
		}

		/// <summary>
		/// Each definition is built anew per call. The PrimitiveType follows the property type,
		/// with IdName and the list both reported as Object.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						return new Fdef("email", PrimitiveType.String, 12733340u, false, false);
					}
					return null;
				case 2:
					if (fieldId == 6939252)
					{
						return new Fdef("inviteUser", PrimitiveType.Boolean, 6939252u, false, false);
					}
					return null;
				case 3:
					if (fieldId == 9026203)
					{
						return new Fdef("password", PrimitiveType.String, 9026203u, false, false);
					}
					if (fieldId == 12555543)
					{
						return new Fdef("externalProviderId", PrimitiveType.Integer, 12555543u, false, false);
					}
					return null;
				case 6:
					if (fieldId == 3860966)
					{
						return new Fdef("useSystemGeneratePassword", PrimitiveType.Boolean, 3860966u, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
					}
					if (fieldId == 10959997)
					{
						return new Fdef("company", PrimitiveType.Object, 10959997u, false, false);
					}
					if (fieldId == 3443497)
					{
						return new Fdef("plan", PrimitiveType.Object, 3443497u, false, false);
					}
					return null;
				case 8:
					if (fieldId == 5452218)
					{
						return new Fdef("fullName", PrimitiveType.String, 5452218u, false, false);
					}
					return null;
				case 9:
					if (fieldId == 5139839)
					{
						// The fourth argument is true only here, on the one list-typed field.
						return new Fdef("userGroups", PrimitiveType.Object, 5139839u, true, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// The order here differs from both the property order and the id lookup, so a field's
		/// position in this list says nothing about its id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("password", PrimitiveType.String, 9026203u, false, false),
				new Fdef("name", PrimitiveType.String, 3373707u, false, false),
				new Fdef("externalProviderId", PrimitiveType.Integer, 12555543u, false, false),
				new Fdef("fullName", PrimitiveType.String, 5452218u, false, false),
				new Fdef("useSystemGeneratePassword", PrimitiveType.Boolean, 3860966u, false, false),
				new Fdef("inviteUser", PrimitiveType.Boolean, 6939252u, false, false),
				new Fdef("email", PrimitiveType.String, 12733340u, false, false),
				new Fdef("userGroups", PrimitiveType.Object, 5139839u, true, false),
				new Fdef("company", PrimitiveType.Object, 10959997u, false, false),
				new Fdef("plan", PrimitiveType.Object, 3443497u, false, false)
			};
		}

		/// <summary>
		/// Returns what each property declares: XmlAttribute for the string, int and bool fields,
		/// and an unqualified XmlElement for company, plan and userGroups. IMWSDataMember stands in
		/// for DataMember on every field, and any other attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
				case 0:
					if (fieldId != 12733340)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 2:
					if (fieldId != 6939252)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 3:
					// Both case-3 ids carry the same attributes; a miss on password falls through
					// to the externalProviderId test.
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId != 12555543)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 6:
					if (fieldId != 3860966)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10959997)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// After name and company, any remaining case-7 id other than plan yields null.
					if (fieldId != 3443497)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 8:
					if (fieldId != 5452218)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 9:
					if (fieldId != 5139839)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							// Only userGroups names its element explicitly and adds a List
							// attribute, matching the two extra attributes on that property.
							return new XmlElementAttribute("userGroups")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.List:
							return new ListAttribute("CVModelsMsg.IdName");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
			}
		}

		/// <summary>
		/// Maps the class-level attributes, returning IMWSDataContract for DataContract. XmlRoot is
		/// rebuilt with the same name, an empty namespace and IsNullable false, as declared on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.Serializable)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot)
			{
				return new XmlRootAttribute("CVModels_CreateUser")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName == AttributeEnum.IMWSDataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
