/*
 * Holds two values, a string slotName and a long slotCapacity, as a message object; lists of these
 * are carried by MemoryNode. Each property setter also sets its public Specified flag. The
 * XmlManagedMsg overrides map the two names to numeric ids and then get, set and describe the
 * values by id. Unlike the other message classes, one of its ids ends in 0, which places it in the
 * same group that the 0 returned for unknown names falls into.
 */
namespace CymeFen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_MemorySlotNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MemorySlotNode : CSMessageBase {
        
        private string slotNameField;
        
        public bool slotNameFieldSpecified;
        
        /// <summary>
        /// A long, so unassigned reads as 0. Only slotCapacityFieldSpecified tells that apart from
        /// an assigned 0.
        /// </summary>
        private long slotCapacityField;
        
        public bool slotCapacityFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as an attribute on the MemorySlot element, not as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string slotName {
            get {
                return this.slotNameField;
            }
            set {
                this.slotNameField = value;
                this.slotNameFieldSpecified = true;
            }
        }
        
        public bool isslotNameSet {
            get {
                return slotNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute as well, holding the long's text form.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long slotCapacity {
            get {
                return this.slotCapacityField;
            }
            set {
                this.slotCapacityField = value;
                this.slotCapacityFieldSpecified = true;
            }
        }
        
        public bool isslotCapacitySet {
            get {
                return slotCapacityFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg Implementation
        /// <summary>
        /// Builds a new Cdef on each call from the type name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MemorySlotNode","CymeFen",257243489);}
        /// <summary>
        /// 15893720 % 10 is 0, which selects the first group, and the full match returns
        /// slotCapacity boxed as a long. The 0 that getNameToFieldId returns for an unknown name
        /// also lands in that group, but it matches no case and returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 15893720: fieldValue=slotCapacity;return slotCapacityFieldSpecified;
                        default: return false;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 3778985: fieldValue=slotName;return slotNameFieldSpecified;
                        default: return false;
                    }
                    break;
                default: return false;
            }
        }
        /// <summary>
        /// Unboxing with (long) needs exactly a boxed long. A boxed int, such as from a literal 5,
        /// throws InvalidCastException, and null throws NullReferenceException. Assigning slotName
        /// null is accepted and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 15893720: slotCapacity=(long)fieldValue;break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 3778985: slotName=(string)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "slotName": return 3778985;
                case "slotCapacity": return 15893720;
                default: return 0;
            }
        }
        /// <summary>
        /// slotName is tagged t_wstring, not t_string, although its C# type is string. Code that
        /// switches on PrimitiveType will treat it differently from the t_string fields in
        /// AVProductDetails.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 15893720: return new Fdef("slotCapacity",PrimitiveType.t_long,15893720,false,false);
                        default: return null;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 3778985: return new Fdef("slotName",PrimitiveType.t_wstring,3778985,false,false);
                        default: return null;
                    }
                    break;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, with slotName first as declared. That is not the order
        /// of the ids or their groups.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new Fdef("slotName",PrimitiveType.t_wstring,3778985,false,false),
                new Fdef("slotCapacity",PrimitiveType.t_long,15893720,false,false)
            };
        }
        /// <summary>
        /// Both known ids give the same answers: XmlAttribute yields a new XmlAttributeAttribute
        /// and DataMemberAttribute yields an IMWSDataMember. Anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 15893720:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 3778985:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Builds new class-level attribute objects matching the declaration. The root name must
        /// match the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.Serializable:return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_MemorySlotNode"){Namespace="",IsNullable=false};
                case AttributeEnum.DataContractAttribute:return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
