/*
 * Holds one optional SubClientEntity as a message and exposes it two ways: through ordinary
 * serializer attributes and through a table keyed by numeric field id. Assigning subclient also
 * raises subclientFieldSpecified, and the reflection methods return that flag to say whether the
 * value counts as present. getNameToFieldId turns the name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id modulo 10 and then match
 * the full id, so any other id ends in false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen{
    [Serializable]
    [XmlRootAttribute("TMMsg_AnalyticsDBCollectionOption", Namespace="", IsNullable=false)]
    [DataContract]
    public  class AnalyticsDBCollectionOption : CSMessageBase {
    
        private CvEntitiesDataContract.SubClientEntity subclientField;
    
        /// <summary>
        /// The subclient setter raises this flag even when null is assigned. Nothing in this class
        /// lowers it again, so clearing it means writing this public field directly.
        /// </summary>
        public bool subclientFieldSpecified;
    
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;            }
        }
        
        /// <summary>
        /// The setter throws the value away, so assigning true or false here changes nothing; only
        /// the subclient setter moves the flag.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }


		// Method for XML reflection
        public override Cdef getClassDef() {
            return new Cdef("AnalyticsDBCollectionOption", "ValroRen", 203797303);
        }


		// Method for XML reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 14483979 % 10 is 9, so the only field lands in case 9. An id whose last digit is not
			// 9 returns false at once.
			switch (fieldId%10) {
            case 9:
                if (fieldId == 14483979) {
                    // A null subclient gives a fresh empty entity in fieldValue together with
                    // false. The caller gets a non-null object but is told the field is not set,
                    // even if the flag is true.
                    if (this.subclient == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
					// With a non-null value the result is the flag. It is false only if the public
					// flag field was lowered by hand.
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
                } else {
                    return false;
                }

			default:
				return false;
			}
        }


		// Method for XML reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
            case 9:
                if (fieldId == 14483979) {
					// This goes through the property, so the flag is raised. A value of another
					// type throws InvalidCastException, while null is stored and still marks the
					// field as set.
					this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                }
				break;
			}
        }


		// Method for XML reflection
        public override object getElementInstance(int fieldId) {
			// There is no list field, so there is no element type to build and every id gives
			// null.
			switch (fieldId%10) {
			default:
				return null;
			}
        }


		// Method for XML reflection
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
            case "subclient":
				return 14483979;
                break;

			// The string switch is exact and case-sensitive: "Subclient" or an unknown name maps
			// to 0, and 0 % 10 = 0 matches no case above.
			default:
				return 0;
			}
        }


        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            case 9:
                if (fieldId == 14483979) {
                    return new Fdef("subclient", PrimitiveType.xmlClass, 14483979, false, false);
                } else {
                    return null;
                }

			default:
				return null;
			}
        }


        public override List<Fdef> getAllFields() {
			// A new list is built on every call, so changes to the returned list don't reach later
			// callers.
			return new List<Fdef>{new Fdef("subclient", PrimitiveType.xmlClass, 14483979, false, false)};
        }


		// Method for XML reflection
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
            case 9:
                if (fieldId == 14483979) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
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
                return new XmlRootAttribute("TMMsg_AnalyticsDBCollectionOption") { Namespace = "", IsNullable = false };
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
