/*
 * Carries a data source id and a list of client entities, readable through serializer attributes
 * or through numeric field ids. Each property setter stores its value and raises a matching public
 * flag, and getFieldValue returns that flag, so "present" means assigned at least once rather than
 * non-default. Lookups branch on the id modulo 10: 3334240 ends in 0 and 8727469 in 9, and each
 * branch rechecks the full id. getElementInstance supplies a blank ClientEntity for the list.
 * getFieldDef passes true as its fourth argument only for accessNodes.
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
    [XmlRootAttribute("TMMsg_AnalyticsDataCrawlOption", Namespace="", IsNullable=false)]
    [DataContract]
    public  class AnalyticsDataCrawlOption : CSMessageBase {
    
        private int dataSourceIdField;
    
        /// <summary>
        /// This flag is raised on any assignment, including 0. That tells an explicit 0 apart from
        /// an unset id, which also reads 0.
        /// </summary>
        public bool dataSourceIdFieldSpecified;
    
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;
    
        /// <summary>
        /// This flag is raised whenever the list reference is assigned, even to null or an empty
        /// list. Adding or removing items in place leaves it untouched.
        /// </summary>
        public bool accessNodesFieldSpecified;
    
        [XmlAttribute()]
        [DataMember]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Assignments here are ignored; only the dataSourceId setter raises the flag.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }


		// Method for XML reflection
        public override Cdef getClassDef() {
            return new Cdef("AnalyticsDataCrawlOption", "ValroRen", 203558188);
        }


		// Method for XML reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: id 3334240 gives 0 and goes to case 0. Id 0, returned for an unknown name,
			// also gives 0 but fails the full check and returns false.
			switch (fieldId%10) {
            case 0:
                if (fieldId == 3334240) {
					// The int is boxed into fieldValue even when unset. Callers must go by the
					// return value, not by whether fieldValue holds a number.
					fieldValue = this.dataSourceId;
					return this.dataSourceIdFieldSpecified;
                } else {
                    return false;
                }

            case 9:
                if (fieldId == 8727469) {
                    // A null list comes back as a new empty list with false, so fieldValue is
                    // never null on this path.
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified;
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
            case 0:
                if (fieldId == 3334240) {
					// Unboxing needs exactly a boxed int. Null throws NullReferenceException, and
					// a boxed long or short throws InvalidCastException.
					this.dataSourceId = (int) fieldValue;
                }
				break;

            case 9:
                if (fieldId == 8727469) {
					// The list is stored by reference, not copied, so later changes the caller
					// makes to it show through accessNodes.
					this.accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                }
				break;
			}
        }


		// Method for XML reflection
        public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
            case 9:
                if (fieldId == 8727469) {
                    // Each call returns a new blank entity. Ids other than accessNodes give null.
                    return new CvEntitiesDataContract.ClientEntity();
                } else {
                    return null;
                }
				break;

			default:
				return null;
			}
        }


		// Method for XML reflection
        public override int getNameToFieldId(string fieldName) {
			// This is an exact, case-sensitive match; any other spelling maps to 0, which no later
			// lookup accepts.
			switch (fieldName) {
            case "dataSourceId":
				return 3334240;
                break;

            case "accessNodes":
				return 8727469;
                break;

			default:
				return 0;
			}
        }


        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            case 0:
                if (fieldId == 3334240) {
                    return new Fdef("dataSourceId", PrimitiveType.xmlInt, 3334240, false, false);
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 8727469) {
                    return new Fdef("accessNodes", PrimitiveType.xmlClass, 8727469, true, false);
                } else {
                    return null;
                }

			default:
				return null;
			}
        }


        public override List<Fdef> getAllFields() {
			// Both fields are listed in declaration order, in a list rebuilt on each call.
			return new List<Fdef>{new Fdef("dataSourceId", PrimitiveType.xmlInt, 3334240, false, false), new Fdef("accessNodes", PrimitiveType.xmlClass, 8727469, true, false)};
        }


		// Method for XML reflection
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
            case 0:
                if (fieldId == 3334240) {
                    // dataSourceId is an XML attribute, so asking it for XmlElement or
                    // ListAttribute falls to the default and returns null.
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
                if (fieldId == 8727469) {
                    // The list field answers XmlElement and ListAttribute in place of
                    // XmlAttribute; IMWSDataMember is shared with the scalar field.
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("accessNodes") { Form=XmlSchemaForm.Unqualified };
                        break;

                    case  AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
                return new XmlRootAttribute("TMMsg_AnalyticsDataCrawlOption") { Namespace = "", IsNullable = false };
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
