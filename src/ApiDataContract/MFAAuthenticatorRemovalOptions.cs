/*
 * Defines a message type with four optional values: byte arrays password and otp, string
 * requestId, and an MFARemovalAuthenticationType verificationMethod. Each property setter also
 * turns on a public flag that records the value as present. The integer-id accessors from
 * CSMessageBase switch on id % 10 and then compare the exact id to reach the field.
 * getNameToFieldId supplies those ids, and each pair has to match across every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable()]
    [XmlRootAttribute("Api_MFAAuthenticatorRemovalOptions",Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public class MFAAuthenticatorRemovalOptions : CSMessageBase {
        
        /// <summary>
        /// The setter stores the array reference that is passed in, so later changes to the
        /// caller's array show up in this field.
        /// </summary>
        private byte[] passwordField;
        
        public bool passwordFieldSpecified;
        
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        private byte[] otpField;
        
        public bool otpFieldSpecified;
        
        /// <summary>
        /// Being an enum, this holds the type's zero value until it is assigned, while its flag
        /// stays false. Only the flag, not the value, shows whether verificationMethod was ever
        /// set.
        /// </summary>
        private MFARemovalAuthenticationType verificationMethodField;
        
        public bool verificationMethodFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] password {
            get { return this.passwordField; }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this does nothing because the setter is empty; the other is...Set properties
        /// below behave the same way.
        /// </summary>
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string requestId {
            get { return this.requestIdField; }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get { return this.requestIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] otp {
            get { return this.otpField; }
            set {
                this.otpField = value;
                this.otpFieldSpecified = true;
            }
        }
        
        public bool isotpSet {
            get { return this.otpFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public MFARemovalAuthenticationType verificationMethod {
            get { return this.verificationMethodField; }
            set {
                this.verificationMethodField = value;
                this.verificationMethodFieldSpecified = true;
            }
        }
        
        public bool isverificationMethodSet {
            get { return this.verificationMethodFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorRemovalOptions", "ApiDataContract", 1982259837);
        }
        
        /// <summary>
        /// For example, 110379 % 10 = 9 selects case 9, the exact match gives otp, and
        /// otpFieldSpecified is returned. verificationMethod comes back boxed as an object. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 6067210) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12604124) {
                        fieldValue = this.verificationMethod;
                        return this.verificationMethodFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 110379) {
                        fieldValue = this.otp;
                        return this.otpFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through its property, so the flag is set. Passing null for
        /// verificationMethod makes the unboxing cast throw NullReferenceException. Passing null
        /// for password, otp or requestId is stored and marks that field present. An unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
				case 0: {
					if (fieldId == 6067210) {
						this.requestId = ((string)fieldValue);
						return ;
					}
					break;
				}
				case 3: {
					if (fieldId == 9026203) {
						this.password = ((byte[])fieldValue);
						return ;
					}
					break;
				}
				case 4: {
					if (fieldId == 12604124) {
						this.verificationMethod = ((MFARemovalAuthenticationType)fieldValue);
						return ;
					}
					break;
				}
				case 9: {
					if (fieldId == 110379) {
						this.otp = ((byte[])fieldValue);
						return ;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Any name not listed, null included, returns 0, and 0 matches no branch in the id-based
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "password":
				return 9026203;
			case "requestId":
				return 6067210;
			case "otp":
				return 110379;
			case "verificationMethod":
				return 12604124;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// verificationMethod is the only field typed ENUM and the only one whose last flag is
		/// true. password and otp are BINARY, and requestId is STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 6067210) {
						return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 12604124) {
						return new XmlManagedMsg.Fdef("verificationMethod", XmlManagedMsg.PrimitiveType.ENUM, 12604124, false, true);
					}
					break;
				}
				case 9: {
					if (fieldId == 110379) {
						return new XmlManagedMsg.Fdef("otp", XmlManagedMsg.PrimitiveType.BINARY, 110379, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list in declaration order. Each entry has to match what getFieldDef
		/// returns for the same id, including the ENUM type and true last flag for
		/// verificationMethod.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false),
				new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
				new XmlManagedMsg.Fdef("otp", XmlManagedMsg.PrimitiveType.BINARY, 110379, false, false),
				new XmlManagedMsg.Fdef("verificationMethod", XmlManagedMsg.PrimitiveType.ENUM, 12604124, false, true)
			};
		}
		
		/// <summary>
		/// For any of the four ids, XmlAttributeAttribute and IMWSDataMember each give a new
		/// instance. Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 6067210) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 9026203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4: {
					if (fieldId == 12604124) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 9: {
					if (fieldId == 110379) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The root name and empty namespace here have to match the XmlRoot on the class. Any
		/// attribute kind other than the three handled returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("Api_MFAAuthenticatorRemovalOptions") {
							Namespace = "",
							IsNullable = false
						};
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
    }
}
