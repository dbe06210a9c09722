/*
 * Carries one string, appId, written as an XML attribute of the
 * App_GetClientThirdPartyEncryptedKeyReq root, and exposes it through a typed property and the
 * CSMessageBase field-id interface. The setter raises appIdFieldSpecified, which the id-based
 * getter returns. The id 9142044 ends in 4, so lookups go through case 4 of fieldId % 10 before
 * the exact match.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetClientThirdPartyEncryptedKeyReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null value still counts as specified once it has been assigned
        /// through the setter.
        /// </summary>
        private string appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// XML attribute, not element; getFieldAttribute answers XmlAttribute for this field
        /// accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            // Writes are dropped; the flag follows only the appId setter or direct writes to
            // appIdFieldSpecified.
            set {}
        }

        //Getter class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientThirdPartyEncryptedKeyReq","AppDataContract",507099459);
        }
        //Getters by FieldId Start
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 4:switch(fieldId){
                        // Unlike the message fields in this namespace, null gets no substitute:
                        // after setFieldValue(9142044, null) this puts null in fieldValue and
                        // returns true.
                        case 9142044:fieldValue=this.appId;
                            return appIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        //Getters by FieldId End
        
        //Setters by FieldId Start
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 4:switch(fieldId){
                        // A non-string value makes the cast throw; null passes and raises the
                        // flag.
                        case 9142044:this.appId=(string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // No list field exists, so every id yields null.
            int lastdigit = fieldId%10;
            switch(lastdigit){
                default: return null;
            }
        }
        //Setters by FieldId End
        
        //Name to fieldId Start
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                // Case-sensitive; unknown names return 0.
                case "appId": return 9142044;
                default: return 0;
            }
        }
        //Name to fieldId End
        
        //FieldId to FieldName Start
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 4:switch(fieldId){
                        // Described as STRING with both trailing flags false.
                        case 9142044:return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.STRING,9142044,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.STRING,9142044,false,false)
            };
        }
        //FieldId to FieldName End
        
        //Getter of Attributes by fieldId Start
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 4:switch(fieldId){
                        // Only XmlAttribute and ImwsDataMemberAttribute are answered; a request
                        // for XmlElement returns null because the field is not an element.
                        case 9142044:switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                                default:return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        //Getter of Attributes by fieldId End
        
        //Getter of Attributes of class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
