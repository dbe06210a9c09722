/*
 * Defines a response message holding two lists: CCMSIDBPerCommCell entries and
 * CCMDevicepathsPerCommCell entries. Each list is serialized as repeated unqualified XML elements
 * and has a specified flag that its setter raises. The CSMessageBase overrides give access by name
 * and id. getNameToFieldId maps a name to an id, and getFieldDef and getAllFields describe both
 * fields as DYNAMIC_STRUCT. getElementInstance creates blank entries of each element type, and
 * getFieldValue and setFieldValue read and write the lists themselves. Ids are dispatched on their
 * last decimal digit, 3 for the first list and 9 for the second, and then on the full value.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAllCommCellSIDBResp", Namespace="", IsNullable=false)]
    public class CCMAllCommCellSIDBResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset, whatever the flag says.
        /// </summary>
        private List<CCMSIDBPerCommCell> sidbPerCommCellField;
        
        /// <summary>
        /// Raised by the sidbPerCommCell setter, including when the setter is given null.
        /// </summary>
        public bool sidbPerCommCellFieldSpecified = false;

        /// <summary>
        /// Same scheme as the first list: null means no device path entries have been attached.
        /// </summary>
        private List<CCMDevicepathsPerCommCell> devicePathsPerCommCellField;
        
        public bool devicePathsPerCommCellFieldSpecified = false;
        
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CCMSIDBPerCommCell")]
	[System.Xml.Serialization.XmlElementAttribute("sidbPerCommCell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CCMSIDBPerCommCell> sidbPerCommCell {
            get {
                return this.sidbPerCommCellField;
            }
            set {
                this.sidbPerCommCellField = value;
                // The flag goes true even for a null list, so issidbPerCommCellSet can be true
                // while getFieldValue returns false.
                this.sidbPerCommCellFieldSpecified = true;
            }
        }
        
        public bool issidbPerCommCellSet {
            get {
                return this.sidbPerCommCellFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CCMDevicepathsPerCommCell")]
        [System.Xml.Serialization.XmlElementAttribute("devicePathsPerCommCell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CCMDevicepathsPerCommCell> devicePathsPerCommCell {
            get {
                return this.devicePathsPerCommCellField;
            }
            set {
                this.devicePathsPerCommCellField = value;
                // As with the first list, any assignment, null included, marks this field as
                // specified.
                this.devicePathsPerCommCellFieldSpecified = true;
            }
        }
        
        public bool isdevicePathsPerCommCellSet {
            get {
                return this.devicePathsPerCommCellFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("CCMAllCommCellSIDBResp", "EVGuiDataContract", 230976102 /* Hash ID for EVGui_CCMAllCommCellSIDBResp */);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // 8772823 % 10 is 3 and 9251699 % 10 is 9, so each outer case has one candidate id. Any
           // other id falls to a default that returns false.
           switch ((fieldId % 10)) { 
           case 3 : { 
              switch ((fieldId)) { 
              case 8772823 : { // sidbPerCommCell 
                 // A null list is reported as a newly created empty list with a false result. The
                 // caller receives a non-null list, and the false result tells it nothing was
                 // stored.
                 if (this.sidbPerCommCell == null) {
                    fieldValue = new System.Collections.Generic.List<CCMSIDBPerCommCell>();
                    return false;
                 } else {
                 // The stored list object itself is handed out, so changes the caller makes to it
                 // show up in this message.
                 fieldValue = this.sidbPerCommCell; 
                 return sidbPerCommCellFieldSpecified;
                 }
                 } 
              default : {
                 return false;
                 } 
              } 
        }
           case 9 : { 
              switch ((fieldId)) { 
              case 9251699 : { // devicePathsPerCommCell 
                 if (this.devicePathsPerCommCell == null) {
                    fieldValue = new System.Collections.Generic.List<CCMDevicepathsPerCommCell>();
                    return false;
                 } else {
                 fieldValue = this.devicePathsPerCommCell; 
                 return devicePathsPerCommCellFieldSpecified;
                 }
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
           case 3 : { 
              switch ((fieldId)) { 
              case 8772823 : { // sidbPerCommCell 
                 // The cast accepts null or a List<CCMSIDBPerCommCell>, and any other type throws
                 // InvalidCastException. Either way the property setter raises the specified flag.
                 this.sidbPerCommCell = (List<CCMSIDBPerCommCell>)fieldValue; 
                 break; 
                 } 
              default : {
                 break;
                 } 
              } 
        	  break; 
           }
           case 9 : { 
              switch ((fieldId)) { 
              case 9251699 : { // devicePathsPerCommCell 
                 // Same rule for the device path list: null is accepted, a list of another element
                 // type throws.
                 this.devicePathsPerCommCell = (List<CCMDevicepathsPerCommCell>)fieldValue; 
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
        /// Builds a blank entry of the element type that belongs to the given list id. The entry is
        /// not added to either list here.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
           switch ((fieldId % 10)) { 
           case 3 : { 
              switch ((fieldId)) { 
              case 8772823 : { // sidbPerCommCell 
                 return new CCMSIDBPerCommCell();
                 } 
              default : {
                 return null;
                 } 
              } 
        }
           case 9 : { 
              switch ((fieldId)) { 
              case 9251699 : { // devicePathsPerCommCell 
                 return new CCMDevicepathsPerCommCell();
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

        public override int getNameToFieldId(string fieldName) { 
           switch ((fieldName)) { 
           case "sidbPerCommCell" : {
              return 8772823;
              } 
           case "devicePathsPerCommCell" : {
              return 9251699;
              } 
           default : {
              // Unknown names give 0, whose last digit 0 matches no case, so the other lookups
              // fall to their defaults.
              return 0;
              } 
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch ((fieldId % 10)) { 
           case 3 : { 
              switch ((fieldId)) { 
              case 8772823 : { 
                 // Must stay identical to the matching entry in getAllFields, since both describe
                 // the same field.
                 return new XmlManagedMsg.Fdef("sidbPerCommCell", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 8772823, true, false);
                 } 
              default : {
                 return null;
                 } 
              } 
        }
           case 9 : { 
              switch ((fieldId)) { 
              case 9251699 : { 
                 return new XmlManagedMsg.Fdef("devicePathsPerCommCell", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 9251699, true, false);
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
        /// The definitions follow declaration order, and their ids and types must agree with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("sidbPerCommCell", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 8772823, true, false),
                    new XmlManagedMsg.Fdef("devicePathsPerCommCell", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 9251699, true, false),
                    };
        }

        /// <summary>
        /// For each list, only the XmlElement, LIST_TYPE and IMWS_DATA_MEMBER kinds get an
        /// attribute, built new on every call. Any other kind or unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((fieldId % 10)) { 
           case 3 : { 
              switch ((fieldId)) { 
              case 8772823 : { // sidbPerCommCell
                 switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : {
                       return new System.Xml.Serialization.XmlElementAttribute("sidbPerCommCell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_TYPE : {
                       return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBPerCommCell");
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
           case 9 : { 
              switch ((fieldId)) { 
              case 9251699 : { // devicePathsPerCommCell
                 switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : {
                       return new System.Xml.Serialization.XmlElementAttribute("devicePathsPerCommCell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_TYPE : {
                       return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicepathsPerCommCell");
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
        /// Answers only the serializable, XML root and data contract kinds. The root name repeats
        /// the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((attributeName)) { 
           case XmlManagedMsg.AttributeEnum.SERALIZABLE_TYPE : { 
              return new System.SerializableAttribute();
              } 
           case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE : { 
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAllCommCellSIDBResp") { Namespace="", IsNullable=false };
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
