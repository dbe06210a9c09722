/*
 * Holds seven string settings, all written as XML attributes: a directory id, certificate
 * thumbprint, certificate, application id, certificate password, application secret and refresh
 * token. Each is reachable as an attributed property for XML and data-contract serialization and
 * through the id-based overrides of CSMessageBase. Every setter raises a public per-field flag,
 * and getFieldValue hands that flag back with the value. Callers resolve a name to an id with
 * getNameToFieldId, then read, write or describe the field with that id. Each of those overrides
 * routes on the id's last digit and then compares the full id; bucket 2 holds two fields.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
	[Serializable()]
    [XmlRoot("TorlaTia_Dynamics365ConnectionsSettings", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]	// IMWSDataContract
    public class Dynamics365ConnectionsSettings : CSMessageBase
    {
        private string azureDirectoryIdField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string azureDirectoryId 
		{
			get
			{
				return this.azureDirectoryIdField;
			}
			set 
			{
				this.azureDirectoryIdField = value;
				// Raised on any assignment, including null, so the flag means the value was
				// supplied, not that it is non-null.
				this.azureDirectoryIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Public, so it can be set or cleared independently of the stored string; getFieldValue
        /// reports whatever it holds.
        /// </summary>
        public bool azureDirectoryIdFieldSpecified;

		public bool isazureDirectoryIdSet
		{
			get { return this.azureDirectoryIdFieldSpecified; }
			// Writes do nothing; only the azureDirectoryId setter or the flag field changes this.
			set { }
		}

		private string certificateThumbprintField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string certificateThumbprint 
		{
			get
			{
				return this.certificateThumbprintField;
			}
			set 
			{
				this.certificateThumbprintField = value;
				this.certificateThumbprintFieldSpecified = true;
			}
		}

        public bool certificateThumbprintFieldSpecified;

		public bool iscertificateThumbprintSet
		{
			get { return this.certificateThumbprintFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The stored string is returned as is; the class does not read or convert it.
		/// </summary>
		private string certificateField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string certificate 
		{
			get
			{
				return this.certificateField;
			}
			set 
			{
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}

        public bool certificateFieldSpecified;

		public bool iscertificateSet
		{
			get { return this.certificateFieldSpecified; }
			set { }
		}

		private string applicationIdField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string applicationId 
		{
			get
			{
				return this.applicationIdField;
			}
			set 
			{
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}

        public bool applicationIdFieldSpecified;

		public bool isapplicationIdSet
		{
			get { return this.applicationIdFieldSpecified; }
			set { }
		}

		private string certificatePasswordField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string certificatePassword 
		{
			get
			{
				return this.certificatePasswordField;
			}
			set 
			{
				this.certificatePasswordField = value;
				this.certificatePasswordFieldSpecified = true;
			}
		}

        public bool certificatePasswordFieldSpecified;

		public bool iscertificatePasswordSet
		{
			get { return this.certificatePasswordFieldSpecified; }
			set { }
		}

		private string applicationSecretField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string applicationSecret 
		{
			get
			{
				return this.applicationSecretField;
			}
			set 
			{
				this.applicationSecretField = value;
				// The flag is set here as in every other setter, so an explicit null still reads
				// back as specified.
				this.applicationSecretFieldSpecified = true;
			}
		}

        public bool applicationSecretFieldSpecified;

		public bool isapplicationSecretSet
		{
			get { return this.applicationSecretFieldSpecified; }
			set { }
		}

		private string refreshTokenField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string refreshToken 
		{
			get
			{
				return this.refreshTokenField;
			}
			set 
			{
				this.refreshTokenField = value;
				this.refreshTokenFieldSpecified = true;
			}
		}

        public bool refreshTokenFieldSpecified;

		public bool isrefreshTokenSet
		{
			get { return this.refreshTokenFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
            // Describes the class by name, namespace and a fixed numeric id.
            return new Cdef("Dynamics365ConnectionsSettings", "PrireVio", 2025104954);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes by last digit: 6242711 → 1, 2032672 and 10602462 → 2, 1959513 → 3, 5833614 →
			// 4, 12057227 → 7, 5232978 → 8; ids ending in 0, 5, 6 or 9 have no case.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 6242711)
					{
						// All fields here are strings, so a null value is passed back as null with
						// no empty-instance substitute; the flag alone tells whether it was given.
						fieldValue = this.certificate;
						return this.certificateFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 2032672)
					{
						fieldValue = this.applicationSecret;
						return this.applicationSecretFieldSpecified;
					}
					// Second id in bucket 2, reached only when the comparison with 2032672 fails;
					// 10602462 % 10 is 2, so it is found here.
					if(fieldId == 10602462)
					{
						fieldValue = this.refreshToken;
						return this.refreshTokenFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1959513)
					{
						fieldValue = this.azureDirectoryId;
						return this.azureDirectoryIdFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 5833614)
					{
						fieldValue = this.certificateThumbprint;
						return this.certificateThumbprintFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 12057227)
					{
						fieldValue = this.applicationId;
						return this.applicationIdFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 5232978)
					{
						fieldValue = this.certificatePassword;
						return this.certificatePasswordFieldSpecified;
					}
					break;
			}
			// Unknown ids, including the 0 returned for unknown names, report false and leave
			// fieldValue as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 6242711)
					{
						// Assigning through the property raises the flag; null is stored and
						// marked set, while any non-string value throws InvalidCastException.
						this.certificate = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 2032672)
					{
						this.applicationSecret = (string)fieldValue;
						return;
					}
					// Checked after 2032672 because both ids end in 2; adding a field whose id
					// ends in 2 means another check in this case.
					if(fieldId == 10602462)
					{
						this.refreshToken = (string)fieldValue;
						return;
					}
					break;
					case 3:
						if(fieldId == 1959513)
						{
							this.azureDirectoryId = (string)fieldValue;
							return;
					}
						break;
					case 4:
					if(fieldId == 5833614)
					{
						this.certificateThumbprint = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 12057227)
					{
						this.applicationId = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 5232978)
					{
						this.certificatePassword = (string)fieldValue;
						return;
					}
					break;
			}
			// An id matching no field is ignored without error.
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			// With no cases, null is returned for every id.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "azureDirectoryId": return 1959513;
				case "certificateThumbprint": return 5833614;
				case "certificate": return 6242711;
				case "applicationId": return 12057227;
				case "certificatePassword": return 5232978;
				case "applicationSecret": return 2032672;
				case "refreshToken": return 10602462;
				// Unknown names give 0, whose last digit selects no case in the other overrides,
				// so every later lookup with it fails.
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Same routing as getFieldValue; each definition is a String field carrying its own
			// id.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 6242711)
					{
						return new Fdef("certificate", PrimitiveType.String, 6242711, false, false);
					}
					break;
				case 2:
					if(fieldId == 2032672)
					{
						return new Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false);
					}
					if(fieldId == 10602462)
					{
						return new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false);
					}
					break;
                    			case 3:
                    				if (fieldId == 1959513)
                    				{
                    					return new Fdef("azureDirectoryId", PrimitiveType.String, 1959513, false, false);
                    				}
                    				break;
				case 4:
					if(fieldId == 5833614)
					{
						return new Fdef("certificateThumbprint", PrimitiveType.String, 5833614, false, false);
					}
					break;
				case 7:
					if(fieldId == 12057227)
					{
						return new Fdef("applicationId", PrimitiveType.String, 12057227, false, false);
					}
					break;
				case 8:
					if(fieldId == 5232978)
					{
						return new Fdef("certificatePassword", PrimitiveType.String, 5232978, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the seven definitions in the order the properties are declared, not in
			// last-digit order.
			return new List<Fdef> {
                new Fdef("azureDirectoryId", PrimitiveType.String, 1959513, false, false) ,
                new Fdef("certificateThumbprint", PrimitiveType.String, 5833614, false, false) ,
                new Fdef("certificate", PrimitiveType.String, 6242711, false, false) ,
                new Fdef("applicationId", PrimitiveType.String, 12057227, false, false) ,
                new Fdef("certificatePassword", PrimitiveType.String, 5232978, false, false) ,
                new Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false) ,
                new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false) } ;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Mirrors the attributes on the properties: each field answers XmlAttribute and
			// IMWSDataMember, and any other kind, such as XmlElement, returns null.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 6242711)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId == 2032672)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					// Reached when the id is not 2032672, or when it is but the requested kind is
					// not matched; in the second case this comparison fails and null is returned.
					if(fieldId == 10602462)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
                    case 3:
                    	if (fieldId == 1959513)
                    	{
                    		switch (attributeName)
                    		{
                    			case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    			case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    		}
                    	}
                    	break;
				case 4:
					if(fieldId == 5833614)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 12057227)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if(fieldId == 5232978)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Matches the class-level XmlRoot: root name, empty namespace and IsNullable
				// false.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Dynamics365ConnectionsSettings") { Namespace = "", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
