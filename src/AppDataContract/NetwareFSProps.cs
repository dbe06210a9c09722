/*
 * Carries one optional UserPassword account with a flag that its property setter turns on, and
 * exposes it by numeric field id to the CSMessageBase machinery. getNameToFieldId maps the name to
 * 16538419, whose remainder of 9 sends every id-based method to its single case, where the full id
 * is compared.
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
	[DataContract(Name = "NetwareFSProps")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_NetwareFSProps")]
    public class NetwareFSProps : CSMessageBase
    {
        private UserPassword netwareAccountField;
        /// <summary>
        /// Public flag that the netwareAccount setter sets on every assignment, null included; only
        /// a direct write clears it.
        /// </summary>
        public bool netwareAccountFieldSpecified;

        [DataMember(Name = "netwareAccount")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword netwareAccount
        {
            get
            {
                return this.netwareAccountField;
            }
            set
            {
                this.netwareAccountField = value;
                this.netwareAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so this property only reports the flag.
        /// </summary>
        public bool isnetwareAccountSet
        {
            get { return this.netwareAccountFieldSpecified; }
            set { }
        }


		public override Cdef getClassDef()
		{
			return new Cdef("NetwareFSProps", "AppDataContract", 510283241);
		}

		public NetwareFSProps()
		{
		}

		// Returns true if field is set (similar to isXxxSet property)
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only remainder 9 has a case. Any other id, including a negative one, returns false
			// with fieldValue unchanged.
			switch (fieldId % 10)
			{
					// field netwareAccount
					case 9:
					if (fieldId == 16538419) // netwareAccount
					{
						// A null account comes back as a new, empty UserPassword together with
						// false, even if the flag is true.
						if (netwareAccount == null)
						{
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = netwareAccount;
						return (netwareAccountFieldSpecified); // netwareAccountFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigning through the property also sets the flag. A non-UserPassword value throws
		/// InvalidCastException, null is stored and flagged as set, and any other id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					// field netwareAccount
					case 9:
					if (fieldId == 16538419) // netwareAccount
					{
						netwareAccount = (UserPassword)fieldValue;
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
		/// Any other name, including a different casing of netwareAccount, returns 0, which no
		/// lookup matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "netwareAccount": return 16538419;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 16538419) // netwareAccount
				{
					return new Fdef("netwareAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 16538419, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("netwareAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 16538419, false, false)
			};
		}

		/// <summary>
		/// The account answers XML_ELEM with unqualified form and DATA_MEMBER. Every other pairing
		/// and every other id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 16538419) // netwareAccount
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
					break; // netwareAccount
				}
				break; // 9
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_TYPE:
				return new System.SerializableAttribute();
				// This matches the XmlRoot attribute on the class, so the element name
				// App_NetwareFSProps has to change in both places.
				case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps")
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
