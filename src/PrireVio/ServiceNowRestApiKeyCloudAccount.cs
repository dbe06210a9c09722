using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {

	/// <summary>
	/// Message for a ServiceNow cloud account keyed by a REST API key; every field is a string XML
	/// attribute whose set state is tracked by a matching Specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowRestApiKeyCloudAccount", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ServiceNowRestApiKeyCloudAccount : CSMessageBase {
		
		private string vendorTypeField;
		
		/// <summary>
		/// Set only by the property setter, so assigning null still marks the field as present;
		/// getFieldValue returns this flag, not whether the value is non-null.
		/// </summary>
		public bool vendorTypeFieldSpecified;
		
		private string authParamNameField;
		
		public bool authParamNameFieldSpecified;
		
		private string accountTypeField;
		
		public bool accountTypeFieldSpecified;
		
		private string authParamTypeField;
		
		public bool authParamTypeFieldSpecified;
		
		/// <summary>
		/// Holds the key as a plain string, and it is written to XML like every other attribute
		/// once set.
		/// </summary>
		private string restAPIKeyField;
		
		public bool restAPIKeyFieldSpecified;
		
		private string authTypeField;
		
		public bool authTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter lets serializers that need a writable property accept it, while the set
		/// state can only change through the value property or the public flag.
		/// </summary>
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string authParamName {
			get {
				return this.authParamNameField;
			}
			set {
				this.authParamNameField = value;
				this.authParamNameFieldSpecified = true;
			}
		}
		
		public bool isauthParamNameSet {
			get {
				return this.authParamNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string accountType {
			get {
				return this.accountTypeField;
			}
			set {
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		
		public bool isaccountTypeSet {
			get {
				return this.accountTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string authParamType {
			get {
				return this.authParamTypeField;
			}
			set {
				this.authParamTypeField = value;
				this.authParamTypeFieldSpecified = true;
			}
		}
		
		public bool isauthParamTypeSet {
			get {
				return this.authParamTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string restAPIKey {
			get {
				return this.restAPIKeyField;
			}
			set {
				this.restAPIKeyField = value;
				this.restAPIKeyFieldSpecified = true;
			}
		}
		
		public bool isrestAPIKeySet {
			get {
				return this.restAPIKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The numeric id passed to Cdef identifies this class to the message framework and must
        /// stay stable for existing consumers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ServiceNowRestApiKeyCloudAccount", "PrireVio", 2022707474);
            return cdef;
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the full id, so a new field
        /// must be added under the case matching its id modulo 10. For example 3348464 % 10 is 4,
        /// so authParamName sits under case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // An id with the right last digit but no full match still returns false and
                    // leaves fieldValue untouched.
                    if (fieldId == 3348464) {
                        fieldValue = this.authParamName;
                        return authParamNameFieldSpecified;
                    }
                    return false;

                // Two ids end in 6 here, 6472866 and 6212866, so both are checked in turn within
                // this one case.
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return authTypeFieldSpecified;
                    }
                    return false;

                // Three fields share last digit 7, so the order of checks matters only for
                // reading, because the ids are distinct.
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = this.accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3550367) {
                        fieldValue = this.authParamType;
                        return authParamTypeFieldSpecified;
                    }
                    if (fieldId == 10672857) {
                        fieldValue = this.restAPIKey;
                        return restAPIKeyFieldSpecified;
                    }
                    return false;

                // Negative ids give a negative remainder in C#, so they land here and return
                // false.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored silently; a non-string value for a known id throws
        /// InvalidCastException from the cast, and null is stored as null but still marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3348464) {
                        this.authParamName = (string)fieldValue;
                    }
                    break;

                // No field id ends in 5 in this class, so this case does nothing.
                case 5:
                    break;

                case 6:
                    if (fieldId == 6472866) {
                        this.vendorType = (string)fieldValue;
                    } else if (fieldId == 6212866) {
                        this.authType = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 10530567) {
                        this.accountType = (string)fieldValue;
                    } else if (fieldId == 3550367) {
                        this.authParamType = (string)fieldValue;
                    } else if (fieldId == 10672857) {
                        this.restAPIKey = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field holds a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Returns 0 for an unknown name, and 0 is not used as a field id here, so callers can
        /// treat 0 as not found. Names are matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                return 6472866;

                case "authParamName":
                return 3348464;

                case "accountType":
                return 10530567;

                case "authParamType":
                return 3550367;

                case "restAPIKey":
                return 10672857;

                case "authType":
                return 6212866;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// The ids and names here must stay identical to those in getNameToFieldId, getAllFields
        /// and the value accessors, or lookups by name and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3348464) {
                        return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.String, 3348464, false, false);
                    }
                    break;

                case 5:
                    break;

                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
                    } else if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
                    } else if (fieldId == 3550367) {
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.String, 3550367, false, false);
                    } else if (fieldId == 10672857) {
                        return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.String, 10672857, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, so callers may change it without
        /// affecting the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.String, 3348464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.String, 3550367, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.String, 10672857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false));
            return fields;
        }

        /// <summary>
        /// Every field is an XML attribute with a data member marker, and any other attribute kind
        /// or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3348464) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    } else if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    } else if (fieldId == 3550367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    } else if (fieldId == 10672857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These values mirror the attributes on the class itself, including the root element name,
        /// and must be changed together with them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_ServiceNowRestApiKeyCloudAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
