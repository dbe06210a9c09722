/*
 * Carries an EmailInfo and an SMTPInfo as nested XML elements and exposes them through the same
 * field-id interface as Email. Setters store the object and raise the field's Specified flag, and
 * getFieldValue reports that flag as its result. Ids are routed by fieldId % 10 and then matched
 * exactly, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * share two id constants. When a nested object is null, getFieldValue hands back a new empty
 * instance instead, so callers receive an object to read from.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [XmlRootAttribute("App_SendMailInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SendMailInfo : CSMessageBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            // Raises the flag even for null, which getFieldValue later treats as unset.
            set {
                ;
                this.emailInfoField = value;
                emailInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isemailInfoSet {
            get {
                return emailInfoFieldSpecified;
            }
            // Assignments are ignored; the flag only follows the emailInfo setter or a direct
            // write to emailInfoFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        private EmailInfo emailInfoField;

        /// <remarks/>
        public bool emailInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            set {
                ;
                this.smtpInfoField = value;
                smtpInfoFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool issmtpInfoSet {
            get {
                return smtpInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private SMTPInfo smtpInfoField;

        /// <remarks/>
        public bool smtpInfoFieldSpecified;


		//CDEF_BEGIN
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SendMailInfo", "AppDataContract", 508930765);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 6157930 % 10 is 0 and 7187492 % 10 is 2, so ids in any other bucket fall straight
			// through to false with fieldValue untouched.
			switch (fieldId % 10) {
				case 0:
					if ( fieldId == 6157930 ) {
						// A null object yields a fresh empty EmailInfo and false whatever the flag
						// says; for example setFieldValue(6157930, null) sets
						// emailInfoFieldSpecified, yet this branch still reports the field unset.
						// The new instance is not stored in emailInfoField.
						if (this.emailInfo == null ) {
							fieldValue = new EmailInfo();
							return false;
						}
						fieldValue = this.emailInfo;
						// Only a non-null object reaches here, and the result is its Specified
						// flag.
						return this.emailInfoFieldSpecified;
					}
				break;
				case 2:
					if ( fieldId == 7187492 ) {
						// Same rule as emailInfo: a null SMTPInfo gives a new empty one and false,
						// and nothing is stored back.
						if (this.smtpInfo == null ) {
							fieldValue = new SMTPInfo();
							return false;
						}
						fieldValue = this.smtpInfo;
						return this.smtpInfoFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids fall through and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ( fieldId == 6157930 ) {
						// Any other type throws InvalidCastException; null casts cleanly and still
						// marks the field specified.
						this.emailInfo = (EmailInfo)fieldValue;
						return; //set
					}
				break;
				case 2:
					if ( fieldId == 7187492 ) {
						this.smtpInfo = (SMTPInfo)fieldValue;
						return; //set
					}
				break;
			}
		}

		/// <summary>
		/// Neither field has an element instance here, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "emailInfo":
					return 6157930;
				case "smtpInfo":
					return 7187492;
				default:
					break;
			}
			// 0 matches neither id, so getFieldValue and getFieldDef treat it as unknown.
			return 0; //not found
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ( fieldId == 6157930 ) {
						// Both fields use ElementType where Email's fields use StringType.
						return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.ElementType, 6157930, false, false);
					}
					break;
				case 2:
					if ( fieldId == 7187492 ) {
						return new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.ElementType, 7187492, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds the same two definitions getFieldDef returns one at a time, so a name or id
			// change has to be made in both.
			return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.ElementType, 6157930, false, false), new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.ElementType, 7187492, false, false) };
		}

		/// <summary>
		/// These fields map xmlElementAttr rather than xmlAttributeAttr, so asking for
		/// xmlAttributeAttr, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
					case 0:
						if ( fieldId == 6157930 ) { // emailInfo
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttr:
									// Mirrors the unqualified XmlElementAttribute on the emailInfo
									// property.
									return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					break;
					case 2:
						if ( fieldId == 7187492 ) { // smtpInfo
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttr:
					// Mirrors the XmlRootAttribute on the class declaration, with root name
					// App_SendMailInfo and an empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("App_SendMailInfo") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		//CDEF_END

	}

}
