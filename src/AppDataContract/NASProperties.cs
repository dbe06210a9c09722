/*
 * Holds seven optional values, each paired with a flag that its property setter turns on, and
 * exposes them to the CSMessageBase machinery by numeric field id as well as by property. A caller
 * turns a name into an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, or asks getFieldDef, getAllFields and getFieldAttribute for the type and
 * serialization attributes of that id. Every id-based method first switches on fieldId % 10 and
 * then compares the full id, so the ids in all of them must agree with one another and with the
 * DataMember and Xml attributes on the properties.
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
	/// These class-level attributes are rebuilt by getClassAttribute, so a change to the root
	/// element name or namespace has to be made in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContract(Name = "NASProperties")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_NASProperties")]
    public class NASProperties : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public flag that records whether a value was
        /// ever assigned; getFieldValue returns these flags and the isXxxSet properties report
        /// them.
        /// </summary>
        private VendorType vendorTypeField;
        /// <summary>
        /// The flag is a public field, so it can be set or cleared directly without touching the
        /// value, and a direct write is the only way shown to turn it back to false.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        private UserPassword nasAccountField;
        public bool nasAccountFieldSpecified;
        private string vendorField;
        public bool vendorFieldSpecified;
        private int credentialIdField;
        public bool credentialIdFieldSpecified;
        /// <summary>
        /// Stored as ulong, and setFieldValue unboxes it with (ulong), so a boxed int or uint
        /// passed for this field throws InvalidCastException.
        /// </summary>
        private ulong listenPortField;
        public bool listenPortFieldSpecified;
        private string credentialNameField;
        public bool credentialNameFieldSpecified;
        private string firmwareRevisionField;
        public bool firmwareRevisionFieldSpecified;

        [DataMember(Name = "vendorType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Any assignment marks the field as specified, even the enum's default value, so
                // isvendorTypeSet tells an explicit default apart from a field that was never
                // touched.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so writing isvendorTypeSet has no effect; the flag
        /// changes only through the vendorType setter or a direct write to
        /// vendorTypeFieldSpecified.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        [DataMember(Name = "nasAccount")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword nasAccount
        {
            get
            {
                return this.nasAccountField;
            }
            set
            {
                this.nasAccountField = value;
                // Assigning null still sets the flag to true, but getFieldValue reports such an
                // account as not set because it checks for null first.
                this.nasAccountFieldSpecified = true;
            }
        }

        public bool isnasAccountSet
        {
            get { return this.nasAccountFieldSpecified; }
            set { }
        }

        [DataMember(Name = "vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }

        [DataMember(Name = "credentialId")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }

        [DataMember(Name = "listenPort")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong listenPort
        {
            get
            {
                return this.listenPortField;
            }
            set
            {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }

        public bool islistenPortSet
        {
            get { return this.listenPortFieldSpecified; }
            set { }
        }

        [DataMember(Name = "credentialName")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        public bool iscredentialNameSet
        {
            get { return this.credentialNameFieldSpecified; }
            set { }
        }

        [DataMember(Name = "firmwareRevision")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firmwareRevision
        {
            get
            {
                return this.firmwareRevisionField;
            }
            set
            {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }

        public bool isfirmwareRevisionSet
        {
            get { return this.firmwareRevisionFieldSpecified; }
            set { }
        }


		/// <summary>
		/// Each call builds a new Cdef from the class name, its namespace and a fixed number that
		/// is passed through as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("NASProperties", "AppDataContract", 516707923);
		}

		public NASProperties()
		{
		}

		// Returns true if field is set (similar to isXxxSet property)
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder narrows the search before the exact comparison: 15415250 % 10 is 0,
			// which lands in case 0 where credentialId and credentialName both live, and the full
			// id picks between them. A negative id gives a negative remainder in C#, matches no
			// case and returns false.
			switch (fieldId % 10)
			{
					// field credentialId
					case 0:
					if (fieldId == 15415250) // credentialId
					{
						// The value is boxed into fieldValue even when it is still the unset
						// default of 0, so the caller has to rely on the returned flag to tell a
						// real value from that default.
						fieldValue = credentialId;
						return (credentialIdFieldSpecified); // credentialIdFieldSpecified;
					}
					// field credentialName
					if (fieldId == 16700290) // credentialName
					{
						fieldValue = credentialName;
						return (credentialNameFieldSpecified); // credentialNameFieldSpecified;
					}
					break;

					// field nasAccount
					case 1:
					if (fieldId == 11531501) // nasAccount
					{
						// When the account is null the caller gets a fresh, empty UserPassword
						// instead of null, together with false, even if nasAccountFieldSpecified
						// is true because null was assigned explicitly.
						if (nasAccount == null)
						{
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = nasAccount;
						return (nasAccountFieldSpecified); // nasAccountFieldSpecified;
					}
					break;

					// field vendor
					case 2:
					if (fieldId == 2008392) // vendor
					{
						fieldValue = vendor;
						return (vendorFieldSpecified); // vendorFieldSpecified;
					}
					break;

					// field listenPort
					case 4:
					if (fieldId == 1367784) // listenPort
					{
						fieldValue = listenPort;
						return (listenPortFieldSpecified); // listenPortFieldSpecified;
					}
					break;

					// field vendorType
					case 6:
					if (fieldId == 6472866) // vendorType
					{
						fieldValue = vendorType;
						return (vendorTypeFieldSpecified); // vendorTypeFieldSpecified;
					}
					// field firmwareRevision
					if (fieldId == 15297206) // firmwareRevision
					{
						fieldValue = firmwareRevision;
						return (firmwareRevisionFieldSpecified); // firmwareRevisionFieldSpecified;
					}
					break;
			}
			// Unknown ids, and ids whose remainder hits a case without an exact match, leave
			// fieldValue as it was and report the field as not set.
			return false;
		}

		/// <summary>
		/// Writes go through the property setters, so each matched call also marks its field as
		/// specified. A value of the wrong runtime type throws InvalidCastException, and null for
		/// credentialId, listenPort or vendorType throws NullReferenceException. Null for a string
		/// or UserPassword field is stored and flagged as set, and an unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					// field credentialId
					case 0:
					if (fieldId == 15415250) // credentialId
					{
						// The two ifs in case 0 run one after the other with no return between
						// them, but an id can equal only one of the constants, so at most one
						// assignment happens.
						credentialId = (int)fieldValue;
					}
					// field credentialName
					if (fieldId == 16700290) // credentialName
					{
						credentialName = (string)fieldValue;
					}
					break;

					// field nasAccount
					case 1:
					if (fieldId == 11531501) // nasAccount
					{
						nasAccount = (UserPassword)fieldValue;
					}
					break;

					// field vendor
					case 2:
					if (fieldId == 2008392) // vendor
					{
						vendor = (string)fieldValue;
					}
					break;

					// field listenPort
					case 4:
					if (fieldId == 1367784) // listenPort
					{
						listenPort = (ulong)fieldValue;
					}
					break;

					// field vendorType
					case 6:
					if (fieldId == 6472866) // vendorType
					{
						vendorType = (VendorType)fieldValue;
					}
					// field firmwareRevision
					if (fieldId == 15297206) // firmwareRevision
					{
						firmwareRevision = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id, and no field here is created
		/// through this method.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the DataMember names. Any other name returns 0,
		/// and 0 lands in case 0 without matching an id, so a following getFieldValue returns false
		/// and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vendorType": return 6472866;
				case "nasAccount": return 11531501;
				case "vendor": return 2008392;
				case "credentialId": return 15415250;
				case "listenPort": return 1367784;
				case "credentialName": return 16700290;
				case "firmwareRevision": return 15297206;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef equal to the entry getAllFields lists for the id, or null when the id
		/// is unknown. Cases 3, 5, 7, 8 and 9 are empty and fall through to the final null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 15415250) // credentialId
				{
					return new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false);
				}
				if (fieldId == 16700290) // credentialName
				{
					return new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false);
				}
				break;

				case 1:
				if (fieldId == 11531501) // nasAccount
				{
					return new Fdef("nasAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 11531501, false, false);
				}
				break;

				case 2:
				if (fieldId == 2008392) // vendor
				{
					return new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false);
				}
				break;

				case 3:
				break;

				case 4:
				if (fieldId == 1367784) // listenPort
				{
					return new Fdef("listenPort", PrimitiveType.UINT, 1367784, false, false);
				}
				break;

				case 5:
				break;

				case 6:
				if (fieldId == 6472866) // vendorType
				{
					// vendorType is the only field in this class whose last Fdef argument is true;
					// getAllFields repeats the same value.
					return new Fdef("vendorType", PrimitiveType.NAS_ENUM_MEMBER, 6472866, false, true);
				}
				if (fieldId == 15297206) // firmwareRevision
				{
					return new Fdef("firmwareRevision", PrimitiveType.STRING, 15297206, false, false);
				}
				break;

				case 7:
				break;

				case 8:
				break;

				case 9:
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with the six attribute-mapped fields first and the
		/// nasAccount element last, which is not the declaration order. The entries repeat
		/// getFieldDef, so a changed type or id has to be changed in both methods.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("vendorType", PrimitiveType.NAS_ENUM_MEMBER, 6472866, false, true),
				new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false),
				new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false),
				new Fdef("listenPort", PrimitiveType.UINT, 1367784, false, false),
				new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false),
				new Fdef("firmwareRevision", PrimitiveType.STRING, 15297206, false, false),
				new Fdef("nasAccount", PrimitiveType.USER_PASSWORD_STRUCTURE, 11531501, false, false)
			};
		}

		/// <summary>
		/// Mirrors the attributes on the properties: attribute-mapped fields answer XML_ATTRIB,
		/// nasAccount answers XML_ELEM with unqualified form, and every field answers DATA_MEMBER
		/// with an IMWSDataMember. Any other pairing, such as XML_ELEM for vendor, breaks out of
		/// the switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 15415250) // credentialId
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // credentialId
				}
				if (fieldId == 16700290) // credentialName
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // credentialName
				}
				break; // 0

				case 1:
				if (fieldId == 11531501) // nasAccount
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
					break; // nasAccount
				}
				break; // 1

				case 2:
				if (fieldId == 2008392) // vendor
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // vendor
				}
				break; // 2

				case 4:
				if (fieldId == 1367784) // listenPort
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // listenPort
				}
				break; // 4

				case 6:
				if (fieldId == 6472866) // vendorType
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // vendorType
				}
				if (fieldId == 15297206) // firmwareRevision
				{
					switch (attributeName)
					{
						case AttributeEnum.XML_ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
					break; // firmwareRevision
				}
				break; // 6
			}
			return null;
		}

		/// <summary>
		/// XML_ROOT rebuilds the class's root attribute with the same element name, an empty
		/// namespace and IsNullable set to false. DataContractData and any value not listed return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_TYPE:
				return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_NASProperties")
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
