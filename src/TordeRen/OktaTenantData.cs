/*
 * Holds a tenant's contact and location details as ten optional string values, each with a public
 * Specified flag that its property setter raises. The values are served through XML- and
 * data-contract-attributed properties and also through the integer field ids of the CSMessageBase
 * overrides. getNameToFieldId turns a property name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match. Every field's name and id is repeated across those methods and
 * getAllFields, so a field can only be added, renamed or renumbered by editing all of them
 * together.
 */
namespace TordeRen
{
    /// <summary>
    /// Every property is a string marked as an XML attribute, so this type carries no list or
    /// nested element fields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaTenantData", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class OktaTenantData
			: global::AppDataContract.CSMessageBase
	{
        /// <summary>
        /// Fields come in pairs, a backing value and its Specified flag, which stay null and false
        /// until the property setter runs.
        /// </summary>
        private string countryField;
        public bool countryFieldSpecified;
        private string websiteField;
        public bool websiteFieldSpecified;
        private string phoneNumberField;
        public bool phoneNumberFieldSpecified;
        private string address2Field;
        public bool address2FieldSpecified;
        private string cityField;
        public bool cityFieldSpecified;
        private string address1Field;
        public bool address1FieldSpecified;
        private string companyNameField;
        public bool companyNameFieldSpecified;
        private string postalCodeField;
        public bool postalCodeFieldSpecified;
        private string subdomainField;
        public bool subdomainFieldSpecified;
        private string stateField;
        public bool stateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                // Setting country, even to null or an empty string, raises its flag, and
                // getFieldValue then returns true for it; every other property here follows the
                // same pattern.
                this.countryFieldSpecified = true;
            }
        }
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            // Ignores assignments; the result reflects only whether the country setter ran or the
            // public field was changed.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.websiteFieldSpecified = true;
            }
        }
        public bool iswebsiteSet {
            get {
                return this.websiteFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }
        public bool isphoneNumberSet {
            get {
                return this.phoneNumberFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.address2FieldSpecified = true;
            }
        }
        public bool isaddress2Set {
            get {
                return this.address2FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        public bool iscitySet {
            get {
                return this.cityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.address1FieldSpecified = true;
            }
        }
        public bool isaddress1Set {
            get {
                return this.address1FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.postalCodeFieldSpecified = true;
            }
        }
        public bool ispostalCodeSet {
            get {
                return this.postalCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
                this.subdomainFieldSpecified = true;
            }
        }
        public bool issubdomainSet {
            get {
                return this.subdomainFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {}
        }
		/// <summary>
		/// Describes this type by name and namespace; a new Cdef is built on each call.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
				return new global::XmlManagedMsg.Cdef("OktaTenantData", "TordeRen", 1705663933);
		}
		/// <summary>
		/// Finds the field by id, copies its current value (null if never set) into fieldValue and
		/// returns its Specified flag. The switch on fieldId % 10 narrows the search to the ids
		/// sharing a last digit, and the if chain inside picks the exact one. An id in a known
		/// bucket that matches none of its entries breaks out and returns false with fieldValue
		/// unchanged.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10){
				case (0): {
					// Bucket 0 holds two ids: 1529750 and 12444420 both end in 0, so the exact
					// comparisons tell them apart one after the other.
					if(fieldId == 1529750){
						fieldValue = this.country;
						return countryFieldSpecified;
					}
					if(fieldId == 12444420){
						fieldValue = this.subdomain;
						return subdomainFieldSpecified;
					}
					break;
				}
				case (1): {
					// Bucket 1 holds three ids, 14989911, 3053931 and 6021821; because each is
					// compared exactly, the order of these checks does not affect the result.
					if(fieldId == 14989911){
						fieldValue = this.phoneNumber;
						return phoneNumberFieldSpecified;
					}
					if(fieldId == 3053931){
						fieldValue = this.city;
						return cityFieldSpecified;
					}
					if(fieldId == 6021821){
						fieldValue = this.address1;
						return address1FieldSpecified;
					}
					break;
				}
				case (2): {
					// address2's id 6021822 is one more than address1's 6021821, so the two land
					// in neighbouring buckets, 2 and 1.
					if(fieldId == 6021822){
						fieldValue = this.address2;
						return address2FieldSpecified;
					}
					if(fieldId == 11510952){
						fieldValue = this.companyName;
						return companyNameFieldSpecified;
					}
					break;
				}
				// Buckets 3, 4 and 9 each hold a single id: 16375963, 14664024 and 9094289.
				case (3): {
					if(fieldId == 16375963){
						fieldValue = this.website;
						return websiteFieldSpecified;
					}
					break;
				}
				case (4): {
					if(fieldId == 14664024){
						fieldValue = this.postalCode;
						return postalCodeFieldSpecified;
					}
					break;
				}
				case (9): {
					if(fieldId == 9094289){
						fieldValue = this.state;
						return stateFieldSpecified;
					}
					break;
				}
				// Last digits 5 to 8 belong to no field here, and negative ids give negative
				// remainders, so both return false at once.
				default:
					return false;
			}
			// Reached when the bucket matched but the exact id did not, e.g. 1529760 ends in 0 yet
			// equals neither 1529750 nor 12444420.
			return false;
		}
		/// <summary>
		/// Uses the same dispatch as getFieldValue and assigns through the properties, so the
		/// matching Specified flag is raised. Each branch casts to string: a non-string value
		/// throws InvalidCastException, while null is accepted and still marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10){
				case (0): {
					if(fieldId == 1529750){
						this.country = (string)fieldValue;
						return;
					}
					if(fieldId == 12444420){
						this.subdomain = (string)fieldValue;
						return;
					}
					break;
				}
				case (1): {
					if(fieldId == 14989911){
						this.phoneNumber = (string)fieldValue;
						return;
					}
					if(fieldId == 3053931){
						this.city = (string)fieldValue;
						return;
					}
					if(fieldId == 6021821){
						this.address1 = (string)fieldValue;
						return;
					}
					break;
				}
				case (2): {
					if(fieldId == 6021822){
						this.address2 = (string)fieldValue;
						return;
					}
					if(fieldId == 11510952){
						this.companyName = (string)fieldValue;
						return;
					}
					break;
				}
				case (3): {
					if(fieldId == 16375963){
						this.website = (string)fieldValue;
						return;
					}
					break;
				}
				case (4): {
					if(fieldId == 14664024){
						this.postalCode = (string)fieldValue;
						return;
					}
					break;
				}
				case (9): {
					if(fieldId == 9094289){
						this.state = (string)fieldValue;
						return;
					}
					break;
				}
				// Unknown ids are ignored rather than rejected, so a mistyped id leaves the object
				// unchanged and the caller gets no signal.
				default:
					return;
			}
			return;
		}
		/// <summary>
		/// With no element-valued fields, every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps each exact, case-sensitive property name to its id; a different spelling such as
		/// "Country", or null, falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "country":
					return 1529750;
				case "website":
					return 16375963;
				case "phoneNumber":
					return 14989911;
				case "address2":
					return 6021822;
				case "city":
					return 3053931;
				case "address1":
					return 6021821;
				case "companyName":
					return 11510952;
				case "postalCode":
					return 14664024;
				case "subdomain":
					return 12444420;
				case "state":
					return 9094289;
				default:
					// 0 is no field's id; since 0 % 10 = 0, the other methods route it into bucket
					// 0, where it matches neither entry and so reads as absent.
					return 0;
			}
		}
		/// <summary>
		/// Returns a fresh descriptor for the id, using the same bucket and exact-match dispatch as
		/// getFieldValue. All ten fields are described as String with both trailing flags false,
		/// and unknown ids give null.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){
				case (0): {
					if(fieldId == 1529750)
						return new global::XmlManagedMsg.Fdef("country", global::XmlManagedMsg.PrimitiveType.String, 1529750, false, false);
					if(fieldId == 12444420)
						return new global::XmlManagedMsg.Fdef("subdomain", global::XmlManagedMsg.PrimitiveType.String, 12444420, false, false);
					break;
				}
				case (1): {
					if(fieldId == 14989911)
						return new global::XmlManagedMsg.Fdef("phoneNumber", global::XmlManagedMsg.PrimitiveType.String, 14989911, false, false);
					if(fieldId == 3053931)
						return new global::XmlManagedMsg.Fdef("city", global::XmlManagedMsg.PrimitiveType.String, 3053931, false, false);
					if(fieldId == 6021821)
						return new global::XmlManagedMsg.Fdef("address1", global::XmlManagedMsg.PrimitiveType.String, 6021821, false, false);
					break;
				}
				case (2): {
					if(fieldId == 6021822)
						return new global::XmlManagedMsg.Fdef("address2", global::XmlManagedMsg.PrimitiveType.String, 6021822, false, false);
					if(fieldId == 11510952)
						return new global::XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.String, 11510952, false, false);
					break;
				}
				case (3): {
					if(fieldId == 16375963)
						return new global::XmlManagedMsg.Fdef("website", global::XmlManagedMsg.PrimitiveType.String, 16375963, false, false);
					break;
				}
				case (4): {
					if(fieldId == 14664024)
						return new global::XmlManagedMsg.Fdef("postalCode", global::XmlManagedMsg.PrimitiveType.String, 14664024, false, false);
					break;
				}
				case (9): {
					if(fieldId == 9094289)
						return new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
					break;
				}
			}
			// Covers both a bucket with no case and a matched bucket with no exact id.
			return null;
		}
		/// <summary>
		/// Builds a new list of all ten descriptors on each call, in property-declaration order
		/// rather than id order; its entries must agree with getFieldDef's.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(){
				new global::XmlManagedMsg.Fdef("country", global::XmlManagedMsg.PrimitiveType.String, 1529750, false, false),
				new global::XmlManagedMsg.Fdef("website", global::XmlManagedMsg.PrimitiveType.String, 16375963, false, false),
				new global::XmlManagedMsg.Fdef("phoneNumber", global::XmlManagedMsg.PrimitiveType.String, 14989911, false, false),
				new global::XmlManagedMsg.Fdef("address2", global::XmlManagedMsg.PrimitiveType.String, 6021822, false, false),
				new global::XmlManagedMsg.Fdef("city", global::XmlManagedMsg.PrimitiveType.String, 3053931, false, false),
				new global::XmlManagedMsg.Fdef("address1", global::XmlManagedMsg.PrimitiveType.String, 6021821, false, false),
				new global::XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.String, 11510952, false, false),
				new global::XmlManagedMsg.Fdef("postalCode", global::XmlManagedMsg.PrimitiveType.String, 14664024, false, false),
				new global::XmlManagedMsg.Fdef("subdomain", global::XmlManagedMsg.PrimitiveType.String, 12444420, false, false),
				new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.String, 9094289, false, false)
			};
		}
		/// <summary>
		/// For a known id, returns a new instance of the requested attribute kind; every field here
		/// answers only XmlAttributeAttribute, matching its property declaration, and
		/// IMWSDataMember. Any other kind gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10){
				case (0): {
					if(fieldId == 1529750){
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
					if(fieldId == 12444420){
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
				case (1): {
					if(fieldId == 14989911){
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
					if(fieldId == 3053931){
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
					if(fieldId == 6021821){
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
				case (2): {
					if(fieldId == 6021822){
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
					if(fieldId == 11510952){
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
				case (3): {
					if(fieldId == 16375963){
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
					if(fieldId == 14664024){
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
					if(fieldId == 9094289){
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
			// Unknown ids end here with null, including ones whose last digit matches an existing
			// bucket.
			return null;
		}
		/// <summary>
		/// Answers class-level attribute queries with new instances; the XmlRootAttribute rebuilt
		/// here must keep the root name and settings declared on the class to stay in step with it.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :{
						return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :{
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaTenantData"){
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
