/*
 * Carries the fields of a credential-creation request: the six members of CreateCredentialBase,
 * with the same ids, plus accountType, a numeric id and a nested externalCredentialInfo message.
 * It derives from CSMessageBase directly rather than from CreateCredentialBase, so the shared
 * members are repeated here. Values are assigned through properties that flag each member as
 * specified. The CSMessageBase overrides provide name-to-id lookup and id-based get, set,
 * descriptor and attribute access. Each id-based method switches on id % 10 and then compares the
 * full id, so members whose ids end in the same digit share a case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {
    /// <summary>
    /// Nine members: seven XML attributes (five strings, one bool and one int) and two nested
    /// messages, externalCredentialInfo and security, written as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCredentialRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateCredentialRequest : CSMessageBase {
        /// <summary>
        /// As in the other message classes, each backing field has a public Specified flag that
        /// only the property setter raises to true.
        /// </summary>
        private string externalVaultTypeField;
        public bool externalVaultTypeFieldSpecified;

        /// <summary>
        /// Together with accountType and id, this is one of the three members CreateCredentialBase
        /// does not have.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        public bool externalCredentialInfoFieldSpecified;

        private Security securityField;
        public bool securityFieldSpecified;

        private string accountTypeField;
        public bool accountTypeFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private bool externalVaultField;
        public bool externalVaultFieldSpecified;

        private string descriptionField;
        public bool descriptionFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an id that was never
        /// assigned from one set to 0.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;

        private string emailField;
        public bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalVaultType {
            get {
                return (this.externalVaultTypeField);
            }
            set {
                this.externalVaultTypeField = value;
                this.externalVaultTypeFieldSpecified = true;
            }
        }

        public bool isexternalVaultTypeSet { get { return externalVaultTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return (this.externalCredentialInfoField);
            }
            // Assigning null still sets externalCredentialInfoFieldSpecified to true, but
            // getFieldValue reports a null message as unset.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet { get { return externalCredentialInfoFieldSpecified; } set { } }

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
        public string accountType {
            get {
                return (this.accountTypeField);
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet { get { return accountTypeFieldSpecified; } set { } }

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
        public int id {
            get {
                return (this.idField);
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so assigning this property cannot change whether id counts as
        /// set.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }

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
        /// Reports this class's own name and numeric code under the same namespace string used by
        /// the other message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCredentialRequest", "PrireVio", 0x78CEF07C);
        }

		/// <summary>
		/// Passes the value out through fieldValue and returns the member's Specified flag.
		/// Scalars, including id boxed as an int, are copied out even when unset. Unknown ids leave
		/// fieldValue as it was and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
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
				// Both nested messages live in case 4: 0x10EE50 (1109584) and 0x927740 (9598784)
				// both end in 4, so only the exact comparisons decide which one applies.
				case 4:
					if (fieldId == 0x10EE50) {
						// Null is never passed out for a nested message. The caller gets a new
						// empty ExternalCredentialInfo and false, whatever the flag says.
						if (externalCredentialInfo == null) {
							fieldValue = new ExternalCredentialInfo();
							return (false);
						}
						fieldValue = externalCredentialInfo;
						return (externalCredentialInfoFieldSpecified); 
					}
					if (fieldId == 0x927740) {
						if (security == null) {
							fieldValue = new Security();
							return (false);
						}
						fieldValue = security;
						return (securityFieldSpecified); 
					}
					return (false);
				// 0xD1B is 3355, the only id in this class ending in 5, so id has this bucket to
				// itself.
				case 5:
					if (fieldId == 0xD1B) {
						fieldValue = id;
						return (idFieldSpecified); 
					}
					return (false);
				case 6:
					if (fieldId == 0x3583FC) {
						fieldValue = description;
						return (descriptionFieldSpecified); 
					}
					return (false);
				// accountType (0xA0AF07, 10530567) and name (0x337A8B, 3373707) both end in 7 and
				// are separated only by these exact tests.
				case 7:
					if (fieldId == 0xA0AF07) {
						fieldValue = accountType;
						return (accountTypeFieldSpecified); 
					}
					if (fieldId == 0x337A8B) {
						fieldValue = name;
						return (nameFieldSpecified); 
					}
					return (false);
			}
			return (false);
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags follow, and drops unmatched ids
		/// without error. Casts need the exact type, so a boxed long or short passed for id throws
		/// InvalidCastException rather than converting.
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
						externalVault = (bool)fieldValue;
						return;
					}
					return;
				case 4:
					// Null is accepted for either nested message and marks it specified, yet
					// getFieldValue will then report it as unset.
					if (fieldId == 0x10EE50) {
						externalCredentialInfo = (ExternalCredentialInfo)fieldValue;
						return;
					}
					if (fieldId == 0x927740) {
						security = (Security)fieldValue;
						return;
					}
					return;
				case 5:
					if (fieldId == 0xD1B) {
						// Unboxing needs a boxed int, so null throws NullReferenceException; the
						// externalVault branch behaves the same way with bool.
						id = (int)fieldValue;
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
					if (fieldId == 0xA0AF07) {
						accountType = (String)fieldValue;
						return;
					}
					if (fieldId == 0x337A8B) {
						name = (String)fieldValue;
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// With no case labels, every id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}

		/// <summary>
		/// Names match exactly and case-sensitively. An unknown name returns 0, which no member
		/// uses, so later id-based calls find nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "externalVaultType":
					return (0x11D01);
				case "externalCredentialInfo":
					return (0x10EE50);
				case "security":
					return (0x927740);
				case "accountType":
					return (0xA0AF07);
				case "name":
					return (0x337A8B);
				case "externalVault":
					return (0x3E0527);
				case "description":
					return (0x3583FC);
				case "id":
					return (0xD1B);
				case "email":
					return (0xC24B9C);
			}
			return (0);
		}

		/// <summary>
		/// Returns a fresh descriptor for one member, with IsInt for id and IsMsg for the two
		/// nested messages, or null when no member matches.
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
					if (fieldId == 0x10EE50) {
						return (new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.IsMsg, 0x10EE50, false, false));
					}
					if (fieldId == 0x927740) {
						return (new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.IsMsg, 0x927740, false, false));
					}
					return (null);
				case 5:
					if (fieldId == 0xD1B) {
						return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IsInt, 0xD1B, false, false));
					}
					return (null);
				case 6:
					if (fieldId == 0x3583FC) {
						return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IsString, 0x3583FC, false, false));
					}
					return (null);
				case 7:
					if (fieldId == 0xA0AF07) {
						return (new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.IsString, 0xA0AF07, false, false));
					}
					if (fieldId == 0x337A8B) {
						return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IsString, 0x337A8B, false, false));
					}
					return (null);
			}
			return (null);
		}

		/// <summary>
		/// Builds a new list on each call, with the seven attribute-mapped members first and then
		/// externalCredentialInfo and security. This order differs from both the declaration order
		/// and the order in getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstFdescs = new List<XmlManagedMsg.Fdef>();
			lstFdescs.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.IsString, 0x11D01, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.IsString, 0xA0AF07, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IsString, 0x337A8B, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.IsBool, 0x3E0527, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IsString, 0x3583FC, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IsInt, 0xD1B, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.IsString, 0xC24B9C, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.IsMsg, 0x10EE50, false, false));
			lstFdescs.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.IsMsg, 0x927740, false, false));
			return (lstFdescs);
		}

		/// <summary>
		/// Recreates the attributes each property declares. Scalars answer XmlAttributeAttribute,
		/// nested messages answer XmlElementAttribute with Unqualified form, and every member
		/// answers the data-member marker; any other combination returns null.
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
					if (fieldId == 0x10EE50) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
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
				case 5:
					if (fieldId == 0xD1B) {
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
					if (fieldId == 0xA0AF07) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
							default:
								return (null);
						}
					}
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
		/// Returns the same three class-level attributes as CreateCredentialBase; only the XmlRoot
		/// element name differs.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Matches the class's XmlRootAttribute name and empty namespace; changing one
					// without the other leaves the two descriptions disagreeing.
					return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCredentialRequest") { Namespace = "", IsNullable = false });
				case XmlManagedMsg.AttributeEnum.DataContract:
					return (new XmlManagedMsg.IMWSDataContract());
			}
			return (null);
		}


	}
}
