/*
 * Carries one ulong value, clientId, with a flag that its setter raises, and exposes that field to
 * the base class under id 2438726. Every lookup reaches that id by its remainder, 2438726 % 10 =
 * 6, and then by the exact id. getNameToFieldId("clientId") returns the same number, so a field's
 * name and id can be used interchangeably through the overrides.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeServerDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetExchangeServerDetailsReq:CSMessageBase {
        /// <summary>
        /// clientId defaults to 0, so only clientIdFieldSpecified shows whether a value was
        /// supplied.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so the flag changes only through the clientId setter or by
        /// writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMGetExchangeServerDetailsReq","ElleRix", 0x100000ba);
          return cdef;
        }
        /// <summary>
        /// Returns the flag and writes clientId boxed as a ulong. Any other id, including 0, leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
          switch (fieldId%10) {
         case 6 : 
           switch (fieldId) {
            case 2438726: fieldValue=clientId; return (clientIdFieldSpecified==true);
           }
           break;
          }
          return false;
        }
        /// <summary>
        /// Needs a boxed ulong: a boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
          switch (fieldId%10) {
         case 6 : 
           switch (fieldId) {
            case 2438726: clientId=((ulong)fieldValue); break;
           }
           break;
          }
        }
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Unknown names and null return 0, which matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch  (fieldName) {
         case "clientId" : return 2438726;
            default : return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
         case 6 : 
           switch (fieldId) {
            case 2438726: return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726, false, false);
           }
           break;
          }
          return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726, false, false)
          };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
         case 6 : 
           switch (fieldId) {
            case 2438726:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
          }
         return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes for the base class: Serializable, an XmlRoot with
        /// the same root name as the class declaration, and a data-contract marker. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeServerDetailsReq"){Namespace="",IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
