/*
 * Defines a response message holding one list of CvEntitiesDataContract.WebServerEntity objects,
 * written as repeated unqualified webServersList elements. The list property raises a specified
 * flag when assigned. The CSMessageBase overrides expose the list by id 382554, whose last digit 4
 * selects the only populated branch of each id switch. getFieldValue turns a null list into an
 * empty one with a false result, and getElementInstance creates new WebServerEntity objects.
 * getNameToFieldId maps webServersList to its id and any other name to 0.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListResp", Namespace="", IsNullable=false)]
    public class GetWebServerListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The list is held by reference, so whoever set or read it shares the
        /// same instance.
        /// </summary>
        private List<CvEntitiesDataContract.WebServerEntity> webServersListField;
        
        public bool webServersListFieldSpecified = false;
        
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WebServerEntity")]
	    [System.Xml.Serialization.XmlElementAttribute("webServersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesDataContract.WebServerEntity> webServersList {
            get {
                return this.webServersListField;
            }
            set {
                this.webServersListField = value;
                // Raised on every assignment, null included, so iswebServersListSet can be true
                // while getFieldValue returns false.
                this.webServersListFieldSpecified = true;
            }
        }
        
        public bool iswebServersListSet {
            get {
                return this.webServersListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("GetWebServerListResp", "EVGuiDataContract", 219976143 /* Hash ID for EVGui_GetWebServerListResp */);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // 382554 % 10 is 4, so only ids ending in 4 can match. Every other id returns false.
           switch ((fieldId % 10)) { 
           case 4 : { 
              switch ((fieldId)) { 
              case 382554 : { // webServersList 
                 // With no list stored, the caller gets a fresh empty List and a false result
                 // instead of null.
                 if (this.webServersList == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity>();
                    return false;
                 } else {
                 fieldValue = this.webServersList; 
                 // The stored list is returned by reference, so caller edits change this message.
                 return webServersListFieldSpecified;
                 }
                 } 
              default : {
                 return false;
                 } 
              } 
        }
           default : { 
              return false; 
           } 
           } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) { 
           switch ((fieldId % 10)) { 
           case 4 : { 
              switch ((fieldId)) { 
              case 382554 : { // webServersList 
                 // Null is accepted and still marks the field as specified. A list of a different
                 // element type throws InvalidCastException.
                 this.webServersList = (List<CvEntitiesDataContract.WebServerEntity>)fieldValue; 
                 break; 
                 } 
              default : {
                 break;
                 } 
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
           case 4 : { 
              switch ((fieldId)) { 
              case 382554 : { // webServersList 
                 // Each call returns a separate new entity, and nothing is stored on this message.
                 return new CvEntitiesDataContract.WebServerEntity();
                 } 
              default : {
                 return null;
                 } 
              } 
        }
           default : { 
              return null;
           } 
           } 
        } 

        public override int getNameToFieldId(string fieldName) { 
           switch ((fieldName)) { 
           case "webServersList" : {
              // Any other name returns 0, which no id switch in this class matches.
              return 382554;
              } 
           default : {
              return 0;
              } 
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch ((fieldId % 10)) { 
           case 4 : { 
              switch ((fieldId)) { 
              case 382554 : { 
                 // Kept identical to the entry in getAllFields, since both describe the same
                 // field.
                 return new XmlManagedMsg.Fdef("webServersList", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 382554, true, false);
                 } 
              default : {
                 return null;
                 } 
              } 
        }
           default : { 
              return null; 
           } 
           } 
        } 

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("webServersList", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 382554, true, false),
                    };
        }

        /// <summary>
        /// For id 382554, a new element, list-type or data-member attribute is built per call.
        /// Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((fieldId % 10)) { 
           case 4 : { 
              switch ((fieldId)) { 
              case 382554 : { // webServersList
                 switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : {
                       return new System.Xml.Serialization.XmlElementAttribute("webServersList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_TYPE : {
                       return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WebServerEntity");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {
                       return new XmlManagedMsg.IMWSDataMember();
                    }
                 	 default: { 
                       return null;
                    }
                 }
              }
              default : {
                 return null;
                 } 
              } 
           }
           default : { 
              return null; 
           } 
           } 
        } 

        /// <summary>
        /// Answers only the serializable, XML root and data contract kinds, with the root name
        /// matching the class's XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((attributeName)) { 
           case XmlManagedMsg.AttributeEnum.SERALIZABLE_TYPE : { 
              return new System.SerializableAttribute();
              } 
           case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE : { 
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListResp") { Namespace="", IsNullable=false };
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
