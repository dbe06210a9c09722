/*
 * Carries a list of ClientBasicProperties as repeated clientBasicProperties child elements of
 * App_GetClientBasicPropertiesResponse. The list setter raises
 * clientBasicPropertiesFieldSpecified. getFieldValue returns an empty list and false when no list
 * is held, and getElementInstance builds each ClientBasicProperties item under the same field id.
 * The other overrides describe this one field to the XmlManagedMsg base under id 5746870.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// The root element is App_GetClientBasicPropertiesResponse, with an empty namespace. Its only
    /// content is the repeated item elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientBasicPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class GetClientBasicPropertiesResponse : CSMessageBase {
        /// <summary>
        /// Holds the caller's list by reference. Items added after assignment are visible here but
        /// do not touch the specified flag.
        /// </summary>
        private List<ClientBasicProperties> clientBasicPropertiesField;
        
        public bool clientBasicPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientBasicProperties",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientBasicProperties")]
        [System.Runtime.Serialization.DataMember()] 
        public  List<ClientBasicProperties> clientBasicProperties {
            get {
                return this.clientBasicPropertiesField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue then returns a
                // placeholder with false, even though the flag is true.
                this.clientBasicPropertiesField = value;
                this.clientBasicPropertiesFieldSpecified = true;
            }
        }
        public  bool isclientBasicPropertiesSet {
            get {
                return clientBasicPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef for this class is built on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetClientBasicPropertiesResponse","AppDataContract", 509214593); }
        /// <summary>
        /// 5746870 % 10 = 0 selects the only case. Any other last digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10) {
                case 0: {
                       if (fieldId == 5746870) {
                           // The caller never receives null. A missing list becomes a new empty
                           // List<ClientBasicProperties> that is not stored, and false marks it as
                           // unset.
                           if (clientBasicProperties == null) { fieldValue = new List<ClientBasicProperties>();
                            return false;
                            }
                           fieldValue = clientBasicProperties;
                           // A held list is returned as the same reference, so the caller's
                           // changes affect this object.
                           return clientBasicPropertiesFieldSpecified;
                       }
                       break;
                   }
                default:
                    return false;
             }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10){
             case 0:{  // 5746870;
                   if (fieldId != 5746870) break;
                   // Needs an actual List<ClientBasicProperties> or null. Any other type throws
                   // InvalidCastException, and an unrelated id is ignored.
                   clientBasicProperties = (List<ClientBasicProperties>)fieldValue;
                   break;
                }
           }
        }
        /// <summary>
        /// Creates one new ClientBasicProperties for the list id so that a single list item can be
        /// filled. Another id ending in 0 reaches the inner switch, matches nothing, and returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
               switch (fieldId % 10)
               {

                    case 0:
                         switch (fieldId)
                         {
                             case 5746870:
                                return new ClientBasicProperties();
                          }
                          return null;
                    default:
                        return null;
               }        }
        /// <summary>
        /// Only "clientBasicProperties", matched case-sensitively, gives an id. Every other name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "clientBasicProperties":
                        return 5746870;
                        
            default:
               return 0;
           }
        }
        public override Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10) {
                case 0: {
                       if (fieldId == 5746870) {
                           // The first Fdef flag is true, the same as for the other list field in
                           // these files.
                           return new Fdef("clientBasicProperties", PrimitiveType.OBJ,(uint)5746870,true,false); 
                       }
                       break;
                    }
                default:
                    return null;
             }
            return null;
        }
        
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                                  new Fdef("clientBasicProperties", PrimitiveType.OBJ,(uint)5746870,true,false),
                                  };
        }
        
        /// <summary>
        /// The list field answers xmlElement with its explicit item name, list, and dataMember.
        /// Other kinds or ids give null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        
            switch (fieldId % 10) {
              case 0: {
                    if (fieldId == 5746870) {
                           switch (attributeName){
                              case AttributeEnum.xmlElement: 
                                   // The element name is given explicitly, so each list item is
                                   // written as its own clientBasicProperties element.
                                   return (new System.Xml.Serialization.XmlElementAttribute("clientBasicProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case AttributeEnum.list: 
                                   return (new XmlManagedMsg.ListAttribute("AppMsg.ClientBasicProperties"));
                              case AttributeEnum.dataMember: 
                                   return (new XmlManagedMsg.IMWSDataMember());
                              default: 
                                  return null;
                            }
                         }
                    break;
                   }
                default:
                    return null;
             }
            return null;
        }
        /// <summary>
        /// Serializable, xmlRoot and dataContract return attributes. xmlType and all other kinds
        /// give null.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName){
               case AttributeEnum.Serializable: 
                    return (new System.SerializableAttribute());
               case AttributeEnum.xmlRoot: 
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetClientBasicPropertiesResponse") {Namespace="", IsNullable=false} ); 
               case AttributeEnum.xmlType: 
                    break;
               case AttributeEnum.dataContract: 
                    return (new XmlManagedMsg.IMWSDataContract());
               default: 
                 return null;
            }
            return null;
        }
     }
}
