/*
 * Represents a pushed message as the root element App_PushNotification, with a 64-bit tag id and a
 * string payload, both carried as XML attributes. Each setter raises a public specified flag,
 * which getFieldValue returns as its answer. The overrides link each property to a numeric id so
 * the XmlManagedMsg base can look up the name, type, attributes and value of the field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract {
    /// <summary>
    /// Both fields are attributes, so the element has no child content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PushNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class PushNotification : CSMessageBase {
        /// <summary>
        /// Because long is a value type, this field is 0 before any assignment; only
        /// messageTagIdFieldSpecified separates that default from an assigned 0.
        /// </summary>
        private long messageTagIdField;
        
        public bool messageTagIdFieldSpecified;
        
        private string messageDataField;
        
        public bool messageDataFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute holding the decimal text of the long value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [System.Runtime.Serialization.DataMember()] 
        public  long messageTagId {
            get {
                return this.messageTagIdField;
            }
            set {
                // The flag is raised on every assignment, including an assignment of 0.
                this.messageTagIdField = value;
                this.messageTagIdFieldSpecified = true;
            }
        }
        public  bool ismessageTagIdSet {
            get {
                return messageTagIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [System.Runtime.Serialization.DataMember()] 
        public  string messageData {
            get {
                return this.messageDataField;
            }
            set {
                this.messageDataField = value;
                this.messageDataFieldSpecified = true;
            }
        }
        public  bool ismessageDataSet {
            get {
                return messageDataFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("PushNotification","AppDataContract", 520026437); }
        /// <summary>
        /// Reads a field by id and returns its specified flag. For example, 15599697 % 10 = 7
        /// selects messageData. Digits other than 2 and 7 return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10) {
                case 2: {
                       if (fieldId == 11814542) {
                           // The long is boxed into fieldValue, so a caller must unbox it as long.
                           fieldValue = messageTagId;
                           return messageTagIdFieldSpecified;
                       }
                       break;
                   }
                case 7: {
                       if (fieldId == 15599697) {
                           fieldValue = messageData;
                           // The payload may be null even when the return value is true, because
                           // assigning null also raises the flag.
                           return messageDataFieldSpecified;
                       }
                       break;
                   }
                default:
                    return false;
             }
            return false;
        }
        /// <summary>
        /// Writes through the properties so that the flags follow. Ids it does not recognize are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10){
             case 2:{  // 11814542;
                   if (fieldId != 11814542) break;
                   // Unboxing needs a boxed long exactly. A boxed int, for example, throws
                   // InvalidCastException, and null throws as well.
                   messageTagId = (long)fieldValue;
                   break;
                }
             case 7:{  // 15599697;
                   if (fieldId != 15599697) break;
                   // A null payload is accepted and counts as set. A value of another type throws
                   // InvalidCastException.
                   messageData = (string)fieldValue;
                   break;
                }
           }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
               switch (fieldId % 10)
               {

                    default:
                        return null;
               }        }
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which no case in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "messageTagId":
                        return 11814542;
                        
                    case "messageData":
                        return 15599697;
                        
            default:
               return 0;
           }
        }
        public override Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10) {
                case 2: {
                       if (fieldId == 11814542) {
                           // The tag id is described as INT64 to match its long property. The
                           // payload is described as STR.
                           return new Fdef("messageTagId", PrimitiveType.INT64,(uint)11814542,false,false); 
                       }
                       break;
                    }
                case 7: {
                       if (fieldId == 15599697) {
                           return new Fdef("messageData", PrimitiveType.STR,(uint)15599697,false,false); 
                       }
                       break;
                    }
                default:
                    return null;
             }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order. Its entries must stay the same as
        /// the descriptors in getFieldDef.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                                  new Fdef("messageTagId", PrimitiveType.INT64,(uint)11814542,false,false),
                                  new Fdef("messageData", PrimitiveType.STR,(uint)15599697,false,false),
                                  };
        }
        
        /// <summary>
        /// Both fields answer xmlAttribute and dataMember. Any other attribute kind or unknown id
        /// gives null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        
            switch (fieldId % 10) {
              case 2: {
                    if (fieldId == 11814542) {
                           switch (attributeName){
                              case AttributeEnum.xmlAttribute: 
                                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case AttributeEnum.dataMember: 
                                   return (new XmlManagedMsg.IMWSDataMember());
                              default: 
                                  return null;
                            }
                         }
                    break;
                   }
              case 7: {
                    if (fieldId == 15599697) {
                           switch (attributeName){
                              case AttributeEnum.xmlAttribute: 
                                   return (new System.Xml.Serialization.XmlAttributeAttribute());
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
        /// Class-level attributes are rebuilt on request. xmlType and unlisted kinds give null.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName){
               case AttributeEnum.Serializable: 
                    return (new System.SerializableAttribute());
               case AttributeEnum.xmlRoot: 
                    return (new System.Xml.Serialization.XmlRootAttribute("App_PushNotification") {Namespace="", IsNullable=false} ); 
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
