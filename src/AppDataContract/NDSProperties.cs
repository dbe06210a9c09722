/*
 * Holds two optional values, an account and a tree name, each with a flag that its property setter
 * turns on, and exposes them to the CSMessageBase machinery by numeric field id. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * switch on fieldId % 10 and compare the full id, so the two ids must agree across all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[DataContract(Name = "NDSProperties")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_NDSProperties")]
    public class NDSProperties : CSMessageBase
    {
        private UserPassword ndsAccountField;
        /// <summary>
        /// The ndsAccount setter sets this public flag even when it assigns null, and a direct
        /// write to the flag is the only way shown to clear it.
        /// </summary>
        public bool ndsAccountFieldSpecified;
        private string ndsTreeNameField;
        public bool ndsTreeNameFieldSpecified;

        [DataMember(Name = "ndsAccount")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword ndsAccount
        {
            get
            {
                return this.ndsAccountField;
            }
            set
            {
                this.ndsAccountField = value;
                this.ndsAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool isndsAccountSet
        {
            get { return this.ndsAccountFieldSpecified; }
            set { }
        }

        [DataMember(Name = "ndsTreeName")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ndsTreeName
        {
            get
            {
                return this.ndsTreeNameField;
            }
            set
            {
                this.ndsTreeNameField = value;
                this.ndsTreeNameFieldSpecified = true;
            }
        }

        public bool isndsTreeNameSet
        {
            get { return this.ndsTreeNameFieldSpecified; }
            set { }
        }


		public override Cdef getClassDef()
		{
			return new Cdef("NDSProperties", "AppDataContract", 518080112);
		}

		public NDSProperties()
		{
		}

		// Returns true if field is set (similar to isXxxSet property)
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8208880 % 10 is 0 and 2728934 % 10 is 4, so each field has a case of its own. Any
			// other remainder, or a negative id, returns false without touching fieldValue.
			switch (fieldId % 10)
			{
					// field ndsAccount
					case 0:
					if (fieldId == 8208880) // ndsAccount
					{
						// A null account gives the caller a new, empty UserPassword and false,
						// even if null was assigned and the flag is true.
						if (ndsAccount == null)
						{
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = ndsAccount;
						return (ndsAccountFieldSpecified); // ndsAccountFieldSpecified;
					}
					break;

					// field ndsTreeName
					case 4:
					if (fieldId == 2728934) // ndsTreeName
					{
						// The string is returned even when it is null, and the flag tells whether
						// it was ever assigned.
						fieldValue = ndsTreeName;
						return (ndsTreeNameFieldSpecified); // ndsTreeNameFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the setters, which also mark the field as set. A value that is not a
		/// UserPassword or a string throws InvalidCastException, null is stored and flagged as set,
		/// and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					// field ndsAccount
					case 0:
					if (fieldId == 8208880) // ndsAccount
					{
						ndsAccount = (UserPassword)fieldValue;
					}
					break;

					// field ndsTreeName
					case 4:
					if (fieldId == 2728934) // ndsTreeName
					{
						ndsTreeName = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch is empty, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names and names with different casing return 0, and 0 matches no id in the
		/// lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ndsAccount": return 8208880;
				case "ndsTreeName": return 2728934;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 8208880) // ndsAccount
				{
					return new Fdef("ndsAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 8208880, false, false);
				}
				break;

				case 4:
				if (fieldId == 2728934) // ndsTreeName
				{
					return new Fdef("ndsTreeName", PrimitiveType.STRING, 2728934, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with the attribute field before the element field. The
		/// entries repeat those of getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("ndsTreeName", PrimitiveType.STRING, 2728934, false, false),
				new Fdef("ndsAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 8208880, false, false)
			};
		}

		/// <summary>
		/// ndsAccount answers XML_ELEM with unqualified form and ndsTreeName answers XML_ATTRIB.
		/// Both answer DATA_MEMBER, and any other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 8208880) // ndsAccount
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ELEM:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};

						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // ndsAccount
				}
				break; // 0

				case 4:
				if (fieldId == 2728934) // ndsTreeName
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // ndsTreeName
				}
				break; // 4
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_TYPE:
				return new System.SerializableAttribute();
				// This repeats the XmlRoot attribute on the class, so the element name
				// App_NDSProperties has to change in both places.
				case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_NDSProperties")
				{
					Namespace = "",
					IsNullable = false
				};
				case AttributeEnum.DataContractData:
				break;
				case AttributeEnum.IMWS_CONTRACT:
				return new IMWSDataContract();
			}
			return null;
		}

    }
}
