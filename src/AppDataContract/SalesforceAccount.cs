/*
 * Holds a set of account connection settings (strings, integers, two enums, three byte arrays and
 * two nested credential objects) as a message that can be serialized both as XML and as a data
 * contract. Each value lives in a private field paired with a public boolean flag; the property
 * setters store the value and raise the flag, so callers can tell "never set" apart from a default
 * such as 0 or null. On top of the properties sits a lookup table keyed by integer field IDs.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a branch by the ID's last decimal digit before matching the exact
 * ID. Every one of these tables and getAllFields must list the same IDs, names and kinds, so a
 * field added or renamed in one place has to be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <params>
    /// <para>environmentType: </para>
    /// <para>Refers to enum SalesforceOrganizationType</para>
    /// <para>authenticationType: </para>
    /// <para>Refers to enum SalesforceAuthenticationType</para>
    /// </params>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceAccount : CSMessageBase {
        #region "Class Methods"
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed number; nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceAccount", "AppDataContract", 507830190);
        }

        /// <summary>
        /// Reads one field by ID into fieldValue and returns its "specified" flag, not whether the
        /// ID was found. An unknown ID returns false and leaves fieldValue untouched, so a false
        /// result alone does not tell the caller which case happened.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the ID's last decimal digit, then compares the full ID. For example
            // 5696437 % 10 is 7, so authCode is found in the case 7 group; IDs ending in 0, 1, 4
            // or 5 match no field and fall to default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4824452) {
                        // A null nested object is swapped for a fresh empty CredentialEntity, so
                        // fieldValue is never null for this ID. The method then returns false
                        // whatever the flag says, because the stored value is absent.
                        if (this.connectedAppCredentials == null) {
                            fieldValue = new CredentialEntity();
                            return false;
                        } else {
                            fieldValue = this.connectedAppCredentials;
                        }
                        // Reached only when the object is non-null, so this result still reports
                        // false if the value was placed in the field without going through the
                        // property setter.
                        return this.connectedAppCredentialsFieldSpecified;
                    } if (fieldId == 11135442) {
                        // The enum is handed back boxed as SalesforceAuthenticationType, not as
                        // int, even though setFieldValue expects an int for the same ID.
                        fieldValue = this.authenticationType;
                        return this.authenticationTypeFieldSpecified;
                    } if (fieldId == 10602462) {
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    } return false;
                case 3:
                    if (fieldId == 6596673) {
                        fieldValue = this.connectedAppCredentialAssocId;
                        return this.connectedAppCredentialAssocIdFieldSpecified;
                    } if (fieldId == 2880493) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    } if (fieldId == 1533873) {
                        fieldValue = this.consumerId;
                        return this.consumerIdFieldSpecified;
                    } return false;
                case 6:
                    if (fieldId == 12481966) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    } return false;
                case 7:
                    if (fieldId == 5696437) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    } if (fieldId == 7403507) {
                        fieldValue = this.redirectUrl;
                        return this.redirectUrlFieldSpecified;
                    } if (fieldId == 5841457) {
                        // Handled the same way as connectedAppCredentials: a null value yields a
                        // new empty UserPassword and a false result.
                        if (this.userCredentials == null) {
                            fieldValue = new UserPassword();
                            return false;
                        } else {
                            fieldValue = this.userCredentials;
                        }
                        return this.userCredentialsFieldSpecified;
                    } if (fieldId == 13049237) {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    } if (fieldId == 14304047) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    } return false;
                case 8:
                    if (fieldId == 1535558) {
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    } if (fieldId == 4091428) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    } return false;
                case 9:
                    if (fieldId == 8844259) {
                        fieldValue = this.codeVerifier;
                        return this.codeVerifierFieldSpecified;
                    } if (fieldId == 9878009) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    } return false;
				// Covers the digits that no field ID ends in, and IDs such as 0 that
				// getNameToFieldId returns for unknown names.
				default:
                    return false;
			}
		}

		/// <summary>
		/// Writes one field by ID through its property setter, so the matching "specified" flag
		/// becomes true even when the value is null. An unknown ID is ignored without an error. The
		/// encryption-type values are not part of this table and stay unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
                    if (fieldId == 4824452) {
                        // The cast throws InvalidCastException if the object is not a
                        // CredentialEntity. A null passes the cast and is stored, and the field is
                        // still flagged as set.
                        this.connectedAppCredentials = (CredentialEntity)fieldValue;
                    } else {
                        if (fieldId == 11135442) {
                            // Expects a boxed integer. The int is converted to the enum with no
                            // range check, so a number with no named member is stored as is. A
                            // null here throws when unboxed.
                            this.authenticationType = (SalesforceAuthenticationType)((int)fieldValue);
                        } else {
                            if (fieldId == 10602462) {
                                // The array reference is stored as given, and null is accepted.
                                // The related refreshTokenEncryptionType is not changed by this
                                // path.
                                this.refreshToken = (byte[])fieldValue;
                            }
                        }
                    }
					break;
				case 3:
                    if (fieldId == 6596673) {
                        // Unboxing needs a boxed int. Passing null throws NullReferenceException,
                        // and a boxed long or string throws InvalidCastException.
                        this.connectedAppCredentialAssocId = (int)fieldValue;
                    } else {
                        if (fieldId == 2880493) {
                            // Same conversion as authenticationType: the boxed int becomes a
                            // SalesforceOrganizationType with no check that the value is defined.
                            this.environmentType = (SalesforceOrganizationType)((int)fieldValue);
                        } else {
                            if (fieldId == 1533873) {
                                this.consumerId = (string)fieldValue;
                            }
                        }
                    }
					break;
				case 6:
                    if (fieldId == 12481966) {
                        this.organizationId = (string)fieldValue;
                    }
					break;
				case 7:
                    if (fieldId == 5696437) {
                        this.authCode = (string)fieldValue;
                    } else {
                        if (fieldId == 7403507) {
                            this.redirectUrl = (string)fieldValue;
                        } else {
                            if (fieldId == 5841457) {
                                // Uses the same rule as connectedAppCredentials: the cast must
                                // succeed, and a null is stored and flagged as set.
                                this.userCredentials = (UserPassword)fieldValue;
                            } else {
                                if (fieldId == 13049237) {
                                    this.endpoint = (string)fieldValue;
                                } else {
                                    if (fieldId == 14304047) {
                                        // Takes a boxed int. Setting 0 still raises the flag,
                                        // which is how a real 0 is told apart from an unset value.
                                        this.regionId = (int)fieldValue;
                                    }
                                }
                            }
                        }
                    }
					break;
				case 8:
                    if (fieldId == 1535558) {
                        // Stores the byte array reference. consumerSecretEncryptionType is left
                        // unchanged here and can only be set through its own property.
                        this.consumerSecret = (byte[])fieldValue;
                    } else {
                        if (fieldId == 4091428) {
                            this.planId = (int)fieldValue;
                        }
                    }
					break;
				case 9:
                    if (fieldId == 8844259) {
                        this.codeVerifier = (string)fieldValue;
                    } else {
                        if (fieldId == 9878009) {
                            // Stores the array for token. Like the other byte-array fields, the
                            // related encryption-type value is not touched.
                            this.token = (byte[])fieldValue;
                        }
                    }
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every ID returns null. This class offers no
		/// element instances through this method, even for its two nested object fields.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field ID with an exact, case-sensitive match, so "AuthCode"
		/// does not match. An unknown name returns 0, and because 0 % 10 is 0, it falls into the
		/// default branch of every ID switch and resolves to no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "authCode":
                    return 5696437;
                case "redirectUrl":
                    return 7403507;
                case "connectedAppCredentialAssocId":
                    return 6596673;
                case "codeVerifier":
                    return 8844259;
                case "environmentType":
                    return 2880493;
                case "consumerId":
                    return 1533873;
                case "userCredentials":
                    return 5841457;
                case "connectedAppCredentials":
                    return 4824452;
                case "token":
                    return 9878009;
                case "organizationId":
                    return 12481966;
                case "consumerSecret":
                    return 1535558;
                case "endpoint":
                    return 13049237;
                case "regionId":
                    return 14304047;
                case "planId":
                    return 4091428;
                case "authenticationType":
                    return 11135442;
                case "refreshToken":
                    return 10602462;
                default:
                    return 0;
            }
		}

		/// <summary>
		/// Returns a new field descriptor for a known ID, or null otherwise. Its arguments are
		/// name, value kind, ID and two flags, and must stay identical to the matching entry in
		/// getAllFields. The fifth argument is true only for the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
                    if (fieldId == 4824452) {
                        return new Fdef("connectedAppCredentials", PrimitiveType.Complex, 4824452, false, false);
                    } else {
                        if (fieldId == 11135442) {
                            return new Fdef("authenticationType", PrimitiveType.Enum, 11135442, false, true);
                        } else {
                            if (fieldId == 10602462) {
                                return new Fdef("refreshToken", PrimitiveType.Base64Binary, 10602462, false, false);
                            }
                        }
                    } return null;
				case 3:
                    if (fieldId == 6596673) {
                        return new Fdef("connectedAppCredentialAssocId", PrimitiveType.Integer, 6596673, false, false);
                    } else {
                        if (fieldId == 2880493) {
                            return new Fdef("environmentType", PrimitiveType.Enum, 2880493, false, true);
                        } else {
                            if (fieldId == 1533873) {
                                return new Fdef("consumerId", PrimitiveType.String, 1533873, false, false);
                            }
                        }
                    } return null;
				case 6:
                    if (fieldId == 12481966) {
                        return new Fdef("organizationId", PrimitiveType.String, 12481966, false, false);
                    } return null;
				case 7:
                    if (fieldId == 5696437) {
                        return new Fdef("authCode", PrimitiveType.String, 5696437, false, false);
                    } else {
                        if (fieldId == 7403507) {
                            return new Fdef("redirectUrl", PrimitiveType.String, 7403507, false, false);
                        } else {
                            if (fieldId == 5841457) {
                                return new Fdef("userCredentials", PrimitiveType.Complex, 5841457, false, false);
                            } else {
                                if (fieldId == 13049237) {
                                    return new Fdef("endpoint", PrimitiveType.String, 13049237, false, false);
                                } else {
                                    if (fieldId == 14304047) {
                                        return new Fdef("regionId", PrimitiveType.Integer, 14304047, false, false);
                                    }
                                }
                            }
                        }
                    } return null;
				case 8:
                    if (fieldId == 1535558) {
                        return new Fdef("consumerSecret", PrimitiveType.Base64Binary, 1535558, false, false);
                    } else {
                        if (fieldId == 4091428) {
                            return new Fdef("planId", PrimitiveType.Integer, 4091428, false, false);
                        }
                    } return null;
				case 9:
                    if (fieldId == 8844259) {
                        return new Fdef("codeVerifier", PrimitiveType.String, 8844259, false, false);
                    } else {
                        if (fieldId == 9878009) {
                            return new Fdef("token", PrimitiveType.Base64Binary, 9878009, false, false);
                        }
                    } return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list of all 16 field descriptors on each call, so a caller may change the
		/// list without affecting later calls. The two nested object fields come last here, which
		/// differs from the order used in getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){new Fdef("authCode", PrimitiveType.String, 5696437, false, false)
				,new Fdef("redirectUrl", PrimitiveType.String, 7403507, false, false)
				,new Fdef("connectedAppCredentialAssocId", PrimitiveType.Integer, 6596673, false, false)
				,new Fdef("codeVerifier", PrimitiveType.String, 8844259, false, false)
				,new Fdef("environmentType", PrimitiveType.Enum, 2880493, false, true)
				,new Fdef("consumerId", PrimitiveType.String, 1533873, false, false)
				,new Fdef("token", PrimitiveType.Base64Binary, 9878009, false, false)
				,new Fdef("organizationId", PrimitiveType.String, 12481966, false, false)
				,new Fdef("consumerSecret", PrimitiveType.Base64Binary, 1535558, false, false)
				,new Fdef("endpoint", PrimitiveType.String, 13049237, false, false)
				,new Fdef("regionId", PrimitiveType.Integer, 14304047, false, false)
				,new Fdef("planId", PrimitiveType.Integer, 4091428, false, false)
				,new Fdef("authenticationType", PrimitiveType.Enum, 11135442, false, true)
				,new Fdef("refreshToken", PrimitiveType.Base64Binary, 10602462, false, false)
				,new Fdef("userCredentials", PrimitiveType.Complex, 5841457, false, false)
				,new Fdef("connectedAppCredentials", PrimitiveType.Complex, 4824452, false, false)};
		}

		/// <summary>
		/// Answers which serialization attribute a field carries. It mirrors the attributes on the
		/// properties below: the two nested object fields answer XmlElement with Unqualified form,
		/// and every other field answers XmlAttribute. Asking a field for the other attribute kind,
		/// or for anything but these and IMWSDataMember, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
                    if (fieldId == 4824452) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                // The nested object is written as a child element, because an XML
                                // attribute cannot hold a complex value.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 11135442) {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 10602462) {
                                switch (attributeName) {
                                    case (AttributeEnum.XmlAttribute):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    } break;
				case 3:
                    if (fieldId == 6596673) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 2880493) {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 1533873) {
                                switch (attributeName) {
                                    case (AttributeEnum.XmlAttribute):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    } break;
				case 6:
                    if (fieldId == 12481966) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
				case 7:
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 7403507) {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 5841457) {
                                switch (attributeName) {
                                    case (AttributeEnum.XmlElement):
                                        // userCredentials is the second nested object field, so it
                                        // also answers XmlElement rather than XmlAttribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (AttributeEnum.IMWSDataMember):
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            } else {
                                if (fieldId == 13049237) {
                                    switch (attributeName) {
                                        case (AttributeEnum.XmlAttribute):
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case (AttributeEnum.IMWSDataMember):
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                } else {
                                    if (fieldId == 14304047) {
                                        switch (attributeName) {
                                            case (AttributeEnum.XmlAttribute):
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case (AttributeEnum.IMWSDataMember):
                                                return new IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    } break;
				case 8:
                    if (fieldId == 1535558) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 4091428) {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    } break;
				case 9:
                    if (fieldId == 8844259) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 9878009) {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDataMember):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                default:
					return null;
			}
			// Shared exit for IDs whose last digit matched a group but whose full value did not.
			return null;
		}

		/// <summary>
		/// Returns new instances of the class-level attributes on request, matching the attributes
		/// declared on the class itself. Any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    // Uses the same root element name, empty namespace and IsNullable = false as
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount") { Namespace = "", IsNullable = false };
                default:
                    {
                        // IMWSDataContract is handled inside the default branch instead of its own
                        // case; the behaviour is the same.
                        if (attributeName == AttributeEnum.IMWSDataContract) {
                            return new IMWSDataContract();
                        }
                    }
                    break;
            }
            return null;
		}
		#endregion
		#region "Constructors"
		#region "SalesforceAccount() : Default Constructor"
		/// <summary>
		/// Leaves every value at its type default and every "specified" flag false. Values are then
		/// filled in through the property setters or setFieldValue.
		/// </summary>
		public SalesforceAccount(){
		}
		#endregion
		#endregion
		#region "Fields"
		/// <summary>
		/// Each value below is a private field followed by a public bool that records whether it
		/// has been assigned. The flag is public, so it can also be changed directly without
		/// touching the value.
		/// </summary>
		private string authCodeField;
		public bool authCodeFieldSpecified;
		private string redirectUrlField;
		public bool redirectUrlFieldSpecified;
		private int connectedAppCredentialAssocIdField;
		public bool connectedAppCredentialAssocIdFieldSpecified;
		private string codeVerifierField;
		public bool codeVerifierFieldSpecified;
		private SalesforceOrganizationType environmentTypeField;
		public bool environmentTypeFieldSpecified;
		private string consumerIdField;
		public bool consumerIdFieldSpecified;
		private UserPassword userCredentialsField;
		public bool userCredentialsFieldSpecified;
		private CredentialEntity connectedAppCredentialsField;
		public bool connectedAppCredentialsFieldSpecified;
		private byte[] tokenField;
		public bool tokenFieldSpecified;
		/// <summary>
		/// Holds an encryption-type number for the token bytes. It has no field ID, is absent from
		/// every lookup table, and has no flag of its own.
		/// </summary>
		private int tokenFieldEncryptionType;
		private string organizationIdField;
		public bool organizationIdFieldSpecified;
		private byte[] consumerSecretField;
		public bool consumerSecretFieldSpecified;
		/// <summary>
		/// Holds the encryption-type number for consumerSecret. Like the token one, it is reachable
		/// only through its property.
		/// </summary>
		private int consumerSecretFieldEncryptionType;
		private string endpointField;
		public bool endpointFieldSpecified;
		private int regionIdField;
		public bool regionIdFieldSpecified;
		private int planIdField;
		public bool planIdFieldSpecified;
		private SalesforceAuthenticationType authenticationTypeField;
		public bool authenticationTypeFieldSpecified;
		private byte[] refreshTokenField;
		public bool refreshTokenFieldSpecified;
		/// <summary>
		/// Holds the encryption-type number for refreshToken, kept apart from the field ID tables
		/// in the same way.
		/// </summary>
		private int refreshTokenFieldEncryptionType;
		#endregion
		#region "Properties"

        #region authCode
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter stores the value and
        /// marks it specified. The getter returns the stored value whether or not it was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter throws away any value assigned to it. The flag
        /// changes only through the authCode setter or a direct write to authCodeFieldSpecified.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set { }
        }
        #endregion

        #region redirectUrl
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }
        public bool isredirectUrlSet {
            get {
                return this.redirectUrlFieldSpecified;
            }
            set { }
        }
        #endregion

        #region connectedAppCredentialAssocId
        /// <summary>
        /// A plain int, so an unset value reads as 0. Use isconnectedAppCredentialAssocIdSet to
        /// tell a stored 0 from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int connectedAppCredentialAssocId {
            get {
                return this.connectedAppCredentialAssocIdField;
            }
            set {
                this.connectedAppCredentialAssocIdField = value;
                this.connectedAppCredentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, since the empty setter discards assignments.
        /// </summary>
        public bool isconnectedAppCredentialAssocIdSet {
            get {
                return this.connectedAppCredentialAssocIdFieldSpecified;
            }
            set { }
        }
        #endregion

        #region codeVerifier
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string codeVerifier {
            get {
                return this.codeVerifierField;
            }
            set {
                this.codeVerifierField = value;
                this.codeVerifierFieldSpecified = true;
            }
        }
        public bool iscodeVerifierSet {
            get {
                return this.codeVerifierFieldSpecified;
            }
            set { }
        }
        #endregion

        #region environmentType
        /// <summary>
        /// <para>Refers to enum SalesforceOrganizationType</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SalesforceOrganizationType environmentType {
            // An unset enum reads as its zero value, which cannot be told apart from an explicitly
            // stored zero without checking isenvironmentTypeSet.
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the environmentType setter or setFieldValue raises. Assigning to
        /// this property does nothing.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set { }
        }
        #endregion

        #region consumerId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string consumerId {
            get {
                return this.consumerIdField;
            }
            set {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }
        public bool isconsumerIdSet {
            get {
                return this.consumerIdFieldSpecified;
            }
            set { }
        }
        #endregion

        #region userCredentials
        /// <summary>
        /// Marked as an unqualified XML element instead of an attribute, because it holds a nested
        /// object. getFieldAttribute reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserPassword userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set { }
        }
        #endregion

        #region connectedAppCredentials
        /// <summary>
        /// Also a nested object, and serialized as an element in the same way as userCredentials.
        /// getFieldValue substitutes an empty CredentialEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CredentialEntity connectedAppCredentials {
            get {
                return this.connectedAppCredentialsField;
            }
            set {
                this.connectedAppCredentialsField = value;
                this.connectedAppCredentialsFieldSpecified = true;
            }
        }
        public bool isconnectedAppCredentialsSet {
            get {
                return this.connectedAppCredentialsFieldSpecified;
            }
            set { }
        }
        #endregion

        #region token
        /// <summary>
        /// As an XML attribute, the byte array is written in the text encoding that XmlSerializer
        /// uses for byte arrays. Setting null still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Has no DataMember attribute, so data contract serialization leaves it out. Setting it
        /// does not affect istokenSet.
        /// </summary>
        public int tokenEncryptionType {
            get {
                return tokenFieldEncryptionType;
            }
            set {
                tokenFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Tracks only the token bytes, not tokenEncryptionType.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set { }
        }
        #endregion

        #region organizationId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set { }
        }
        #endregion

        #region consumerSecret
        /// <summary>
        /// Stores the byte array reference as given. The related encryption-type value must be set
        /// separately through consumerSecretEncryptionType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like tokenEncryptionType, it is not a data member and has no field ID, so the generic
        /// get and set methods cannot reach it.
        /// </summary>
        public int consumerSecretEncryptionType {
            get {
                return consumerSecretFieldEncryptionType;
            }
            set {
                consumerSecretFieldEncryptionType = value;
            }
        }
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set { }
        }
        #endregion

        #region endpoint
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set { }
        }
        #endregion

        #region regionId
        /// <summary>
        /// A plain int field. A stored 0 and an unset value both read as 0 here, so only
        /// isregionIdSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set { }
        }
        #endregion

        #region planId
        /// <summary>
        /// Same pattern as regionId: the integer value comes with a flag that records whether it
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set { }
        }
        #endregion

        #region authenticationType
        /// <summary>
        /// The second enum field. setFieldValue fills it from a boxed int, while getFieldValue
        /// returns it as the enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SalesforceAuthenticationType authenticationType {
            get {
                return this.authenticationTypeField;
            }
            set {
                this.authenticationTypeField = value;
                this.authenticationTypeFieldSpecified = true;
            }
        }
        public bool isauthenticationTypeSet {
            get {
                return this.authenticationTypeFieldSpecified;
            }
            set { }
        }
        #endregion

        #region refreshToken
        /// <summary>
        /// Follows the same byte-array pattern as token and consumerSecret, with its own separate
        /// encryption-type value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Not a data member and not in the ID tables. It changes only when this property is
        /// assigned.
        /// </summary>
        public int refreshTokenEncryptionType {
            get {
                return refreshTokenFieldEncryptionType;
            }
            set {
                refreshTokenFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Only raised by the refreshToken setter or a direct write to refreshTokenFieldSpecified.
        /// Assigning here is discarded.
        /// </summary>
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set { }
        }
        #endregion

        #endregion
    }
}
