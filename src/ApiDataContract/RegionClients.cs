/*
 * Carries a client count and a list of RegionClientInfo entries, with XML and data-contract
 * attributes on the properties and id-based access through the CSMessageBase overrides. Each
 * property setter stores its value and raises a companion flag, so a flag records whether a value
 * was ever assigned. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then sort that id by
 * fieldId % 10 and compare the full id, and ids that match nothing give false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionClients", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionClients : CSMessageBase
    {
        private int numOfClientsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfClients
        {
            get
            {
                return this.numOfClientsField;
            }
            set
            {
                this.numOfClientsField = value;
                // Raising the flag here lets getFieldValue tell an assigned 0 from a count that
                // was never set. The flag stays true even when 0 is assigned.
                this.numOfClientsFieldSpecified = true;
            }
        }
        public bool numOfClientsFieldSpecified;
        
        /// <summary>
        /// The setter discards its value, so this flag can only become true through numOfClients or
        /// by writing numOfClientsFieldSpecified directly.
        /// </summary>
        public bool isnumOfClientsSet
        {
          get { return numOfClientsFieldSpecified; }
          set { ;      }
        }


        private List<RegionClientInfo> clientInfoField;
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RegionClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RegionClientInfo> clientInfo
        {
            get {
                    return this.clientInfoField;
            }
            set {
                    this.clientInfoField = value;
                    // Assigning null still raises the flag, but getFieldValue checks for null
                    // first and reports the list as unset.
                    this.clientInfoFieldSpecified = true;
            }
        }
        public bool clientInfoFieldSpecified;
        
        public bool isclientInfoSet
        {
          get { return clientInfoFieldSpecified; }
          set { ;      }
        }

        public override Cdef getClassDef() {
          return new Cdef("RegionClients", "ApiDataContract", 1982016596);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Both ids end in 5 (8006475 % 10 = 5 and 11595545 % 10 = 5), so they share one bucket
          // and the exact comparison picks the field. An id such as 8006465 lands in the same
          // bucket, matches neither field and returns false with fieldValue unchanged.
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 8006475) {
                fieldValue = this.numOfClients;
                return numOfClientsFieldSpecified;
              }
              else if (fieldId == 11595545) {
                // A null list is returned as a fresh empty list, so callers can iterate without a
                // null check. The false result still marks it as absent.
                if (clientInfo == null) {fieldValue = new List<RegionClientInfo>(); return false;}
                  fieldValue = this.clientInfo;
                return clientInfoFieldSpecified;
              }
              break;
            default:
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 8006475) {
                // Unboxing needs a boxed int exactly, so a boxed long or a null throws here.
                numOfClients = (int)fieldValue;
              }
              else if (fieldId == 11595545) {
                clientInfo = (List<RegionClientInfo>)fieldValue;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// Supplies a blank RegionClientInfo for the list field so a reader can fill elements one
        /// at a time. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 11595545) {
                return new RegionClientInfo();
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown or null name returns 0, which no id-based method
        /// here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "numOfClients":
              return 8006475;
            case "clientInfo":
              return 11595545;
            default:
              break;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 8006475) {
                return new Fdef("numOfClients", PrimitiveType.Int, 8006475, false, false);
              }
              else if (fieldId == 11595545) {
                return new Fdef("clientInfo", PrimitiveType.Complex, 11595545, true, false);
              }
              break;
            default:
              break;
          }
          return null;
        }

        public override List<Fdef> getAllFields() {
          // A new list is built on every call, so a caller can change the result without affecting
          // later calls.
          return new List<Fdef>() {new Fdef("numOfClients", PrimitiveType.Int, 8006475, false, false), new Fdef("clientInfo", PrimitiveType.Complex, 11595545, true, false)};
        }

        /// <summary>
        /// Only the attribute kinds listed for each field are answered. For example,
        /// XmlElementField on the count or XmlAttributeField on the list returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          switch (fieldId % 10) {
            case 5:
              if (fieldId == 8006475) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              else if (fieldId == 11595545) { 
                 switch(attributeName){
                     case AttributeEnum.XmlElementField: return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListType: return new ListAttribute("ApiMsg.RegionClientInfo");
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns new objects for the class-level settings on each call. Any other AttributeEnum
        /// value yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                 switch(attributeName){
                     case AttributeEnum.SerializableClass: return new SerializableAttribute();
                     case AttributeEnum.XmlRootClass: return new XmlRootAttribute("Api_RegionClients") { Namespace="", IsNullable=false };
                     case AttributeEnum.DataContractClass: return new IMWSDataContract();
                }
            return null;
        }
    }
}
