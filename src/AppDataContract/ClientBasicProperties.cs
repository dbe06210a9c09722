/*
 * Describes one client as a root element App_ClientBasicProperties: a list of IDAEntity items, an
 * osInfo object, a clientEntity object and a text description. Each property setter raises a
 * public specified flag. getFieldValue reports that flag and substitutes an empty placeholder for
 * a null object or list. Field ids connect the name lookup, descriptors, attributes, value access
 * and list-item creation. For the IdaEntity list, getElementInstance supplies new IDAEntity items
 * and getFieldDef marks the field with its first flag set.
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
    /// Three fields are child elements and only clientDescription is an XML attribute. Instances of
    /// this class are the list items in GetClientBasicPropertiesResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientBasicProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class ClientBasicProperties : CSMessageBase {
        /// <summary>
        /// The XML element name is IdaEntity. Each item is written as its own repeated IdaEntity
        /// element, with no wrapper element around the list.
        /// </summary>
        private List< IDAEntity> IdaEntityField;
        
        /// <summary>
        /// Raised whenever the list reference is assigned. Adding items to an existing list does
        /// not change it.
        /// </summary>
        public bool IdaEntityFieldSpecified;
        
        /// <summary>
        /// A single nested object holding the client's operating system details. Null until it is
        /// assigned.
        /// </summary>
        private  OperatingSystem osInfoField;
        
        public bool osInfoFieldSpecified;
        
        private string clientDescriptionField;
        
        public bool clientDescriptionFieldSpecified;
        
        private ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("IdaEntity",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMember()] 
        public  List< IDAEntity> IdaEntity {
            get {
                return this.IdaEntityField;
            }
            set {
                // Only the reference is stored. Later changes to the list through another
                // reference show up here.
                this.IdaEntityField = value;
                this.IdaEntityFieldSpecified = true;
            }
        }
        public  bool isIdaEntitySet {
            get {
                return IdaEntityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] 
        public  OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        public  bool isosInfoSet {
            get {
                return osInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [System.Runtime.Serialization.DataMember()] 
        public  string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }
        public  bool isclientDescriptionSet {
            get {
                return clientDescriptionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] 
        public  ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public  bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef with this class's name, namespace and fixed id is built on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ClientBasicProperties","AppDataContract", 507052182); }
        /// <summary>
        /// Dispatches on the last digit of the id, then confirms the full id. For example, 6586254
        /// % 10 = 4 selects clientEntity. Digits 0, 1, 5, 6, 8 and 9 return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10) {
                case 2: {
                       if (fieldId == 14767282) {
                           // A null object is reported as unset, and the caller receives a fresh
                           // empty instance rather than null. That instance is not stored back
                           // into osInfoField.
                           if (osInfo == null) { fieldValue = new  OperatingSystem();
                            return false;
                            }
                           fieldValue = osInfo;
                           return osInfoFieldSpecified;
                       }
                       break;
                   }
                case 3: {
                       if (fieldId == 2390833) {
                           // The string is returned as is, so it may be null even when the result
                           // is true.
                           fieldValue = clientDescription;
                           return clientDescriptionFieldSpecified;
                       }
                       break;
                   }
                case 4: {
                       if (fieldId == 6586254) {
                           if (clientEntity == null) { fieldValue = new ClientEntity();
                            return false;
                            }
                           fieldValue = clientEntity;
                           return clientEntityFieldSpecified;
                       }
                       break;
                   }
                case 7: {
                       if (fieldId == 12087817) {
                           // A null list becomes a new empty list for the caller, with false. A
                           // non-null empty list is returned together with its flag instead.
                           if (IdaEntity == null) { fieldValue = new List< IDAEntity>();
                            return false;
                            }
                           fieldValue = IdaEntity;
                           return IdaEntityFieldSpecified;
                       }
                       break;
                   }
                default:
                    return false;
             }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each accepted id raises its specified flag. Ids that
        /// are unknown, or whose last digit matches but whose full value does not, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10){
             // Placing default first does not change the matching in a C# switch; it only catches
             // digits without a case, and the method returns without any change.
             default:
               return;
             case 2:{  // 14767282;
                   if (fieldId != 14767282) break;
                   osInfo = ((OperatingSystem)fieldValue);
                   break;
                }
             case 3:{  // 2390833;
                   if (fieldId != 2390833) break;
                   clientDescription = (string)fieldValue;
                   break;
                }
             case 4:{  // 6586254;
                   if (fieldId != 6586254) break;
                   clientEntity = ((ClientEntity)fieldValue);
                   break;
                }
             case 7:{  // 12087817;
                   if (fieldId != 12087817) break;
                   // The cast requires an actual List<IDAEntity>. Another collection type throws
                   // InvalidCastException, while null is accepted and marks the list as set.
                   IdaEntity = (List< IDAEntity>)fieldValue;
                   break;
                }
           }
        }
        /// <summary>
        /// Returns a new IDAEntity for the IdaEntity list id, one object for each requested item.
        /// Every other id, including ids ending in 7 that are not 12087817, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
               switch (fieldId % 10)
               {

                    case 7:
                         switch (fieldId)
                         {
                             case 12087817:
                                return new IDAEntity();
                          }
                          return null;
                    default:
                        return null;
               }        }
        /// <summary>
        /// Names are matched case-sensitively. "IdaEntity" is the only one that starts with an
        /// uppercase letter, and an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "IdaEntity":
                        return 12087817;
                        
                    case "osInfo":
                        return 14767282;
                        
                    case "clientDescription":
                        return 2390833;
                        
                    case "clientEntity":
                        return 6586254;
                        
            default:
               return 0;
           }
        }
        public override Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10) {
                case 2: {
                       if (fieldId == 14767282) {
                           return new Fdef("osInfo", PrimitiveType.OBJ,(uint)14767282,false,false); 
                       }
                       break;
                    }
                case 3: {
                       if (fieldId == 2390833) {
                           return new Fdef("clientDescription", PrimitiveType.STR,(uint)2390833,false,false); 
                       }
                       break;
                    }
                case 4: {
                       if (fieldId == 6586254) {
                           return new Fdef("clientEntity", PrimitiveType.OBJ,(uint)6586254,false,false); 
                       }
                       break;
                    }
                case 7: {
                       if (fieldId == 12087817) {
                           // IdaEntity is the only field here whose first Fdef flag is true; it is
                           // also the only list field.
                           return new Fdef("IdaEntity", PrimitiveType.OBJ,(uint)12087817,true,false); 
                       }
                       break;
                    }
                default:
                    return null;
             }
            return null;
        }
        
        /// <summary>
        /// The entries are not in declaration order (clientDescription comes first). Code that
        /// walks this list sees this order, so reordering it may change any output built from it.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                                  new Fdef("clientDescription", PrimitiveType.STR,(uint)2390833,false,false),
                                  new Fdef("IdaEntity", PrimitiveType.OBJ,(uint)12087817,true,false),
                                  new Fdef("osInfo", PrimitiveType.OBJ,(uint)14767282,false,false),
                                  new Fdef("clientEntity", PrimitiveType.OBJ,(uint)6586254,false,false),
                                  };
        }
        
        /// <summary>
        /// Returns the attributes declared on each property. Element fields answer xmlElement and
        /// dataMember, clientDescription answers xmlAttribute and dataMember, and the list field
        /// also answers list. Any unknown id or kind gives null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        
            switch (fieldId % 10) {
              case 2: {
                    if (fieldId == 14767282) {
                           switch (attributeName){
                              case AttributeEnum.xmlElement: 
                                   return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case AttributeEnum.dataMember: 
                                   return (new XmlManagedMsg.IMWSDataMember());
                              default: 
                                  return null;
                            }
                         }
                    break;
                   }
              case 3: {
                    if (fieldId == 2390833) {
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
              case 4: {
                    if (fieldId == 6586254) {
                           switch (attributeName){
                              case AttributeEnum.xmlElement: 
                                   return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case AttributeEnum.dataMember: 
                                   return (new XmlManagedMsg.IMWSDataMember());
                              default: 
                                  return null;
                            }
                         }
                    break;
                   }
              case 7: {
                    if (fieldId == 12087817) {
                           switch (attributeName){
                              case AttributeEnum.xmlElement: 
                                   // The explicit element name IdaEntity matches the property
                                   // attribute. Without it, each item would still take the
                                   // property name, since both are the same.
                                   return (new System.Xml.Serialization.XmlElementAttribute("IdaEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case AttributeEnum.list: 
                                   return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity"));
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
        /// Only Serializable, xmlRoot and dataContract produce an attribute. xmlType and every
        /// other kind give null.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName){
               case AttributeEnum.Serializable: 
                    return (new System.SerializableAttribute());
               case AttributeEnum.xmlRoot: 
                    return (new System.Xml.Serialization.XmlRootAttribute("App_ClientBasicProperties") {Namespace="", IsNullable=false} ); 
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
