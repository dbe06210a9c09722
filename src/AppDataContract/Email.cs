/*
 * Holds an email address and a display name as XML attributes and exposes them through the
 * field-id interface it overrides from CSMessageBase. Each property setter stores the value and
 * raises its matching Specified flag, and that flag, not the value, tells callers whether the
 * field was given. Lookups by id switch on fieldId % 10 and then compare the full id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must agree on
 * the same two constants.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [XmlRootAttribute("App_Email", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class Email : CSMessageBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            // Every assignment, null included, sets the flag; this setter never clears it, only a
            // direct write to emailAddressFieldSpecified does.
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isemailAddressSet {
            get {
                return emailAddressFieldSpecified;
            }
            // Assignments are ignored; the flag only follows the emailAddress setter or a direct
            // write to emailAddressFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        private string emailAddressField;

        /// <remarks/>
        public bool emailAddressFieldSpecified;

        /// <remarks/>
        private string displayNameField = "";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                // Reads as an empty string until set, while emailAddress starts as null, yet
                // displayNameFieldSpecified stays false until the setter runs.
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public bool displayNameFieldSpecified;


		//CDEF_BEGIN
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Email", "AppDataContract", 520051580);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket and the full compare confirms it: 2810040 % 10 is 0 and
			// 2872941 % 10 is 1. An unknown id leaves fieldValue untouched and returns false.
			switch (fieldId % 10) {
				case 0:
					if ( fieldId == 2810040 ) {
						fieldValue = this.emailAddress;
						// The value is handed out even if it was never set; only the return value
						// reports whether it was specified.
						return this.emailAddressFieldSpecified;
					}
				break;
				case 1:
					if ( fieldId == 2872941 ) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids fall through and are ignored without error.
			switch (fieldId % 10) {
				case 0:
					if ( fieldId == 2810040 ) {
						// A non-string value throws InvalidCastException; null casts cleanly and
						// still marks the field specified.
						this.emailAddress = (string)fieldValue;
						return; //set
					}
				break;
				case 1:
					if ( fieldId == 2872941 ) {
						this.displayName = (string)fieldValue;
						return; //set
					}
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			// Neither field has an element instance, so every id yields null.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "emailAddress":
					return 2810040;
				case "displayName":
					return 2872941;
				default:
					break;
			}
			// 0 matches no id, so passing it on to getFieldValue lands in bucket 0, fails the
			// 2810040 compare and returns false.
			return 0; //not found
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ( fieldId == 2810040 ) {
						return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.StringType, 2810040, false, false);
					}
					break;
				case 1:
					if ( fieldId == 2872941 ) {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds the same two definitions getFieldDef returns one at a time, so a name or id
			// change has to be made in both.
			return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.StringType, 2810040, false, false), new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false) };
		}

		/// <summary>
		/// Only the xml attribute and data member kinds are mapped for each field; any other kind,
		/// or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
					case 0:
						if ( fieldId == 2810040 ) { // emailAddress
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					break;
					case 1:
						if ( fieldId == 2872941 ) { // displayName
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
					// App_Email and an empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("App_Email") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		//CDEF_END
	}
}
