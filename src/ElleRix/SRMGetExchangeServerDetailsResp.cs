/*
 * Wraps one nested SRMExchServerProperties object under exchServerProps, which is written as an
 * unqualified child element, not as an attribute. As in the other messages, the setter raises a
 * Specified flag. getFieldValue differs from the scalar classes: when the field is null, it hands
 * back a fresh empty properties object. The descriptor reports this field as PrimitiveType.Class,
 * yet getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeServerDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetExchangeServerDetailsResp:CSMessageBase {
        /// <summary>
        /// Holds a reference, so later changes to the assigned object show through this message.
        /// </summary>
        private SRMExchServerProperties exchServerPropsField;
        public bool exchServerPropsFieldSpecified;
        /// <summary>
        /// Serialized as a child element with unqualified form. Assigning null still raises
        /// exchServerPropsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMExchServerProperties exchServerProps {
            get {
                return this.exchServerPropsField;
            }
            set {
                this.exchServerPropsField = value;
                this.exchServerPropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty; only the exchServerProps setter or a direct write to the
        /// public flag changes it.
        /// </summary>
        public bool isexchServerPropsSet {
            get {
                return this.exchServerPropsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMGetExchangeServerDetailsResp","ElleRix", 0x100000bc);
          return cdef;
        }
        /// <summary>
        /// The only id, 12354677, has remainder 7, so it goes through case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
          switch (fieldId%10) {
         case 7 : 
           switch (fieldId) {
            case 12354677: 
              // When the field is null, the caller gets a new empty SRMExchServerProperties, which
              // is not stored here, and a false result. This happens even if the flag was raised
              // by assigning null.
              if (exchServerProps==null) {
                fieldValue=new SRMExchServerProperties();
                return false;
              }
              else {
                fieldValue=exchServerProps; return (exchServerPropsFieldSpecified==true);
              }
           }
           break;
          }
          return false;
        }
        /// <summary>
        /// The reference cast accepts null and stores it as a set value. An object of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
          switch (fieldId%10) {
         case 7 : 
           switch (fieldId) {
            case 12354677: exchServerProps=((SRMExchServerProperties)fieldValue); break;
           }
           break;
          }
        }
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName) {
          switch  (fieldName) {
         case "exchServerProps" : return 12354677;
            default : return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
         case 7 : 
           switch (fieldId) {
            case 12354677: return new XmlManagedMsg.Fdef("exchServerProps",XmlManagedMsg.PrimitiveType.Class,12354677, false, false);
           }
           break;
          }
          return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("exchServerProps",XmlManagedMsg.PrimitiveType.Class,12354677, false, false)
          };
        }
        /// <summary>
        /// Unlike the scalar classes, this field answers XmlElement, with unqualified form to match
        /// its property declaration. A request for AnyAttribute returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
         case 7 : 
           switch (fieldId) {
            case 12354677:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
          }
         return null;
        }
        /// <summary>
        /// Must match the class declaration's attributes, including the root name
        /// LANBETECGui_SRMGetExchangeServerDetailsResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Only these three kinds are answered; any other returns null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeServerDetailsResp"){Namespace="",IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
