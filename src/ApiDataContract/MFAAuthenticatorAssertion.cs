/*
 * Defines a message type that holds nine optional string values, each with a public flag that the
 * property setter turns on, so a caller can tell an unassigned value from one assigned null. The
 * same data is exposed in two ways: through the XmlSerializer and DataContract attributes on the
 * class and its properties, and through overrides of CSMessageBase that work by integer field id
 * rather than reflection. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find the field by switching on id % 10 and
 * comparing the exact id. Each name and id pair appears in several of these methods and has to
 * agree everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so
    /// changing one without the other lets the two descriptions of the class differ.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_MFAAuthenticatorAssertion",Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public class MFAAuthenticatorAssertion : CSMessageBase {
        
        /// <summary>
        /// Each private field is paired with a public ...FieldSpecified flag that starts false.
        /// This class only ever sets the flag to true, from the property setter, but because the
        /// flag is public, outside code can change it directly.
        /// </summary>
        private string userHandleField;
        
        public bool userHandleFieldSpecified;
        
        private string clientDataJsonField;
        
        public bool clientDataJsonFieldSpecified;
        
        private string extensionsField;
        
        public bool extensionsFieldSpecified;
        
        private string signatureField;
        
        public bool signatureFieldSpecified;
        
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        private string rawIdField;
        
        public bool rawIdFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string authenticatorDataField;
        
        public bool authenticatorDataFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userHandle {
            get { return this.userHandleField; }
            // Presence is recorded only by going through this setter: assigning userHandleField
            // directly would leave the flag false, and getFieldValue would then report the field
            // as unset. Assigning null still marks it present.
            set {
                this.userHandleField = value;
                this.userHandleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned, so writing isuserHandleSet does
        /// nothing. Only the userHandle setter or the public flag field changes what this returns.
        /// </summary>
        public bool isuserHandleSet {
            get { return this.userHandleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Follows the same presence pattern as userHandle, as do the remaining properties down to
        /// authenticatorData.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientDataJson {
            get { return this.clientDataJsonField; }
            set {
                this.clientDataJsonField = value;
                this.clientDataJsonFieldSpecified = true;
            }
        }
        
        public bool isclientDataJsonSet {
            get { return this.clientDataJsonFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string extensions {
            get { return this.extensionsField; }
            set {
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }
        
        public bool isextensionsSet {
            get { return this.extensionsFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string signature {
            get { return this.signatureField; }
            set {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }
        
        public bool issignatureSet {
            get { return this.signatureFieldSpecified; }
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
        public string rawId {
            get { return this.rawIdField; }
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }
        
        public bool israwIdSet {
            get { return this.rawIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string id {
            get { return this.idField; }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string type {
            get { return this.typeField; }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authenticatorData {
            get { return this.authenticatorDataField; }
            set {
                this.authenticatorDataField = value;
                this.authenticatorDataFieldSpecified = true;
            }
        }
        
        public bool isauthenticatorDataSet {
            get { return this.authenticatorDataFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorAssertion", "ApiDataContract", 1982448311);
        }
        
        /// <summary>
        /// Looks up the id in two steps: first the last decimal digit, then the exact value. For
        /// example, 2934941 % 10 = 1 picks case 1; the check against 1245651 fails, the check
        /// against 2934941 matches, and clientDataJson is returned along with its flag. An unknown
        /// id, including the 0 from getNameToFieldId or a negative id (C# gives a negative
        /// remainder), matches no branch, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    // Two ids end in 0, so a bucket can hold several exact checks. A new field
                    // whose id ends in a digit already used belongs in that existing case;
                    // otherwise it needs a new case here and in the matching methods.
                    if (fieldId == 6067210) {
                        fieldValue = this.requestId;
                        // fieldValue is assigned before the flag is returned, so a caller that
                        // gets false still receives the stored value, which is null if the
                        // property was never set.
                        return this.requestIdFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 1245651) {
                        fieldValue = this.userHandle;
                        return this.userHandleFieldSpecified;
                    }
                    if (fieldId == 2934941) {
                        fieldValue = this.clientDataJson;
                        return this.clientDataJsonFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 4270013) {
                        fieldValue = this.authenticatorData;
                        return this.authenticatorDataFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 16619704) {
                        fieldValue = this.signature;
                        return this.signatureFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    // 0xD1B equals 3355, the id that getNameToFieldId, setFieldValue and
                    // getFieldDef use for id, written here in hexadecimal.
                    if (fieldId == 0xD1B) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2518036) {
                        fieldValue = this.extensions;
                        return this.extensionsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 7624547) {
                        fieldValue = this.rawId;
                        return this.rawIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same two-step lookup and assigns through each property, so the matching flag is
        /// set as a side effect. A non-string value makes the cast throw InvalidCastException,
        /// while null is stored and still marks the field present. An unknown id returns without
        /// changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
				case 0: {
					if (fieldId == 6067210) {
						this.requestId = ((string)fieldValue);
						return ;
					}
					if (fieldId == 3575610) {
						this.type = ((string)fieldValue);
						return ;
					}
					break;
				}
				case 1: {
					if (fieldId == 1245651) {
						this.userHandle = ((string)fieldValue);
						return ;
					}
					if (fieldId == 2934941) {
						this.clientDataJson = ((string)fieldValue);
						return ;
					}
					break;
				}
				case 3: {
					if (fieldId == 4270013) {
						this.authenticatorData = ((string)fieldValue);
						return ;
					}
					break;
				}
				case 4: {
					if (fieldId == 16619704) {
						this.signature = ((string)fieldValue);
						return ;
					}
					break;
				}
				case 5: {
					if (fieldId == 3355) {
						this.id = ((string)fieldValue);
						return ;
					}
					break;
				}
				case 6: {
					if (fieldId == 2518036) {
						this.extensions = ((string)fieldValue);
						return ;
					}
					break;
				}
				case 7: {
					if (fieldId == 7624547) {
						this.rawId = ((string)fieldValue);
						return ;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property names exactly, with case mattering. Any other name, null included,
		/// reaches default and returns 0, and 0 matches no branch in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "userHandle":
				return 1245651;
			case "clientDataJson":
				return 2934941;
			case "extensions":
				return 2518036;
			case "signature":
				return 16619704;
			case "requestId":
				return 6067210;
			case "rawId":
				return 7624547;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			case "authenticatorData":
				return 4270013;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on every call from the name, STRING and the id, with both trailing
		/// flags false for all nine fields. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 6067210) {
						return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
					}
					if (fieldId == 3575610) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
					}
					break;
				}
				case 1: {
					if (fieldId == 1245651) {
						return new XmlManagedMsg.Fdef("userHandle", XmlManagedMsg.PrimitiveType.STRING, 1245651, false, false);
					}
					if (fieldId == 2934941) {
						return new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.STRING, 2934941, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 4270013) {
						return new XmlManagedMsg.Fdef("authenticatorData", XmlManagedMsg.PrimitiveType.STRING, 4270013, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 16619704) {
						return new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.STRING, 16619704, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 2518036) {
						return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.STRING, 2518036, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 7624547) {
						return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list in declaration order, not id order. Each entry has to equal what
		/// getFieldDef returns for the same id, or the two descriptions of the fields disagree.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("userHandle", XmlManagedMsg.PrimitiveType.STRING, 1245651, false, false),
				new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.STRING, 2934941, false, false),
				new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.STRING, 2518036, false, false),
				new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.STRING, 16619704, false, false),
				new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
				new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false),
				new XmlManagedMsg.Fdef("authenticatorData", XmlManagedMsg.PrimitiveType.STRING, 4270013, false, false)
			};
		}
		
		/// <summary>
		/// For a known id, asking for XmlAttributeAttribute gives a new XmlAttributeAttribute, and
		/// asking for IMWSDataMember gives a new IMWSDataMember, which stands in for the DataMember
		/// on the property. Any other attribute kind, or an unknown id, ends at the final return
		/// null.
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
						// This break leaves the outer switch, so an unmatched attribute kind for
						// requestId reaches the same return null as the branches that break after
						// their if.
						break;
					}
					if (fieldId == 3575610) {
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
				case 1: {
					if (fieldId == 1245651) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 2934941) {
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
					if (fieldId == 4270013) {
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
					if (fieldId == 16619704) {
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
				case 5: {
					if (fieldId == 3355) {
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
				case 6: {
					if (fieldId == 2518036) {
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
				case 7: {
					if (fieldId == 7624547) {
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
		/// Rebuilds the three class-level attributes as new objects, with DataContract appearing as
		/// IMWSDataContract. The root name and namespace here have to match the XmlRoot on the
		/// class. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("Api_MFAAuthenticatorAssertion") {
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
