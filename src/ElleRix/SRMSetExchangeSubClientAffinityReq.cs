/*
 * Carries three ulong values, clientId, appType and affinity, each with a flag raised by its
 * setter. Their ids end in different digits (6, 1 and 4), so fieldId % 10 alone picks the group
 * and each inner switch holds a single case. clientId uses the same id, 2438726, as in
 * SRMGetExchangeServerDetailsReq, so getNameToFieldId("clientId") gives the same number in both
 * classes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetExchangeSubClientAffinityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSetExchangeSubClientAffinityReq:CSMessageBase {
        /// <summary>
        /// All three values default to 0. Only the paired flags show whether a 0 was actually
        /// assigned.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        private ulong affinityField;
        public bool affinityFieldSpecified;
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
        /// The setter body is empty, so assigning to isclientIdSet has no effect. isappTypeSet and
        /// isaffinitySet behave the same way.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A ulong attribute. Its id, 11371771, ends in 1, so it is the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A ulong attribute. Its id, 1517864, ends in 4, so it is the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong affinity {
            get {
                return this.affinityField;
            }
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        public bool isaffinitySet {
            get {
                return this.affinityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number passed here, 0x100000b9, differs from the ones used by the other classes in
        /// this document.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMSetExchangeSubClientAffinityReq","ElleRix", 0x100000b9);
          return cdef;
        }
        /// <summary>
        /// Returns the matched field's flag after writing its boxed value. Example: 11371771 % 10
        /// is 1, so case 1 is chosen and appType is returned; 1517864 % 10 is 4, so affinity is
        /// returned. Remainders 0, 2, 3, 5, 7, 8 and 9 have no group, and those ids return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
          switch (fieldId%10) {
         case 1 : 
           switch (fieldId) {
            case 11371771: fieldValue=appType; return (appTypeFieldSpecified==true);
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 1517864: fieldValue=affinity; return (affinityFieldSpecified==true);
           }
           break;
         case 6 : 
           switch (fieldId) {
            case 2438726: fieldValue=clientId; return (clientIdFieldSpecified==true);
           }
           break;
          }
          return false;
        }
        /// <summary>
        /// Every field needs a boxed ulong. Passing a plain literal 5 boxes an int and throws
        /// InvalidCastException, while 5UL works. Null throws NullReferenceException. A matched id
        /// raises that field's flag, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
          switch (fieldId%10) {
         case 1 : 
           switch (fieldId) {
            case 11371771: appType=((ulong)fieldValue); break;
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 1517864: affinity=((ulong)fieldValue); break;
           }
           break;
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
        /// Names are matched exactly. An unknown name returns 0, and 0 % 10 has no group here, so
        /// the later lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch  (fieldName) {
         case "clientId" : return 2438726;
         case "appType" : return 11371771;
         case "affinity" : return 1517864;
            default : return 0;
          }
        }
        /// <summary>
        /// Uses the same remainder-then-id dispatch as getFieldValue and returns null for any
        /// unmatched id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
         case 1 : 
           switch (fieldId) {
            case 11371771: return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ULong,11371771, false, false);
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 1517864: return new XmlManagedMsg.Fdef("affinity",XmlManagedMsg.PrimitiveType.ULong,1517864, false, false);
           }
           break;
         case 6 : 
           switch (fieldId) {
            case 2438726: return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726, false, false);
           }
           break;
          }
          return null;
        }
        /// <summary>
        /// Lists the fields in declaration order (clientId, appType, affinity), which differs from
        /// the order of the remainder groups in the switches. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726, false, false)
         ,    new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ULong,11371771, false, false)
         ,    new XmlManagedMsg.Fdef("affinity",XmlManagedMsg.PrimitiveType.ULong,1517864, false, false)
          };
        }
        /// <summary>
        /// Each field answers AnyAttribute with a new XmlAttributeAttribute, matching its
        /// declaration, and IMWSAttribute with an IMWSDataMember. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
         case 1 : 
           switch (fieldId) {
            case 11371771:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 1517864:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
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
        /// Must match the attributes on the class, so the framework names the XML root
        /// LANBETECGui_SRMSetExchangeSubClientAffinityReq with no namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Other kinds, such as XmlElement or AnyAttribute, return null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetExchangeSubClientAffinityReq"){Namespace="",IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
