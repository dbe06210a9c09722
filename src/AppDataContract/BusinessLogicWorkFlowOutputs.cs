/*
 * Holds the three results of a business-logic workflow call (a text result, an enum code and a
 * string of XML) as XML attributes. Each property setter also raises a public "specified" flag, so
 * the class can tell a value that was never assigned from one that was assigned a default or null.
 * The overrides describe the class to the XmlManagedMsg base by numeric field ids.
 * getNameToFieldId turns a property name into an id, getFieldDef and getFieldAttribute describe
 * that id, and getFieldValue and setFieldValue read and write the property through it.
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
    /// Serialized as the root element App_BusinessLogicWorkFlowOutputs with an empty namespace. All
    /// three fields are written as attributes on that element, not as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class BusinessLogicWorkFlowOutputs : CSMessageBase {
        /// <summary>
        /// Backing store for returnString; only the property setter should write it, so that the
        /// specified flag stays in step.
        /// </summary>
        private string returnStringField;
        
        /// <summary>
        /// Becomes true on the first assignment through returnString, even an assignment of null,
        /// and nothing in this class resets it. getFieldValue returns it as its "is set" answer.
        /// </summary>
        public bool returnStringFieldSpecified;
        
        private BLReturnCode returnCodeField;
        
        public bool returnCodeFieldSpecified;
        
        private string outputXMLField;
        
        public bool outputXMLFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [System.Runtime.Serialization.DataMember()] 
        public  string returnString {
            get {
                return this.returnStringField;
            }
            set {
                // The flag is raised after the store, whatever the value, so assigning null still
                // reports the field as set.
                this.returnStringField = value;
                this.returnStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing and the flag follows only the returnString setter.
        /// </summary>
        public  bool isreturnStringSet {
            get {
                return returnStringFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [System.Runtime.Serialization.DataMember()] 
        public  BLReturnCode returnCode {
            get {
                return this.returnCodeField;
            }
            // Because BLReturnCode is a value type, the field always holds some member even before
            // any assignment; returnCodeFieldSpecified is the only way to tell a real value from
            // the default.
            set {
                this.returnCodeField = value;
                this.returnCodeFieldSpecified = true;
            }
        }
        public  bool isreturnCodeSet {
            get {
                return returnCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [System.Runtime.Serialization.DataMember()] 
        public  string outputXML {
            get {
                return this.outputXMLField;
            }
            set {
                this.outputXMLField = value;
                this.outputXMLFieldSpecified = true;
            }
        }
        public  bool isoutputXMLSet {
            get {
                return outputXMLFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BusinessLogicWorkFlowOutputs","AppDataContract", 513086325); }
        /// <summary>
        /// Looks up the field by id, stores its current value in fieldValue and returns whether
        /// that field was ever assigned. It switches on the last decimal digit first and then
        /// compares the full id. For example, 5367137 % 10 = 7, the case 7 id matches, so
        /// fieldValue receives returnString and the method returns returnStringFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10) {
                case 0: {
                       if (fieldId == 11407190) {
                           fieldValue = outputXML;
                           return outputXMLFieldSpecified;
                       }
                       break;
                   }
                case 7: {
                       if (fieldId == 5367137) {
                           fieldValue = returnString;
                           return returnStringFieldSpecified;
                       }
                       break;
                   }
                case 9: {
                       if (fieldId == 11290429) {
                           // The enum is boxed into the object reference here, so the caller must
                           // unbox it as BLReturnCode.
                           fieldValue = returnCode;
                           return returnCodeFieldSpecified;
                       }
                       break;
                   }
                default:
                    return false;
             }
            // Reached when the last digit matches a case but the full id does not. For example,
            // 11407180 % 10 = 0 enters case 0, fails the equality test, breaks, and ends here with
            // false while fieldValue is left untouched.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching specified flag is
        /// raised as well. An unknown id, or an id whose last digit matches but whose full value
        /// does not, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10){
             case 0:{  // 11407190;
                   if (fieldId != 11407190) break;
                   // A null value passes the string cast and marks outputXML as set. A value of
                   // any other type throws InvalidCastException.
                   outputXML = (string)fieldValue;
                   break;
                }
             case 7:{  // 5367137;
                   if (fieldId != 5367137) break;
                   returnString = (string)fieldValue;
                   break;
                }
             case 9:{  // 11290429;
                   if (fieldId != 11290429) break;
                   // This unboxing cast throws on null, because the enum is a value type.
                   returnCode = ((BLReturnCode)fieldValue);
                   break;
                }
           }
        }
        /// <summary>
        /// No field of this class is a list, so there is no item type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
               switch (fieldId % 10)
               {

                    default:
                        return null;
               }        }
        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching. Any other name
        /// returns 0, and 0 matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "returnString":
                        return 5367137;
                        
                    case "returnCode":
                        return 11290429;
                        
                    case "outputXML":
                        return 11407190;
                        
            default:
               return 0;
           }
        }
        /// <summary>
        /// Returns the field descriptor for an id, or null for an unknown id. Each descriptor must
        /// match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10) {
                case 0: {
                       if (fieldId == 11407190) {
                           return new Fdef("outputXML", PrimitiveType.STR,(uint)11407190,false,false); 
                       }
                       break;
                    }
                case 7: {
                       if (fieldId == 5367137) {
                           return new Fdef("returnString", PrimitiveType.STR,(uint)5367137,false,false); 
                       }
                       break;
                    }
                case 9: {
                       if (fieldId == 11290429) {
                           // returnCode is the only field here typed ENM, and the only one whose
                           // final Fdef flag is true.
                           return new Fdef("returnCode", PrimitiveType.ENM,(uint)11290429,false,true); 
                       }
                       break;
                    }
                default:
                    return null;
             }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it. When a field is added, it
        /// must also be added to getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute under the same id.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                                  new Fdef("returnString", PrimitiveType.STR,(uint)5367137,false,false),
                                  new Fdef("returnCode", PrimitiveType.ENM,(uint)11290429,false,true),
                                  new Fdef("outputXML", PrimitiveType.STR,(uint)11407190,false,false),
                                  };
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes that appear on the properties. Every field here
        /// answers only xmlAttribute and dataMember, and any other attribute kind or unknown id
        /// gets null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        
            switch (fieldId % 10) {
              case 0: {
                    if (fieldId == 11407190) {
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
                    if (fieldId == 5367137) {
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
              case 9: {
                    if (fieldId == 11290429) {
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
        /// Rebuilds the class-level attributes. Serializable, xmlRoot and dataContract return
        /// instances, and anything else returns null.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName){
               case AttributeEnum.Serializable: 
                    return (new System.SerializableAttribute());
               case AttributeEnum.xmlRoot: 
                    return (new System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs") {Namespace="", IsNullable=false} ); 
               case AttributeEnum.xmlType: 
                    // xmlType breaks out to the final return null, because the class declares no
                    // XmlType attribute.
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
