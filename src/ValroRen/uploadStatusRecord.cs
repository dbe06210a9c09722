/*
 * Holds three strings, UploadDestination, MAName and Result, each written as an XML attribute and
 * each reachable by a numeric field id for generic access. Each property setter stores its string
 * and raises a public flag, and getFieldValue returns the string together with that flag. Routing
 * splits on the id's last digit (2949933 ends in 3, 1969727 in 7 and 11711549 in 9) and then
 * checks the full id. xmlIndexUploadStatus uses this type as the element of its records list and
 * creates blank instances of it in getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen{
    [Serializable]
    [XmlRootAttribute("TMMsg_uploadStatusRecord", Namespace="", IsNullable=false)]
    [DataContract]
    public  class uploadStatusRecord : CSMessageBase {
    
        private string UploadDestinationField;
    
        /// <summary>
        /// This flag is raised on every assignment, null included, and this class never lowers it.
        /// </summary>
        public bool UploadDestinationFieldSpecified;
    
        private string MANameField;
    
        /// <summary>
        /// The MAName setter raises this flag. Only the property setter sets it; direct writes to
        /// the public field bypass that.
        /// </summary>
        public bool MANameFieldSpecified;
    
        private string ResultField;
    
        /// <summary>
        /// This flag follows the same rule as the others: assigning Result, even to null, sets it
        /// true.
        /// </summary>
        public bool ResultFieldSpecified;
    
        [XmlAttribute()]
        [DataMember]
        public string UploadDestination {
            get {
                return this.UploadDestinationField;
            }
            set {
                this.UploadDestinationField = value;
                this.UploadDestinationFieldSpecified = true;            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here leaves the flag as it is.
        /// </summary>
        public bool isUploadDestinationSet {
            get {
                return this.UploadDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string MAName {
            get {
                return this.MANameField;
            }
            set {
                this.MANameField = value;
                this.MANameFieldSpecified = true;            }
        }
        
        public bool isMANameSet {
            get {
                return this.MANameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
                this.ResultFieldSpecified = true;            }
        }
        
        public bool isResultSet {
            get {
                return this.ResultFieldSpecified;
            }
            set {
            }
        }


		// Method for XML reflection
        public override Cdef getClassDef() {
            return new Cdef("uploadStatusRecord", "ValroRen", 217273220);
        }


		// Method for XML reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Trace: Result's id 11711549 % 10 = 9, so case 9 matches fully. An id of 11711559
			// would also reach case 9 but fail the match and return false.
			switch (fieldId%10) {
            case 3:
                if (fieldId == 2949933) {
					// The value is written even when unset and may be null; callers must rely on
					// the return value.
					fieldValue = this.UploadDestination;
					return this.UploadDestinationFieldSpecified;
                } else {
                    return false;
                }

            case 7:
                if (fieldId == 1969727) {
					fieldValue = this.MAName;
					return this.MANameFieldSpecified;
                } else {
                    return false;
                }

            case 9:
                if (fieldId == 11711549) {
					fieldValue = this.Result;
					return this.ResultFieldSpecified;
                } else {
                    return false;
                }

			default:
				return false;
			}
        }


		// Method for XML reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
			// Ids that match no branch fall out of the switch with no effect, so a wrong id is
			// silently ignored.
			switch (fieldId%10) {
            case 3:
                if (fieldId == 2949933) {
					// A cast to string lets null through, which then counts as set. A non-string
					// value throws InvalidCastException.
					this.UploadDestination = (string) fieldValue;
                }
				break;

            case 7:
                if (fieldId == 1969727) {
					this.MAName = (string) fieldValue;
                }
				break;

            case 9:
                if (fieldId == 11711549) {
					this.Result = (string) fieldValue;
                }
				break;
			}
        }


		// Method for XML reflection
        public override object getElementInstance(int fieldId) {
			// There is no list field, so there are no element instances and every id gives null.
			switch (fieldId%10) {
			default:
				return null;
			}
        }


		// Method for XML reflection
        public override int getNameToFieldId(string fieldName) {
			// This is an exact, case-sensitive match: "result" in lower case maps to 0, which
			// matches no field.
			switch (fieldName) {
            case "UploadDestination":
				return 2949933;
                break;

            case "MAName":
				return 1969727;
                break;

            case "Result":
				return 11711549;
                break;

			default:
				return 0;
			}
        }


        /// <summary>
        /// Ids ending in 3, 7 or 9 that differ from the listed ones return null, like ids with any
        /// other last digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            case 3:
                if (fieldId == 2949933) {
                    return new Fdef("UploadDestination", PrimitiveType.xmlString, 2949933, false, false);
                } else {
                    return null;
                }

            case 7:
                if (fieldId == 1969727) {
                    return new Fdef("MAName", PrimitiveType.xmlString, 1969727, false, false);
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 11711549) {
                    return new Fdef("Result", PrimitiveType.xmlString, 11711549, false, false);
                } else {
                    return null;
                }

			default:
				return null;
			}
        }


        public override List<Fdef> getAllFields() {
			// Fields come in declaration order, in a list rebuilt on each call, so editing the
			// returned list doesn't affect later calls.
			return new List<Fdef>{new Fdef("UploadDestination", PrimitiveType.xmlString, 2949933, false, false), new Fdef("MAName", PrimitiveType.xmlString, 1969727, false, false), new Fdef("Result", PrimitiveType.xmlString, 11711549, false, false)};
        }


		// Method for XML reflection
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// All three fields give the same answers: XmlAttribute and IMWSDataMember, and null
			// for any other kind or for an id that fails the full match.
			switch (fieldId%10) {
            case 3:
                if (fieldId == 2949933) {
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

            case 7:
                if (fieldId == 1969727) {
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
                if (fieldId == 11711549) {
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
			// These mirror the attributes on the class declaration. Changing one without the other
			// leaves the two metadata paths reporting different root names.
			switch (attributeName){
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
                break;

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("TMMsg_uploadStatusRecord") { Namespace = "", IsNullable = false };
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
