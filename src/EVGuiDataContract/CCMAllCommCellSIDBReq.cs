/*
 * Defines a request message with one unsigned integer attribute, dummyReq. The value is reachable
 * through a normal property and through CSMessageBase overrides that look fields up by numeric id
 * or by name. Assigning the property raises a specified flag, and the id-based getter returns that
 * flag. So a read before any assignment yields 0 with a false result. Every id lookup first
 * switches on the id's last decimal digit and then on the full id. getNameToFieldId turns a name
 * into that id and returns 0 for an unknown name, which each id lookup sends to its default
 * branch.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("EVGui_CCMAllCommCellSIDBReq", Namespace="", IsNullable=false)]
    public class CCMAllCommCellSIDBReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for dummyReq, which is 0 until the property setter runs.
        /// </summary>
        private uint dummyReqField;

        /// <summary>
        /// Set by the dummyReq setter even when the value assigned is 0. getFieldValue returns this
        /// flag as its result, so an explicit 0 can be told apart from a value that was never
        /// assigned.
        /// </summary>
        public bool dummyReqFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public uint dummyReq {
            get {
                return this.dummyReqField;
            }
            set {
                this.dummyReqField = value;
                // Raising the flag here is what makes isdummyReqSet and getFieldValue report the
                // field as present.
                this.dummyReqFieldSpecified = true;
            }
        }

        public bool isdummyReqSet {
            get {
                return this.dummyReqFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("CCMAllCommCellSIDBReq", "EVGuiDataContract", 229343048 /* Hash ID for EVGui_CCMAllCommCellSIDBReq */);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // Ids are grouped by their last decimal digit before the exact match. 6757078 % 10 is
           // 8, so only ids ending in 8 reach the inner switch.
           switch ((fieldId % 10)) { 
           case 8 : { 
              switch ((fieldId)) { 
              case 6757078 : { // dummyReq 
                 fieldValue = this.dummyReq; 
                 // fieldValue is filled even when the flag is false, so callers must check the
                 // return value to know whether the boxed number was ever assigned.
                 return dummyReqFieldSpecified;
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
           case 8 : { 
              switch ((fieldId)) { 
              case 6757078 : { // dummyReq 
                 // The unbox needs a boxed uint exactly. A boxed int or a null fieldValue throws
                 // here. Going through the property also raises the specified flag.
                 this.dummyReq = (uint)fieldValue; 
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

        /// <summary>
        /// No field of this message is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
           switch ((fieldId % 10)) { 
           default : { 
              return null;
           } 
           } 
        } 

        public override int getNameToFieldId(string fieldName) { 
           switch ((fieldName)) { 
           case "dummyReq" : {
              return 6757078;
              } 
           default : {
              // 0 ends in digit 0, which no switch in this class handles. After this default,
              // getFieldValue returns false, setFieldValue does nothing, and the definition and
              // attribute lookups return null.
              return 0;
              } 
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch ((fieldId % 10)) { 
           case 8 : { 
              switch ((fieldId)) { 
              case 6757078 : { 
                 // This builds the same definition that getAllFields lists, so the two must change
                 // together.
                 return new XmlManagedMsg.Fdef("dummyReq", XmlManagedMsg.PrimitiveType.UINT32, 6757078, false, false);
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
                    new XmlManagedMsg.Fdef("dummyReq", XmlManagedMsg.PrimitiveType.UINT32, 6757078, false, false),
                    };
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on the property, building a new
        /// attribute object on each call. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((fieldId % 10)) { 
           case 8 : { 
              switch ((fieldId)) { 
              case 6757078 : { // dummyReq
                 switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE : {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers only the serializable, XML root and data contract kinds. The root name and
        /// settings match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((attributeName)) { 
           case XmlManagedMsg.AttributeEnum.SERALIZABLE_TYPE : { 
              return new System.SerializableAttribute();
              } 
           case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE : { 
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAllCommCellSIDBReq") { Namespace="", IsNullable=false };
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
