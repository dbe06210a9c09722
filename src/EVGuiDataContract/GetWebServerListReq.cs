/*
 * Defines a request message with two XML attributes, a ServiceType enum and an integer commcellId.
 * Each attribute has a flag that its property setter raises. The CSMessageBase overrides map names
 * to ids and ids to values, definitions and attributes. Here the id dispatch switches on the last
 * decimal digit and then tests the single id for that digit with an if. serviceType is described
 * as ENUM_STRUCT and commcellId as INT32, and neither field is a list, so no id yields an element
 * instance.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("EVGui_GetWebServerListReq", Namespace="", IsNullable=false)]
    public class GetWebServerListReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default, zero value until the serviceType setter runs.
        /// </summary>
        private ServiceType serviceTypeField;

        public bool serviceTypeFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. commcellIdFieldSpecified is what separates an explicit 0 from no value.
        /// </summary>
        private int commcellIdField;

        public bool commcellIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // Raised on every assignment, which is how getFieldValue reports serviceType as
                // present.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Raised on every assignment, including 0, so an explicit 0 is reported as set.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("GetWebServerListReq", "EVGuiDataContract", 225199807 /* Hash ID for EVGui_GetWebServerListReq */);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // 1009551 % 10 is 1 and 11270185 % 10 is 5. The last digit picks the branch for
           // serviceType or commcellId before the exact comparison.
           switch ((fieldId % 10)) { 
           case 1 : {
              if ((fieldId == 1009551)) { // serviceType
                 fieldValue = this.serviceType; 
                 // The enum is boxed into fieldValue whether or not it was assigned. The returned
                 // flag says whether the value counts.
                 return serviceTypeFieldSpecified;
              } else {
                 return false;
              }
        }
           case 5 : {
              if ((fieldId == 11270185)) { // commcellId
                 fieldValue = this.commcellId; 
                 return commcellIdFieldSpecified;
              } else {
                 return false;
              }
           }
           default : { 
              return false; 
           } 
           } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) { 
           switch ((fieldId % 10)) { 
           case 1 : {
              if ((fieldId == 1009551)) { // serviceType
                 // Unboxing to the enum needs a boxed ServiceType or a boxed value of its
                 // underlying type, and a null fieldValue throws. Other ids ending in 1 are
                 // ignored without any error.
                 this.serviceType = (ServiceType) fieldValue;
              }
        	  break; 
        }
           case 5 : {
              if ((fieldId == 11270185)) { // commcellId
                 // Needs a boxed int exactly. A boxed long or uint, for instance, throws
                 // InvalidCastException.
                 this.commcellId = (int) fieldValue;
              }
        	  break; 
           }
           default : { 
              break;
           } 
           } 
        } 

        public override object getElementInstance(int fieldId) { 
           switch ((fieldId % 10)) { 
           default : { 
              return null;
           } 
           } 
        } 

        /// <summary>
        /// An unknown name yields 0. Because 0 ends in digit 0, it reaches only the default
        /// branches of the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
           switch ((fieldName)) { 
           case "commcellId" : {
              return 11270185;
              } 
           case "serviceType" : {
              return 1009551;
              } 
           default : {
              return 0;
              } 
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch ((fieldId % 10)) { 
           case 1 : {
              if ((fieldId == 1009551)) {
                 // getAllFields builds the same definition, so the two must change together.
                 return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM_STRUCT, 1009551, false, true);
              } else {
                 return null;
              }
        }
           case 5 : {
              if ((fieldId == 11270185)) {
                 // Same pairing with getAllFields applies to the INT32 commcellId definition.
                 return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false);
              } else {
                 return null;
              }
           }
           default : { 
              return null; 
           } 
           } 
        } 

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM_STRUCT, 1009551, false, true),
                    new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false),
                    };
        }

        /// <summary>
        /// For either field, only the XML attribute and data-member kinds are answered, each with a
        /// newly built attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((fieldId % 10)) { 
           case 1 : {
              if ((fieldId == 1009551)) { // serviceType
                 switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE : {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                 	 default: { 
                       return null;
                    }
                 }
        	  }
              // An id that ends in 1 but is not 1009551 leaves the switch here and reaches the
              // final return null.
              break; 
        }
           case 5 : {
              if ((fieldId == 11270185)) { // commcellId
                 switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE : {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                 	 default: { 
                       return null;
                    }
                 }
       	  	  }
              break; 
           }
           default : { 
              return null; 
           } 
           } 
           // Reached only through the two break statements, when the last digit matched but the
           // full id did not.
           return null;
        } 

        /// <summary>
        /// Answers only the serializable, XML root and data contract kinds. The root name matches
        /// the class's XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((attributeName)) { 
           case XmlManagedMsg.AttributeEnum.SERALIZABLE_TYPE : { 
              return new System.SerializableAttribute();
              } 
           case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE : { 
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListReq") { Namespace="", IsNullable=false };
              } 
           case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_TYPE : {
              return new XmlManagedMsg.IMWSDataContract();
              } 
           default : { 
              return null; 
           } 
           } 
        } 

    }
}
