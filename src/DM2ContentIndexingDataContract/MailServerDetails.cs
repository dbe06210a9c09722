/*
 * Holds a set of SMTP mail settings as one XML and data-contract message: server, port, the
 * smtpssl and credRequired integers, username and password, sender and admin addresses, a docURL,
 * the customTFAEmail texts, and an optional nested error detail. Each value lives in a private
 * backing field paired with a public ...FieldSpecified flag that the property setter raises, so an
 * unset field can be told apart from one set to null or 0. The overrides expose the same thirteen
 * fields through numeric ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route on that id, first by its last digit and
 * then by exact value. getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract {
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable=false here are repeated by hand in
	/// getClassAttribute, so a change to one must be copied to the other or the two views of the
	/// class will disagree.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContract()]
	[XmlRoot("DM2ContentIndexing_MailServerDetails", Namespace="", IsNullable=false)]
	public class MailServerDetails : AppDataContract.CSMessageBase {
		/// <summary>
		/// Every backing field starts at its default (null or 0) and is followed by a flag that
		/// starts false, so a freshly built message reports every field as unset until a value is
		/// assigned.
		/// </summary>
		private string smtpUsernameField;

		/// <summary>
		/// The flag is a public field, so code can write it directly; clearing it makes
		/// getFieldValue report the field as unset while the stored value stays in place.
		/// </summary>
		public bool smtpUsernameFieldSpecified;

		/// <summary>
		/// Held as int rather than bool, so getFieldValue hands it back boxed and setFieldValue
		/// needs a boxed int to cast from.
		/// </summary>
		private int credRequiredField;

		public bool credRequiredFieldSpecified;

		private int smtpPortField;

		public bool smtpPortFieldSpecified;

		private string adminMailField;

		public bool adminMailFieldSpecified;

		private string customTFAEmailWithoutSecretField;

		public bool customTFAEmailWithoutSecretFieldSpecified;

		private int smtpsslField;

		public bool smtpsslFieldSpecified;

		private string smtpServerField;

		public bool smtpServerFieldSpecified;

		private string customTFAEmailWithSecretField;

		public bool customTFAEmailWithSecretFieldSpecified;

		private string smtpPasswordField;

		public bool smtpPasswordFieldSpecified;

		private string docURLField;

		public bool docURLFieldSpecified;

		private string customTFAEmailSubjectField;

		public bool customTFAEmailSubjectFieldSpecified;

		/// <summary>
		/// The only member that holds an object rather than a string or int; it stays null until
		/// assigned, which getFieldValue handles separately.
		/// </summary>
		private GenericResp errorDetailField;

		public bool errorDetailFieldSpecified;

		private string mailFromField;

		public bool mailFromFieldSpecified;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string smtpUsername {
			get => this.smtpUsernameField;
			// Assigning any value, including null or 0, marks the field as specified; nothing in
			// this class turns the flag back to false.
			set {
				this.smtpUsernameField = value;
				this.smtpUsernameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this property only reports the flag; it changes
		/// through the smtpUsername setter or the public field.
		/// </summary>
		public bool issmtpUsernameSet {
			get => smtpUsernameFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int credRequired {
			get => this.credRequiredField;
			set {
				this.credRequiredField = value;
				this.credRequiredFieldSpecified = true;
			}
		}

		public bool iscredRequiredSet {
			get => credRequiredFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int smtpPort {
			get => this.smtpPortField;
			set {
				this.smtpPortField = value;
				this.smtpPortFieldSpecified = true;
			}
		}

		public bool issmtpPortSet {
			get => smtpPortFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string adminMail {
			get => this.adminMailField;
			set {
				this.adminMailField = value;
				this.adminMailFieldSpecified = true;
			}
		}

		public bool isadminMailSet {
			get => adminMailFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string customTFAEmailWithoutSecret {
			get => this.customTFAEmailWithoutSecretField;
			set {
				this.customTFAEmailWithoutSecretField = value;
				this.customTFAEmailWithoutSecretFieldSpecified = true;
			}
		}

		public bool iscustomTFAEmailWithoutSecretSet {
			get => customTFAEmailWithoutSecretFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int smtpssl {
			get => this.smtpsslField;
			set {
				this.smtpsslField = value;
				this.smtpsslFieldSpecified = true;
			}
		}

		public bool issmtpsslSet {
			get => smtpsslFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string smtpServer {
			get => this.smtpServerField;
			set {
				this.smtpServerField = value;
				this.smtpServerFieldSpecified = true;
			}
		}

		public bool issmtpServerSet {
			get => smtpServerFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string customTFAEmailWithSecret {
			get => this.customTFAEmailWithSecretField;
			set {
				this.customTFAEmailWithSecretField = value;
				this.customTFAEmailWithSecretFieldSpecified = true;
			}
		}

		public bool iscustomTFAEmailWithSecretSet {
			get => customTFAEmailWithSecretFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string smtpPassword {
			get => this.smtpPasswordField;
			set {
				this.smtpPasswordField = value;
				this.smtpPasswordFieldSpecified = true;
			}
		}

		public bool issmtpPasswordSet {
			get => smtpPasswordFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string docURL {
			get => this.docURLField;
			set {
				this.docURLField = value;
				this.docURLFieldSpecified = true;
			}
		}

		public bool isdocURLSet {
			get => docURLFieldSpecified;
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string customTFAEmailSubject {
			get => this.customTFAEmailSubjectField;
			set {
				this.customTFAEmailSubjectField = value;
				this.customTFAEmailSubjectFieldSpecified = true;
			}
		}

		public bool iscustomTFAEmailSubjectSet {
			get => customTFAEmailSubjectFieldSpecified;
			set {}
		}

		/// <summary>
		/// Unlike the other twelve members, which are XML attributes, errorDetail is written as an
		/// unqualified child element; getFieldDef marks it PrimitiveType.Class and
		/// getFieldAttribute answers XmlElementAttr for it, matching this declaration.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp errorDetail {
			get => this.errorDetailField;
			set {
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}

		public bool iserrorDetailSet {
			get => errorDetailFieldSpecified;
			set {}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string mailFrom {
			get => this.mailFromField;
			set {
				this.mailFromField = value;
				this.mailFromFieldSpecified = true;
			}
		}

		public bool ismailFromSet {
			get => mailFromFieldSpecified;
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call carrying the class name, the namespace and a fixed
		/// numeric class id that is used as written and not computed here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("MailServerDetails", "DM2ContentIndexingDataContract", 243721448);

		/// <summary>
		/// Copies the field's value into fieldValue and returns its Specified flag, so the caller
		/// learns both the value and whether it was ever set; an unknown id leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a small group of candidate ids before the exact match, e.g.
			// 7397367 % 10 = 7 selects the group holding smtpPort and docURL. A negative id gives
			// a negative remainder in C#, matches no case and falls to default.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14128890:
							fieldValue = this.customTFAEmailWithoutSecret;
							return this.customTFAEmailWithoutSecretFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch(fieldId) {
						case 11213581:
							// The int is boxed into the object reference; callers have to unbox it
							// as int.
							fieldValue = this.credRequired;
							return this.credRequiredFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch(fieldId) {
						case 272374:
							fieldValue = this.smtpssl;
							return this.smtpsslFieldSpecified;
						case 7772174:
							fieldValue = this.customTFAEmailSubject;
							return this.customTFAEmailSubjectFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch(fieldId) {
						case 13195025:
							fieldValue = this.smtpPassword;
							return this.smtpPasswordFieldSpecified;
						case 6303865:
							// A null errorDetail yields a newly built, empty GenericResp and
							// false, so the caller always gets a non-null object; that instance is
							// not stored back into this message.
							if(this.errorDetail==null) {
								fieldValue = new GenericResp();
								return false;
							} else {
								fieldValue = this.errorDetail;
								return this.errorDetailFieldSpecified;
							}
						// Shares the remainder 5 with smtpPassword and errorDetail (6086145 % 10 =
						// 5), so a new id ending in 5 has to be added to this inner switch.
						case 6086145:
							fieldValue = this.mailFrom;
							return this.mailFromFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch(fieldId) {
						case 4865446:
							fieldValue = this.adminMail;
							return this.adminMailFieldSpecified;
						case 4258036:
							fieldValue = this.customTFAEmailWithSecret;
							return this.customTFAEmailWithSecretFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch(fieldId) {
						case 7397367:
							fieldValue = this.smtpPort;
							return this.smtpPortFieldSpecified;
						case 15669527:
							fieldValue = this.docURL;
							return this.docURLFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch(fieldId) {
						case 6890828:
							fieldValue = this.smtpUsername;
							return this.smtpUsernameFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch(fieldId) {
						case 4878649:
							fieldValue = this.smtpServer;
							return this.smtpServerFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each recognised id also raises its Specified
		/// flag. Casts are direct: a value of the wrong runtime type throws InvalidCastException,
		/// and null for an int field throws NullReferenceException on unboxing, while null for a
		/// string field is stored as null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14128890:
							this.customTFAEmailWithoutSecret = (string)fieldValue;
							return;
					}
					// An id whose remainder matches a group but whose exact value does not breaks
					// out to the final return, leaving every field and flag unchanged.
					break;
				case 1:
					switch(fieldId) {
						case 11213581:
							this.credRequired = (int)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 272374:
							this.smtpssl = (int)fieldValue;
							return;
						case 7772174:
							this.customTFAEmailSubject = (string)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId) {
						case 13195025:
							this.smtpPassword = (string)fieldValue;
							return;
						case 6303865:
							// Passing null here still marks errorDetail as specified, yet
							// getFieldValue's null check will go on reporting the field as unset.
							this.errorDetail = (DM2ContentIndexingDataContract.GenericResp)fieldValue;
							return;
						case 6086145:
							this.mailFrom = (string)fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId) {
						case 4865446:
							this.adminMail = (string)fieldValue;
							return;
						case 4258036:
							this.customTFAEmailWithSecret = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 7397367:
							this.smtpPort = (int)fieldValue;
							return;
						case 15669527:
							this.docURL = (string)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId) {
						case 6890828:
							this.smtpUsername = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId) {
						case 4878649:
							this.smtpServer = (string)fieldValue;
							return;
					}
					break;
			}
			return;
		}

		/// <summary>
		/// The switch has no cases, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively as written; an unknown name returns 0. Traced through
		/// getFieldValue, 0 % 10 = 0 selects case 0, 0 is not 14128890, so the result is false and
		/// fieldValue is untouched.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "smtpUsername":
					return 6890828;
				case "credRequired":
					return 11213581;
				case "smtpPort":
					return 7397367;
				case "adminMail":
					return 4865446;
				case "customTFAEmailWithoutSecret":
					return 14128890;
				case "smtpssl":
					return 272374;
				case "smtpServer":
					return 4878649;
				case "customTFAEmailWithSecret":
					return 4258036;
				case "smtpPassword":
					return 13195025;
				case "docURL":
					return 15669527;
				case "customTFAEmailSubject":
					return 7772174;
				case "errorDetail":
					return 6303865;
				case "mailFrom":
					return 6086145;
				default:
					 return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call with the field's name, primitive type and id. Adding a field
		/// means giving it one id and putting it, under the same remainder group, into this switch
		/// and into getFieldValue, setFieldValue and getFieldAttribute, as well as into
		/// getNameToFieldId and getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14128890:
							return new XmlManagedMsg.Fdef("customTFAEmailWithoutSecret", XmlManagedMsg.PrimitiveType.String, 14128890, false, false);
						default:
							return null;
					}
				case 1:
					switch(fieldId) {
						case 11213581:
							return new XmlManagedMsg.Fdef("credRequired", XmlManagedMsg.PrimitiveType.Int, 11213581, false, false);
						default:
							return null;
					}
				case 4:
					switch(fieldId) {
						case 272374:
							return new XmlManagedMsg.Fdef("smtpssl", XmlManagedMsg.PrimitiveType.Int, 272374, false, false);
						case 7772174:
							return new XmlManagedMsg.Fdef("customTFAEmailSubject", XmlManagedMsg.PrimitiveType.String, 7772174, false, false);
						default:
							return null;
					}
				case 5:
					switch(fieldId) {
						case 13195025:
							return new XmlManagedMsg.Fdef("smtpPassword", XmlManagedMsg.PrimitiveType.String, 13195025, false, false);
						case 6303865:
							return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false);
						case 6086145:
							return new XmlManagedMsg.Fdef("mailFrom", XmlManagedMsg.PrimitiveType.String, 6086145, false, false);
						default:
							return null;
					}
				case 6:
					switch(fieldId) {
						case 4865446:
							return new XmlManagedMsg.Fdef("adminMail", XmlManagedMsg.PrimitiveType.String, 4865446, false, false);
						case 4258036:
							return new XmlManagedMsg.Fdef("customTFAEmailWithSecret", XmlManagedMsg.PrimitiveType.String, 4258036, false, false);
						default:
							return null;
					}
				case 7:
					switch(fieldId) {
						case 7397367:
							return new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.Int, 7397367, false, false);
						case 15669527:
							return new XmlManagedMsg.Fdef("docURL", XmlManagedMsg.PrimitiveType.String, 15669527, false, false);
						default:
							return null;
					}
				case 8:
					switch(fieldId) {
						case 6890828:
							return new XmlManagedMsg.Fdef("smtpUsername", XmlManagedMsg.PrimitiveType.String, 6890828, false, false);
						default:
							return null;
					}
				case 9:
					switch(fieldId) {
						case 4878649:
							return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.String, 4878649, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in property order except that errorDetail comes after
		/// mailFrom; errorDetail is the only entry typed PrimitiveType.Class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("smtpUsername", XmlManagedMsg.PrimitiveType.String, 6890828, false, false),
				new XmlManagedMsg.Fdef("credRequired", XmlManagedMsg.PrimitiveType.Int, 11213581, false, false),
				new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.Int, 7397367, false, false),
				new XmlManagedMsg.Fdef("adminMail", XmlManagedMsg.PrimitiveType.String, 4865446, false, false),
				new XmlManagedMsg.Fdef("customTFAEmailWithoutSecret", XmlManagedMsg.PrimitiveType.String, 14128890, false, false),
				new XmlManagedMsg.Fdef("smtpssl", XmlManagedMsg.PrimitiveType.Int, 272374, false, false),
				new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.String, 4878649, false, false),
				new XmlManagedMsg.Fdef("customTFAEmailWithSecret", XmlManagedMsg.PrimitiveType.String, 4258036, false, false),
				new XmlManagedMsg.Fdef("smtpPassword", XmlManagedMsg.PrimitiveType.String, 13195025, false, false),
				new XmlManagedMsg.Fdef("docURL", XmlManagedMsg.PrimitiveType.String, 15669527, false, false),
				new XmlManagedMsg.Fdef("customTFAEmailSubject", XmlManagedMsg.PrimitiveType.String, 7772174, false, false),
				new XmlManagedMsg.Fdef("mailFrom", XmlManagedMsg.PrimitiveType.String, 6086145, false, false),
				new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false)
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. Twelve fields answer
		/// XmlAttributeAttr with an XmlAttributeAttribute, errorDetail answers XmlElementAttr with
		/// an unqualified XmlElementAttribute, and all thirteen answer DataMemberAttr with an
		/// IMWSDataMember rather than the DataMember attribute on the property. Any other kind,
		/// including XmlAttributeAttr for errorDetail, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14128890:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch(fieldId) {
						case 11213581:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch(fieldId) {
						case 272374:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 7772174:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch(fieldId) {
						case 13195025:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 6303865:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 6086145:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch(fieldId) {
						case 4865446:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4258036:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch(fieldId) {
						case 7397367:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 15669527:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch(fieldId) {
						case 6890828:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch(fieldId) {
						case 4878649:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Mirrors the three class-level attributes, answering DataContractAttr with an
		/// IMWSDataContract; any other kind returns null, and each call creates new attribute
		/// objects.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailServerDetails"){Namespace="", IsNullable=false,};
				case XmlManagedMsg.AttributeEnum.DataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
