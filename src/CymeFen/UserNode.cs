/*
 * Holds three string values, accoutnType, userName and lastLogon, as a message object; lists of
 * these are carried by UserListNode. Each property setter also sets its public Specified flag. The
 * XmlManagedMsg overrides map the three names to numeric ids, branch on each id's last digit, then
 * match the full id to get, set or describe a value. The field names, including the spelling
 * accoutnType, are matched exactly, so a caller using any other spelling gets id 0 and no field.
 */
namespace CymeFen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_UserNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UserNode : CSMessageBase {
        
        /// <summary>
        /// All three backing fields are strings with null as the unassigned value. The paired flag,
        /// not a null check, is what getFieldValue reports.
        /// </summary>
        private string accoutnTypeField;
        
        public bool accoutnTypeFieldSpecified;
        
        /// <summary>
        /// Like the other fields, userName's flag turns true on any assignment through the setter,
        /// including null or an empty string.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string lastLogonField;
        
        public bool lastLogonFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as an attribute on the User element, under the name accoutnType
        /// exactly as declared.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accoutnType {
            get {
                return this.accoutnTypeField;
            }
            set {
                this.accoutnTypeField = value;
                this.accoutnTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect. Assigning to it is discarded, so the flag changes only
        /// through the accoutnType setter or the public field.
        /// </summary>
        public bool isaccoutnTypeSet {
            get {
                return accoutnTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastLogon {
            get {
                return this.lastLogonField;
            }
            set {
                this.lastLogonField = value;
                this.lastLogonFieldSpecified = true;
            }
        }
        
        public bool islastLogonSet {
            get {
                return lastLogonFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg Implementation
        /// <summary>
        /// Builds a new Cdef on each call from the type name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("UserNode","CymeFen",267752589);}
        /// <summary>
        /// Two groups are used. 1768694 % 10 is 4 and reaches userName. 8992187 and 15899437 both
        /// end in 7, so they share the second group and the inner switch tells them apart by the
        /// full id. The result is the field's flag, with fieldValue written even when that flag is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 1768694: fieldValue=userName;return userNameFieldSpecified;
                        default: return false;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8992187: fieldValue=accoutnType;return accoutnTypeFieldSpecified;
                        case 15899437: fieldValue=lastLogon;return lastLogonFieldSpecified;
                        default: return false;
                    }
                    break;
                default: return false;
            }
        }
        /// <summary>
        /// All three casts are to string, so null is accepted and still marks the field specified.
        /// A non-string value throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 1768694: userName=(string)fieldValue;break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8992187: accoutnType=(string)fieldValue;break;
                        case 15899437: lastLogon=(string)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the fields is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names must match the property names exactly, including the spelling accoutnType. Any
        /// other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "accoutnType": return 8992187;
                case "userName": return 1768694;
                case "lastLogon": return 15899437;
                default: return 0;
            }
        }
        /// <summary>
        /// accoutnType and userName are tagged t_wstring while lastLogon is t_string, though all
        /// three are C# strings. Code that switches on PrimitiveType treats them differently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 1768694: return new Fdef("userName",PrimitiveType.t_wstring,1768694,false,false);
                        default: return null;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8992187: return new Fdef("accoutnType",PrimitiveType.t_wstring,8992187,false,false);
                        case 15899437: return new Fdef("lastLogon",PrimitiveType.t_string,15899437,false,false);
                        default: return null;
                    }
                    break;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call in declaration order: accoutnType, userName, lastLogon.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new Fdef("accoutnType",PrimitiveType.t_wstring,8992187,false,false),
                new Fdef("userName",PrimitiveType.t_wstring,1768694,false,false),
                new Fdef("lastLogon",PrimitiveType.t_string,15899437,false,false)
            };
        }
        /// <summary>
        /// Each of the three ids answers XmlAttribute with a new XmlAttributeAttribute and
        /// DataMemberAttribute with an IMWSDataMember. Anything else, including an unknown id,
        /// reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 1768694:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 8992187:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                        case 15899437:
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
        /// Builds new class-level attribute objects. The root element name must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.Serializable:return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_UserNode"){Namespace="",IsNullable=false};
                case AttributeEnum.DataContractAttribute:return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
