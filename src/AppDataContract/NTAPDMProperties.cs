/*
 * Holds three optional values, a UserPassword account and two strings, each with a flag that its
 * property setter turns on, and exposes them to the CSMessageBase machinery by numeric field id.
 * getNameToFieldId turns a name into an id, and the other id-based methods route it by fieldId %
 * 10 before comparing the full id. The ids, the types in getFieldDef and getAllFields and the
 * attributes in getFieldAttribute all have to agree with the property declarations.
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
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root element name has to be kept
    /// the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name = "NTAPDMProperties")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_NTAPDMProperties")]
    public class NTAPDMProperties : CSMessageBase
    {
        private UserPassword siteAccountField;
        /// <summary>
        /// Public flag that the siteAccount setter sets on every assignment, including null; a
        /// direct write is the only way shown to clear it.
        /// </summary>
        public bool siteAccountFieldSpecified;
        private string stubLocationField;
        public bool stubLocationFieldSpecified;
        private string siteAccountServerField;
        public bool siteAccountServerFieldSpecified;

        [DataMember(Name = "siteAccount")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword siteAccount
        {
            get
            {
                return this.siteAccountField;
            }
            set
            {
                this.siteAccountField = value;
                this.siteAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so issiteAccountSet only reports the flag and cannot
        /// change it.
        /// </summary>
        public bool issiteAccountSet
        {
            get { return this.siteAccountFieldSpecified; }
            set { }
        }

        [DataMember(Name = "stubLocation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stubLocation
        {
            get
            {
                return this.stubLocationField;
            }
            set
            {
                this.stubLocationField = value;
                this.stubLocationFieldSpecified = true;
            }
        }

        public bool isstubLocationSet
        {
            get { return this.stubLocationFieldSpecified; }
            set { }
        }

        [DataMember(Name = "siteAccountServer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siteAccountServer
        {
            get
            {
                return this.siteAccountServerField;
            }
            set
            {
                this.siteAccountServerField = value;
                this.siteAccountServerFieldSpecified = true;
            }
        }

        public bool issiteAccountServerSet
        {
            get { return this.siteAccountServerFieldSpecified; }
            set { }
        }


		public override Cdef getClassDef()
		{
			// Each call returns a new Cdef built from the class name, the namespace and a fixed
			// number that is passed through as given.
			return new Cdef("NTAPDMProperties", "AppDataContract", 508283793);
		}

		public NTAPDMProperties()
		{
		}

		// Returns true if field is set (similar to isXxxSet property)
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5996163, 12637414 and 1190857 give remainders 3, 4 and 7, so each case holds a
			// single field. Any other remainder, including the negative remainder of a negative
			// id, returns false with fieldValue unchanged.
			switch (fieldId % 10)
			{
					// field stubLocation
					case 3:
					if (fieldId == 5996163) // stubLocation
					{
						fieldValue = stubLocation;
						return (stubLocationFieldSpecified); // stubLocationFieldSpecified;
					}
					break;

					// field siteAccount
					case 4:
					if (fieldId == 12637414) // siteAccount
					{
						// A null account is handed back as a new, empty UserPassword together with
						// false, even when the flag is true.
						if (siteAccount == null)
						{
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = siteAccount;
						return (siteAccountFieldSpecified); // siteAccountFieldSpecified;
					}
					break;

					// field siteAccountServer
					case 7:
					if (fieldId == 1190857) // siteAccountServer
					{
						// A null string is returned as is, and the returned flag tells an
						// unassigned field from one set to null.
						fieldValue = siteAccountServer;
						return (siteAccountServerFieldSpecified); // siteAccountServerFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the setters, so a matched id also marks the field as specified. A value
		/// of the wrong runtime type throws InvalidCastException, null is stored and flagged as
		/// set, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					// field stubLocation
					case 3:
					if (fieldId == 5996163) // stubLocation
					{
						stubLocation = (string)fieldValue;
					}
					break;

					// field siteAccount
					case 4:
					if (fieldId == 12637414) // siteAccount
					{
						siteAccount = (UserPassword)fieldValue;
					}
					break;

					// field siteAccountServer
					case 7:
					if (fieldId == 1190857) // siteAccountServer
					{
						siteAccountServer = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which matches no id, so
		/// later lookups quietly report the field as not set or absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "siteAccount": return 12637414;
				case "stubLocation": return 5996163;
				case "siteAccountServer": return 1190857;
			}
			return 0;
		}

		/// <summary>
		/// Cases 0, 1, 2, 5, 6, 8 and 9 are empty and fall through to the final null, as does any
		/// unknown id in the three used cases.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				break;

				case 1:
				break;

				case 2:
				break;

				case 3:
				if (fieldId == 5996163) // stubLocation
				{
					return new Fdef("stubLocation", PrimitiveType.STRING, 5996163, false, false);
				}
				break;

				case 4:
				if (fieldId == 12637414) // siteAccount
				{
					return new Fdef("siteAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 12637414, false, false);
				}
				break;

				case 5:
				break;

				case 6:
				break;

				case 7:
				if (fieldId == 1190857) // siteAccountServer
				{
					return new Fdef("siteAccountServer", PrimitiveType.STRING, 1190857, false, false);
				}
				break;

				case 8:
				break;

				case 9:
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with the two string attributes before the siteAccount
		/// element. The entries have to match getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("stubLocation", PrimitiveType.STRING, 5996163, false, false),
				new Fdef("siteAccountServer", PrimitiveType.STRING, 1190857, false, false),
				new Fdef("siteAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 12637414, false, false)
			};
		}

		/// <summary>
		/// The string fields answer XML_ATTRIB and siteAccount answers XML_ELEM with unqualified
		/// form. All three answer DATA_MEMBER, and any other pairing breaks out and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				if (fieldId == 5996163) // stubLocation
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // stubLocation
				}
				break; // 3

				case 4:
				if (fieldId == 12637414) // siteAccount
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
					break; // siteAccount
				}
				break; // 4

				case 7:
				if (fieldId == 1190857) // siteAccountServer
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // siteAccountServer
				}
				break; // 7
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_TYPE:
				return new System.SerializableAttribute();
				// This matches the class's XmlRoot attribute: element name App_NTAPDMProperties,
				// an empty namespace and IsNullable false.
				case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_NTAPDMProperties")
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
