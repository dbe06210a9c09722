/*
 * Holds the fields of a credential-creation message and exposes them in two ways: as properties
 * annotated for XML and data-contract serialization, and through the integer field-id methods it
 * overrides from CSMessageBase. Each property setter stores the value and raises a public
 * Specified flag, so an explicitly assigned value can be told apart from a default.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by id % 10 and then by exact comparison.
 * getAllFields and getClassAttribute describe the whole class, mirroring the attributes declared
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {
    /// <summary>
    /// Six members: five map to XML attributes (four strings and one bool), and security maps to an
    /// unqualified child element holding a nested Security message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCredentialBase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateCredentialBase : CSMessageBase {

        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false and
        /// is set to true by the property setter; because the flag is a public field, callers can
        /// also clear it directly without touching the value.
        /// </summary>
        private string externalVaultTypeField;
        public bool externalVaultTypeFieldSpecified;

        private Security securityField;
        public bool securityFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private string descriptionField;
        public bool descriptionFieldSpecified;

        /// <summary>
        /// As a bool this defaults to false, so only externalVaultFieldSpecified separates an unset
        /// value from one explicitly set to false.
        /// </summary>
        private bool externalVaultField;
        public bool externalVaultFieldSpecified;

        private string emailField;
        public bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalVaultType {
            get {
                return (this.externalVaultTypeField);
            }
            // Assigning any value, including null or the current value, marks the member as
            // specified; nothing in this class sets a flag back to false.
            set {
                this.externalVaultTypeField = value;
                this.externalVaultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are discarded; the flag changes
        /// only through the value setter or the public field.
        /// </summary>
        public bool isexternalVaultTypeSet { get { return externalVaultTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Security security {
            get {
                return (this.securityField);
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet { get { return securityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return (this.nameField);
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return (this.descriptionField);
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool externalVault {
            get {
                return (this.externalVaultField);
            }
            set {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }

        public bool isexternalVaultSet { get { return externalVaultFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string email {
            get {
                return (this.emailField);
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet { get { return emailFieldSpecified; } set { } }


        /// <summary>
        /// Identifies the class to the CSMessageBase machinery by name and namespace, together with
        /// a numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCredentialBase", "PrireVio", 0x780F9804);
        }

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether that member was
		/// explicitly set. Unknown ids leave fieldValue untouched and return false. A known but
		/// unset scalar still writes its current value (null, or false for externalVault) before
		/// returning false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets ids by their last decimal digit before the exact test. For example, 0xC24B9C
			// is 12733340 and lands in case 0, while 0x11D01 (72961) and 0x3E0527 (4064551) share
			// case 1 and are told apart by the inner comparisons. A member placed under a case
			// that does not equal its id % 10 would never be found.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xC24B9C) {
						fieldValue = email;
						return (emailFieldSpecified); 
					}
					return (false);
				case 1:
					if (fieldId == 0x11D01) {
						fieldValue = externalVaultType;
						return (externalVaultTypeFieldSpecified); 
					}
					if (fieldId == 0x3E0527) {
						fieldValue = externalVault;
						return (externalVaultFieldSpecified); 
					}
					return (false);
				case 4:
					if (fieldId == 0x927740) {
						// A missing security message is handed back as a fresh empty Security and
						// reported as unset, even when securityFieldSpecified is true because null
						// was assigned.
						if (security == null) {
							fieldValue = new Security();
							return (false);
						}
						fieldValue = security;
						return (securityFieldSpecified); 
					}
					return (false);
				case 6:
					if (fieldId == 0x3583FC) {
						fieldValue = description;
						return (descriptionFieldSpecified); 
					}
					return (false);
				case 7:
					if (fieldId == 0x337A8B) {
						fieldValue = name;
						return (nameFieldSpecified); 
					}
					return (false);
			}
			return (false);
		}

		/// <summary>
		/// Writes through the public properties, so each matched assignment also raises the
		/// Specified flag, and unmatched ids are ignored silently. Each cast needs the exact
		/// runtime type; a wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xC24B9C) {
						email = (String)fieldValue;
						return;
					}
					return;
				case 1:
					if (fieldId == 0x11D01) {
						externalVaultType = (String)fieldValue;
						return;
					}
					if (fieldId == 0x3E0527) {
						// Unboxing requires a boxed bool, so passing null here throws
						// NullReferenceException, whereas a null for the string members just
						// stores null.
						externalVault = (bool)fieldValue;
						return;
					}
					return;
				case 4:
					if (fieldId == 0x927740) {
						security = (Security)fieldValue;
						return;
					}
					return;
				case 6:
					if (fieldId == 0x3583FC) {
						description = (String)fieldValue;
						return;
					}
					return;
				case 7:
					if (fieldId == 0x337A8B) {
						name = (String)fieldValue;
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name yields 0, which no member uses, so
		/// a following getFieldValue returns false and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "externalVaultType":
					return (0x11D01);
				case "security":
					return (0x927740);
				case "name":
					return (0x337A8B);
				case "description":
					return (0x3583FC);
				case "externalVault":
					return (0x3E0527);
				case "email":
					return (0xC24B9C);
			}
			return (0);
		}

		/// <summary>
		/// Builds a new descriptor on each call from the member name, its primitive kind and its
		/// id: IsMsg for the nested security message, IsBool or IsString for the scalars. An
		/// unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xC24B9C) {
						return (new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.IsString, 0xC24B9C, false, false));
					}
					return (null);
				case 1:
					if (fieldId == 0x11D01) {
						return (new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.IsString, 0x11D01, false, false));
					}
					if (fieldId == 0x3E0527) {
						return (new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.IsBool, 0x3E0527, false, false));
					}
					return (null);
				case 4:
					if (fieldId == 0x927740) {
						return (new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.IsMsg, 0x927740, false, false));
					}
					return (null);
				case 6:
					if (fieldId == 0x3583FC) {
						return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IsString, 0x3583FC, false, false));
					}
					return (null);
				case 7:
					if (fieldId == 0x337A8B) {
						return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IsString, 0x337A8B, false, false));
					}
					return (null);
			}
			return (null);
		}

		/// <summary>
		/// Returns a newly built list on each call. The attribute-mapped members come first and the
		/// element-mapped security comes last, which is not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstFdescs = new List<XmlManagedMsg.Fdef>();
			lstFdescs.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.IsString, 0x11D01, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IsString, 0x337A8B, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IsString, 0x3583FC, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.IsBool, 0x3E0527, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.IsString, 0xC24B9C, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.IsMsg, 0x927740, false, false));
			return (lstFdescs);
		}

		/// <summary>
		/// Recreates one of a property's declared attributes on request. Asking for a kind the
		/// member does not carry returns null, for example XmlElementAttribute for email or
		/// XmlAttributeAttribute for security.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xC24B9C) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					return (null);
				case 1:
					if (fieldId == 0x11D01) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					if (fieldId == 0x3E0527) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					return (null);
				case 4:
					if (fieldId == 0x927740) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					return (null);
				case 6:
					if (fieldId == 0x3583FC) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					return (null);
				case 7:
					if (fieldId == 0x337A8B) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
					return (null);
			}
			return (null);
		}

		/// <summary>
		/// Mirrors the three class-level attributes, returning the data-contract marker as
		/// IMWSDataContract; any other requested kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and the empty namespace match the XmlRootAttribute on the
					// class, so these two descriptions of the root stay in step only if both are
					// changed together.
					return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCredentialBase") { Namespace = "", IsNullable = false });
				case XmlManagedMsg.AttributeEnum.DataContract:
					return (new XmlManagedMsg.IMWSDataContract());
			}
			return (null);
		}
	}
}
