/*
 * Holds two strings and an int, licXML, releaseId and licKey, each rendered as an XML attribute
 * and each reachable by a numeric field id for generic reads and writes. Every property setter
 * stores its value and raises a public flag, which getFieldValue then returns as its result. The
 * ids 5720962, 4283313 and 4271609 end in 2, 3 and 9, so each field gets its own branch of the
 * modulo-10 switch before the full id is checked. No field is a list, so getElementInstance never
 * builds anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen{
    [Serializable]
    [XmlRootAttribute("TMMsg_ApplyLicenseReq", Namespace="", IsNullable=false)]
    [DataContract]
    public  class ApplyLicenseReq : CSMessageBase {
    
        private string licXMLField;
    
        /// <summary>
        /// The licXML setter raises this flag even for null, and nothing here lowers it.
        /// </summary>
        public bool licXMLFieldSpecified;
    
        private int releaseIdField;
    
        /// <summary>
        /// This flag separates an explicit releaseId of 0 from an unset one, since both read 0.
        /// </summary>
        public bool releaseIdFieldSpecified;
    
        private string licKeyField;
    
        /// <summary>
        /// Like the other flags, it is set on every assignment to licKey and never cleared by this
        /// class.
        /// </summary>
        public bool licKeyFieldSpecified;
    
        [XmlAttribute()]
        [DataMember]
        public string licXML {
            get {
                return this.licXMLField;
            }
            set {
                this.licXMLField = value;
                this.licXMLFieldSpecified = true;            }
        }
        
        /// <summary>
        /// The setter is empty, so this property can't force the flag either way.
        /// </summary>
        public bool islicXMLSet {
            get {
                return this.licXMLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string licKey {
            get {
                return this.licKeyField;
            }
            set {
                this.licKeyField = value;
                this.licKeyFieldSpecified = true;            }
        }
        
        public bool islicKeySet {
            get {
                return this.licKeyFieldSpecified;
            }
            set {
            }
        }


		// Method for XML reflection
        public override Cdef getClassDef() {
            return new Cdef("ApplyLicenseReq", "ValroRen", 203222667);
        }


		// Method for XML reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Trace: 4283313 % 10 = 3, so case 3 matches fully and licXML is returned. An id such
			// as 4283323 also reaches case 3 but fails the match and returns false.
			switch (fieldId%10) {
            case 2:
                if (fieldId == 5720962) {
					// releaseId is boxed and written even when unset; the return value, not
					// fieldValue, says whether it counts.
					fieldValue = this.releaseId;
					return this.releaseIdFieldSpecified;
                } else {
                    return false;
                }

            case 3:
                if (fieldId == 4283313) {
					// Unlike the object-typed fields elsewhere, nothing replaces null here: a null
					// licXML is passed back as null, and the result is still just the flag.
					fieldValue = this.licXML;
					return this.licXMLFieldSpecified;
                } else {
                    return false;
                }

            case 9:
                if (fieldId == 4271609) {
					fieldValue = this.licKey;
					return this.licKeyFieldSpecified;
                } else {
                    return false;
                }

			default:
				return false;
			}
        }


		// Method for XML reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
			// An id that matches no branch falls out of the switch with no effect and no error.
			switch (fieldId%10) {
            case 2:
                if (fieldId == 5720962) {
					// This needs a boxed int. Null throws NullReferenceException, and any other
					// boxed type throws InvalidCastException.
					this.releaseId = (int) fieldValue;
                }
				break;

            case 3:
                if (fieldId == 4283313) {
					// A cast to string lets null through, where it is stored and counts as set. A
					// non-string value throws InvalidCastException.
					this.licXML = (string) fieldValue;
                }
				break;

            case 9:
                if (fieldId == 4271609) {
					this.licKey = (string) fieldValue;
                }
				break;
			}
        }


		// Method for XML reflection
        public override object getElementInstance(int fieldId) {
			// All three fields are scalars, so there is no element type and every id gives null.
			switch (fieldId%10) {
			default:
				return null;
			}
        }


		// Method for XML reflection
        public override int getNameToFieldId(string fieldName) {
			// This is an exact, case-sensitive match: "licxml" or "LicKey" map to 0, which every
			// other lookup rejects.
			switch (fieldName) {
            case "licXML":
				return 4283313;
                break;

            case "releaseId":
				return 5720962;
                break;

            case "licKey":
				return 4271609;
                break;

			default:
				return 0;
			}
        }


        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            case 2:
                if (fieldId == 5720962) {
                    return new Fdef("releaseId", PrimitiveType.xmlInt, 5720962, false, false);
                } else {
                    return null;
                }

            case 3:
                if (fieldId == 4283313) {
                    return new Fdef("licXML", PrimitiveType.xmlString, 4283313, false, false);
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 4271609) {
                    return new Fdef("licKey", PrimitiveType.xmlString, 4271609, false, false);
                } else {
                    return null;
                }

			default:
				return null;
			}
        }


        public override List<Fdef> getAllFields() {
			// Fields are listed in declaration order (licXML, releaseId, licKey), not in the
			// last-digit order the switches use.
			return new List<Fdef>{new Fdef("licXML", PrimitiveType.xmlString, 4283313, false, false), new Fdef("releaseId", PrimitiveType.xmlInt, 5720962, false, false), new Fdef("licKey", PrimitiveType.xmlString, 4271609, false, false)};
        }


		// Method for XML reflection
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each field answers only XmlAttribute and IMWSDataMember. Any other attribute kind,
			// XmlElement included, returns null, as does an id that fails the full match.
			switch (fieldId%10) {
            case 2:
                if (fieldId == 5720962) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        break;

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        break;

					default:
						return null;
                    }
                } else {
                    return null;
                }

            case 3:
                if (fieldId == 4283313) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        break;

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        break;

					default:
						return null;
                    }
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 4271609) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        break;

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        break;

					default:
						return null;
                    }
                } else {
                    return null;
                }

			default:
				return null;
			}
        }


		// Method for XML reflection
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
                break;

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("TMMsg_ApplyLicenseReq") { Namespace = "", IsNullable = false };
                break;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                break;

			default:
				return null;
			}
        }

    }

}
