/*
 * Wraps a single GenericEntityResponse under the root element App_CloneSubClientResponse and
 * exposes it both as a typed property and through the integer field-id interface of CSMessageBase.
 * The response setter raises responseFieldSpecified, which the id-based getter returns. Its id
 * 11998273 ends in 3, so every id lookup first checks that fieldId % 10 is 3 and then matches the
 * exact id.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CloneSubClientResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new instance rather than handing out
        /// null.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by the response setter, including when null is assigned; nothing in this class
        /// lowers it.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Unqualified child element; setFieldValue assigns through this property, so the flag is
        /// raised on that path as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool isresponseSet {
            get { return responseFieldSpecified; }
            // Empty setter: writing isresponseSet has no effect.
            set {}
        }

        //Getter class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor on each call with the class name and namespace as strings.
            return new XmlManagedMsg.Cdef("CloneSubClientResponse","AppDataContract",515891151);
        }
        //Getters by FieldId Start
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 11998273 % 10 = 3, so only case 3 can match; any other id returns false without
            // touching fieldValue.
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 3:switch(fieldId){
                        // A null response yields a fresh GenericEntityResponse that is not kept on
                        // this object, plus false; a non-null one yields itself and the Specified
                        // flag.
                        case 11998273:if(this.response==null){fieldValue=new GenericEntityResponse ();return false;}else {fieldValue=response;return responseFieldSpecified;}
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
                case 3:switch(fieldId){
                        // Goes through the property, so the flag is raised even for null; a value
                        // that is not a GenericEntityResponse makes the cast throw.
                        case 11998273:this.response=(GenericEntityResponse)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // There is no list field, so every id returns null.
            int lastdigit = fieldId%10;
            switch(lastdigit){
                default: return null;
            }
        }
        //Setters by FieldId End
        
        //Name to fieldId Start
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                // Case-sensitive; any other name returns 0.
                case "response": return 11998273;
                default: return 0;
            }
        }
        //Name to fieldId End
        
        //FieldId to FieldName Start
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 3:switch(fieldId){
                        // Built anew per call; getAllFields returns an equal descriptor.
                        case 11998273:return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.MESSAGETYPE,11998273,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.MESSAGETYPE,11998273,false,false)
            };
        }
        //FieldId to FieldName End
        
        //Getter of Attributes by fieldId Start
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 3:switch(fieldId){
                        // Only XmlElement and ImwsDataMemberAttribute are answered for this field;
                        // other kinds return null.
                        case 11998273:switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                // Same root name and empty namespace as the XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientResponse"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
