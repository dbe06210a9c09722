/*
 * Carries a page of client records: a total count and a list of Office365ClientData, each field
 * with a Specified flag that its setter raises. Like the client record, it exposes both fields
 * through integer ids for CSMessageBase code, with names mapped to ids by getNameToFieldId and
 * values read and written by id. Because clients is a list, getElementInstance supplies a new
 * Office365ClientData for that id, which other CSMessageBase code can use to create list elements.
 */
#pragma warning disable 1591
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [Serializable()]
    [XmlRoot("CVModels_Office365ClientsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Office365ClientsResp : CSMessageBase {
    
        /// <summary>
        /// Stored apart from clients; nothing here keeps it equal to clients.Count, so it can
        /// report more records than the list holds.
        /// </summary>
        private long totalRecordsField;
        
        [XmlAttribute()]
        [DataMember()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        public bool istotalRecordsSet
        {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool totalRecordsFieldSpecified;
        
        private System.Collections.Generic.List<Office365ClientData> clientsField;
        
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.Office365ClientData")]
        [DataMember()]
        public System.Collections.Generic.List<Office365ClientData> clients {
            get {
                return this.clientsField;
            }
            // Stores the caller's list reference; assigning null still marks the field as set.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get {
                return this.clientsFieldSpecified;
            }
            set {
                //no-op
            }
        }

        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef( "Office365ClientsResp", "PrireVio", 2018343490);
            }

        /// <summary>
        /// Both ids end in 2, so only that bucket exists. A null clients list comes back as a new
        /// empty list with false; adding to that list does not change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
           switch(fieldId %10) {
              case 2: 
                 switch(fieldId) {
                    case 10249822: 
                           fieldValue = totalRecords;
                           return totalRecordsFieldSpecified;

                    case 4949512: 
                           if (clients == null) {
                              fieldValue = new System.Collections.Generic.List<Office365ClientData>();
                              return false;
                              }
                           fieldValue = clients;
                           return clientsFieldSpecified;
                    
                    default: 
                        return false;
                    }
                default: 
                    break;
                }
            return false;
            }

        /// <summary>
        /// Needs exactly a List&lt;Office365ClientData&gt; for clients and a boxed Int64 for
        /// totalRecords; any other type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
           switch(fieldId %10) {
              case 2: 
                 switch(fieldId) {
                    case 10249822: 
                           totalRecords = (System.Int64) fieldValue;
                           return;

                    case 4949512: 
                           clients = (System.Collections.Generic.List<Office365ClientData>) fieldValue;
                           return;
                    }
                  break;
                default: 
                    break;
                };//switch
            }//setFieldValue

        /// <summary>
        /// For the clients id this returns a new, empty Office365ClientData on each call; for any
        /// other id it returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
           switch(fieldId %10) {
              case 2: 
                 switch(fieldId) {
                    case 4949512: return new Office365ClientData();
                    default: 
                        return null;
                    }
                default: 
                        break;
                }
            return null;
            }


        /// <summary>
        /// Case-sensitive; any other name returns 0, which matches no field in the lookups below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords":  return 10249822;
                case "clients":  return 4949512;
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId %10) {
              case 2: 
                 switch(fieldId) {
                    case 10249822: 
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false);
                    case 4949512: 
                        // The fourth argument is true only here, for the one field whose type is a
                        // List.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512, true, false);
                    default: 
                        return null;
                    }
                default: 
                    break;
                }
            return null;
            }
        

        /// <summary>
        /// Builds a new two-entry list on each call, with totalRecords first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false),new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512, true, false) };
        }

        /// <summary>
        /// clients is the only field that answers XmlList; totalRecords answers XmlAttribute, and
        /// any kind a field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId %10) {
              case 2: 
                 switch(fieldId) {
                    case 10249822: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }

                    case 4949512: 
                           switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlField : return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.XmlList : return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365ClientData");
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                    }
                  break;
                default: 
                    break;
                }//switch
            return null;
            }//get field attribute.

        /// <summary>
        /// Mirrors the class attributes, with the root name CVModels_Office365ClientsResp; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ClientsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
 
    }

}
#pragma warning restore 1591
