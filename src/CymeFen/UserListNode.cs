/*
 * Holds a single repeated field, a list of UserNode items, as a message object with the same
 * structure as MemoryNode. Assigning User sets UserFieldSpecified. The overrides expose the list
 * under id 2645995, getFieldValue substitutes an empty list for null, and getElementInstance hands
 * out new UserNode items for that id.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_UserListNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UserListNode : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list.
        /// </summary>
        private List<UserNode> UserField;
        
        public bool UserFieldSpecified;
        
        /// <summary>
        /// Each UserNode is written as a separate unqualified "User" element directly under the
        /// root, with no wrapper element around the list.
        /// </summary>
        [XmlElement("User", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.UserNode")]
        [DataMemberAttribute()]
        public List<UserNode> User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
                this.UserFieldSpecified = true;
            }
        }
        
        public bool isUserSet {
            get {
                return UserFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg Implementation
        public override Cdef getClassDef() { return new Cdef("UserListNode","CymeFen",255327435);}
        /// <summary>
        /// 2645995 % 10 is 5, which selects the only group. A null list gives the caller a new,
        /// unstored empty list and false. Otherwise the caller gets the same list object and the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 2645995:
                            if(User==null){
                                fieldValue=new List<UserNode>();
                                return false;
                            }else {
                                fieldValue=User;
                                return UserFieldSpecified;
                            }
                        default: return false;
                    }
                    break;
                default: return false;
            }
        }
        /// <summary>
        /// Going through the User setter marks the field specified even when the value is null. A
        /// value that is not a List&lt;UserNode&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 2645995: User=(List<UserNode>)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty UserNode for the list's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 2645995: return new UserNode();
                        default: return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name "User" is recognized. Everything else yields 0, which falls to the
        /// default case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "User": return 2645995;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        // Described as t_Element with the first flag true, matching the other list
                        // field, MemoryNode.MemorySlot.
                        case 2645995: return new Fdef("User",PrimitiveType.t_Element,2645995,true,false);
                        default: return null;
                    }
                    break;
                default: return null;
            }
        }
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new Fdef("User",PrimitiveType.t_Element,2645995,true,false)
            };
        }
        /// <summary>
        /// For the list id, this returns an XmlElement attribute with the same name and Form as the
        /// property, a ListAttribute, or an IMWSDataMember. XmlAttribute and unknown ids yield
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 2645995:
                            switch(attributeName){
                                case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("User"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:return new ListAttribute("LANBETECServerMsg.UserNode");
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
        /// Rebuilds the class-level attributes. The root name here must match the XmlRootAttribute
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.Serializable:return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_UserListNode"){Namespace="",IsNullable=false};
                case AttributeEnum.DataContractAttribute:return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
