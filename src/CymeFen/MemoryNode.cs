/*
 * Holds a single repeated field, a list of MemorySlotNode items, as a message object. The list
 * property follows the same rule as the scalar fields in the other messages: assigning it sets
 * MemorySlotFieldSpecified. The XmlManagedMsg overrides expose the list under one numeric id,
 * 2330303. getElementInstance hands out a new MemorySlotNode for that id, and getFieldValue never
 * returns a null list.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_MemoryNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MemoryNode : CSMessageBase {
        
        /// <summary>
        /// Starts as null. No constructor here creates a list, so the property reads null until
        /// something assigns it.
        /// </summary>
        private List<MemorySlotNode> MemorySlotField;
        
        public bool MemorySlotFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list and no XmlArray, XmlSerializer writes each item as its own
        /// unqualified "MemorySlot" element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("MemorySlot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.MemorySlotNode")]
        [DataMemberAttribute()]
        public List<MemorySlotNode> MemorySlot {
            get {
                return this.MemorySlotField;
            }
            set {
                this.MemorySlotField = value;
                this.MemorySlotFieldSpecified = true;
            }
        }
        
        public bool isMemorySlotSet {
            get {
                return MemorySlotFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg Implementation
        public override Cdef getClassDef() { return new Cdef("MemoryNode","CymeFen",253842115);}
        /// <summary>
        /// When the list is null, fieldValue receives a new empty list and the method returns
        /// false. That list is not stored, so adding to it leaves this node unchanged and each call
        /// makes another one. When the list exists, the caller gets the same list object, so
        /// changes to it show up here.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
                case 3:
                    switch(fieldId){
                        case 2330303:
                            if(MemorySlot==null){
                                fieldValue=new List<MemorySlotNode>();
                                return false;
                            }else {
                                fieldValue=MemorySlot;
                                return MemorySlotFieldSpecified;
                            }
                        default: return false;
                    }
                    break;
                default: return false;
            }
        }
        /// <summary>
        /// The cast accepts null, and going through the setter marks the field specified in that
        /// case too. A value of any other type throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
                case 3:
                    switch(fieldId){
                        case 2330303: MemorySlot=(List<MemorySlotNode>)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// 2330303 % 10 is 3, so that id returns a new, empty MemorySlotNode on each call. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 3:
                    switch(fieldId){
                        case 2330303: return new MemorySlotNode();
                        default: return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "MemorySlot": return 2330303;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 3:
                    switch(fieldId){
                        // The only field here is t_Element, and its first flag is true, while the
                        // scalar fields in the other messages pass false.
                        case 2330303: return new Fdef("MemorySlot",PrimitiveType.t_Element,2330303,true,false);
                        default: return null;
                    }
                    break;
                default: return null;
            }
        }
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new Fdef("MemorySlot",PrimitiveType.t_Element,2330303,true,false)
            };
        }
        /// <summary>
        /// For the list id, this returns an XmlElement attribute with the same name and Form as the
        /// property, a ListAttribute, or an IMWSDataMember. XmlAttribute is not a case here, so
        /// asking for it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 3:
                    switch(fieldId){
                        case 2330303:
                            switch(attributeName){
                                case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("MemorySlot"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:return new ListAttribute("LANBETECServerMsg.MemorySlotNode");
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. The root name must match the XmlRootAttribute on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.Serializable:return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_MemoryNode"){Namespace="",IsNullable=false};
                case AttributeEnum.DataContractAttribute:return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
