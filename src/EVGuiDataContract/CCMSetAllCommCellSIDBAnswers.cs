/*
 * Defines a message carrying the same two lists as CCMAllCommCellSIDBResp, CCMSIDBPerCommCell and
 * CCMDevicepathsPerCommCell entries, under its own XML root name. Each list property raises a
 * specified flag when assigned. The CSMessageBase overrides reach the lists by the same ids,
 * 8772823 and 9251699, dispatched on their last digits 3 and 9. A null list is read back as an
 * empty list with a false result. getClassAttribute also answers STORED_PROCEDURE_TYPE with an
 * attribute named CCMSetSIDBAnswersXML, beside the serializable, XML root and data contract kinds.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAllCommCellSIDBAnswers", Namespace="", IsNullable=false)]
    public class CCMSetAllCommCellSIDBAnswers : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Whether it counts as present when read by id depends on it being
        /// non-null, not only on the flag.
        /// </summary>
        private List<CCMSIDBPerCommCell> sidbPerCommCellField;
        
        /// <summary>
        /// Goes true on any assignment of sidbPerCommCell, null included.
        /// </summary>
        public bool sidbPerCommCellFieldSpecified = false;

        private List<CCMDevicepathsPerCommCell> devicePathsPerCommCellField;
        
        /// <summary>
        /// Goes true on any assignment of devicePathsPerCommCell, null included.
        /// </summary>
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
                // Raising the flag in the setter means setFieldValue marks the field as specified
                // too, since it assigns through this property.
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
           return new XmlManagedMsg.Cdef("CCMSetAllCommCellSIDBAnswers", "EVGuiDataContract", 222465383 /* Hash ID for EVGui_CCMSetAllCommCellSIDBAnswers */);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // The last decimal digit picks the branch: 8772823 ends in 3 and 9251699 ends in 9.
           // Every other id returns false.
           switch ((fieldId % 10)) { 
           case 3 : { 
              switch ((fieldId)) { 
              case 8772823 : { // sidbPerCommCell 
                 // With no list stored, the caller still gets a fresh empty list, and the false
                 // result marks it as unset.
                 if (this.sidbPerCommCell == null) {
                    fieldValue = new System.Collections.Generic.List<CCMSIDBPerCommCell>();
                    return false;
                 } else {
                 fieldValue = this.sidbPerCommCell; 
                 // The same list instance is returned, so edits through fieldValue change this
                 // message's data.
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
                 // A null fieldValue is stored as null but still sets the flag. A value that is
                 // not a List<CCMSIDBPerCommCell> throws InvalidCastException.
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
                 // Casting rules match the first list: null is stored and flagged, while a wrong
                 // element type throws.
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
        /// Returns a new entry of the matching element type for a list id and null for anything
        /// else. The list itself is left untouched.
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
              // An unknown name returns 0, which ends in 0, so every id method treats it as no
              // field.
              return 0;
              } 
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch ((fieldId % 10)) { 
           case 3 : { 
              switch ((fieldId)) { 
              case 8772823 : { 
                 // getAllFields repeats this definition, so a change to one must be made in the
                 // other.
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
        /// The order follows the declared fields. Ids and types here must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("sidbPerCommCell", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 8772823, true, false),
                    new XmlManagedMsg.Fdef("devicePathsPerCommCell", XmlManagedMsg.PrimitiveType.DYNAMIC_STRUCT, 9251699, true, false),
                    };
        }

        /// <summary>
        /// A new attribute object is built for each call. Only the element, list-type and
        /// data-member kinds are answered for the two list ids.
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
        /// Besides the data contract, serializable and XML root kinds, this class answers a fourth
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
           switch ((attributeName)) { 
           case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_TYPE : {
              return new XmlManagedMsg.IMWSDataContract();
              } 
           case XmlManagedMsg.AttributeEnum.SERALIZABLE_TYPE : { 
              return new System.SerializableAttribute();
              } 
           case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE : { 
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAllCommCellSIDBAnswers") { Namespace="", IsNullable=false };
              } 
           case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_TYPE : {
              // A new StoredProcedureAttribute carrying the name CCMSetSIDBAnswersXML is created
              // on each call.
              return new XmlManagedMsg.StoredProcedureAttribute{name="CCMSetSIDBAnswersXML"};
              } 
           default : { 
              return null; 
           } 
           } 
        } 

    }
}
