/*
 * Holds a user record with four optional values, an integer userTypeId, two strings and an
 * OktaStatus, each paired with a public Specified flag that its setter raises. The values are
 * exposed through attributed properties and through the integer field ids of the CSMessageBase
 * overrides. Callers resolve a name with getNameToFieldId, then read or write by id through
 * getFieldValue and setFieldValue, which dispatch on the id's last decimal digit and an exact
 * match. The mail field uses the same id, 3343799, as mail in OktaGroupData.
 */
namespace TordeRen
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaUserData", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class OktaUserData
			: global::AppDataContract.CSMessageBase
	{
        /// <summary>
        /// userTypeId is a value type, so it reads 0 before any set; only its flag distinguishes
        /// that from an assigned 0.
        /// </summary>
        private int userTypeIdField;
        public bool userTypeIdFieldSpecified;
        private string authenticationProviderTypeField;
        public bool authenticationProviderTypeFieldSpecified;
        private string mailField;
        public bool mailFieldSpecified;
        /// <summary>
        /// status likewise holds the zero value of OktaStatus until assigned.
        /// </summary>
        private OktaStatus statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int userTypeId {
            get {
                return this.userTypeIdField;
            }
            set {
                this.userTypeIdField = value;
                // The flag is raised on every assignment, including one that stores 0.
                this.userTypeIdFieldSpecified = true;
            }
        }
        public bool isuserTypeIdSet {
            get {
                return this.userTypeIdFieldSpecified;
            }
            // Assignments are ignored; this property only reports the flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string authenticationProviderType {
            get {
                return this.authenticationProviderTypeField;
            }
            set {
                this.authenticationProviderTypeField = value;
                this.authenticationProviderTypeFieldSpecified = true;
            }
        }
        public bool isauthenticationProviderTypeSet {
            get {
                return this.authenticationProviderTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
                this.mailFieldSpecified = true;
            }
        }
        public bool ismailSet {
            get {
                return this.mailFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public OktaStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
		public override global::XmlManagedMsg.Cdef getClassDef() {
				return new global::XmlManagedMsg.Cdef("OktaUserData", "TordeRen", 1703863966);
		}
		/// <summary>
		/// Copies the field's value into fieldValue and returns its flag; each of the four ids sits
		/// alone in its bucket, e.g. 14697888 % 10 = 8 selects the userTypeId branch. Value-type
		/// fields are boxed into fieldValue even when unset, so a caller must check the return
		/// value before trusting a 0.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10){
				case (1): {
					if(fieldId == 2157411){
						fieldValue = this.authenticationProviderType;
						return authenticationProviderTypeFieldSpecified;
					}
					break;
				}
				case (4): {
					if(fieldId == 13488114){
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				}
				case (8): {
					if(fieldId == 14697888){
						fieldValue = this.userTypeId;
						return userTypeIdFieldSpecified;
					}
					break;
				}
				case (9): {
					if(fieldId == 3343799){
						fieldValue = this.mail;
						return mailFieldSpecified;
					}
					break;
				}
				// Last digits 0, 2, 3, 5, 6 and 7 match no field, and negative ids give negative
				// remainders, so such ids return false directly.
				default:
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so flags are raised. Passing null for userTypeId or
		/// status throws, because null cannot be unboxed to int or an enum. A boxed value of
		/// another type, such as a long for userTypeId, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10){
				case (1): {
					if(fieldId == 2157411){
						this.authenticationProviderType = (string)fieldValue;
						return;
					}
					break;
				}
				case (4): {
					if(fieldId == 13488114){
						this.status = (OktaStatus)fieldValue;
						return;
					}
					break;
				}
				case (8): {
					if(fieldId == 14697888){
						this.userTypeId = (int)fieldValue;
						return;
					}
					break;
				}
				case (9): {
					if(fieldId == 3343799){
						this.mail = (string)fieldValue;
						return;
					}
					break;
				}
				// Unknown ids are ignored without error.
				default:
					return;
			}
			return;
		}
		/// <summary>
		/// No field here is element-valued, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
				default:
					return null;
			}
		}
		/// <summary>
		/// Accepts only exact, case-sensitive names; anything else, including null, returns 0,
		/// which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "userTypeId":
					return 14697888;
				case "authenticationProviderType":
					return 2157411;
				case "mail":
					return 3343799;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor per call. userTypeId is the only Integer field, and status is
		/// the only Enum and the only descriptor whose fifth argument is true.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){
				case (1): {
					if(fieldId == 2157411)
						return new global::XmlManagedMsg.Fdef("authenticationProviderType", global::XmlManagedMsg.PrimitiveType.String, 2157411, false, false);
					break;
				}
				case (4): {
					if(fieldId == 13488114)
						return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
					break;
				}
				case (8): {
					if(fieldId == 14697888)
						return new global::XmlManagedMsg.Fdef("userTypeId", global::XmlManagedMsg.PrimitiveType.Integer, 14697888, false, false);
					break;
				}
				case (9): {
					if(fieldId == 3343799)
						return new global::XmlManagedMsg.Fdef("mail", global::XmlManagedMsg.PrimitiveType.String, 3343799, false, false);
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a new list in declaration order; it must carry the same names, types and ids as
		/// getFieldDef.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(){
				new global::XmlManagedMsg.Fdef("userTypeId", global::XmlManagedMsg.PrimitiveType.Integer, 14697888, false, false),
				new global::XmlManagedMsg.Fdef("authenticationProviderType", global::XmlManagedMsg.PrimitiveType.String, 2157411, false, false),
				new global::XmlManagedMsg.Fdef("mail", global::XmlManagedMsg.PrimitiveType.String, 3343799, false, false),
				new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true)
			};
		}
		/// <summary>
		/// For each known id, returns new instances of XmlAttributeAttribute, matching the property
		/// declarations, or IMWSDataMember; other kinds or unknown ids give null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10){
				case (1): {
					if(fieldId == 2157411){
						switch(attributeName){
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				}
				case (4): {
					if(fieldId == 13488114){
						switch(attributeName){
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				}
				case (8): {
					if(fieldId == 14697888){
						switch(attributeName){
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				}
				case (9): {
					if(fieldId == 3343799){
						switch(attributeName){
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Answers class-level attribute queries; the XmlRootAttribute built here must keep the
		/// root name and options declared on the class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :{
						return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :{
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaUserData"){
						Namespace = "",
						IsNullable = false};
				}
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:{
					return new global::XmlManagedMsg.IMWSDataContract();
				}
				default:
					return null;
			}
		}
	}
}
