/*
 * Holds a list of ClientEntity values, contentAnalyzerClient, under the App_RiskAnalysisProperties
 * root, exposed as a typed property and through the CSMessageBase field-id interface. Unlike the
 * single-valued fields in the other classes, this one also answers getElementInstance, which
 * supplies one new ClientEntity per call, and its descriptor carries true in the fourth argument.
 * The id 5361898 ends in 8, so each id-based method passes through case 8 of fieldId % 10 before
 * matching it exactly.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class RiskAnalysisProperties : CSMessageBase {
        
        /// <summary>
        /// Null until a whole list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClientField;
        
        /// <summary>
        /// Raised only when the list is replaced through the setter; adding to or removing from the
        /// existing list leaves it unchanged.
        /// </summary>
        public bool contentAnalyzerClientFieldSpecified;
        
        /// <summary>
        /// Each item serializes as its own contentAnalyzerClient element, and ListAttribute names
        /// the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClient {
            get {
                return this.contentAnalyzerClientField;
            }
            set {
                this.contentAnalyzerClientField = value;
                this.contentAnalyzerClientFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool iscontentAnalyzerClientSet {
            get { return contentAnalyzerClientFieldSpecified; }
            // No-op setter.
            set {}
        }

        //Getter class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RiskAnalysisProperties","AppDataContract",507713150);
        }
        //Getters by FieldId Start
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 8:switch(fieldId){
                        // When the list is null, fieldValue gets a new empty list that is not
                        // stored on this object, so items added to it are lost, and the result is
                        // false; a non-null list, even an empty one, returns the Specified flag.
                        case 5361898:if(this.contentAnalyzerClient==null){fieldValue=new List<CvEntitiesDataContract.ClientEntity> ();return false;}else {fieldValue=contentAnalyzerClient;return contentAnalyzerClientFieldSpecified;}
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
                case 8:switch(fieldId){
                        // Replaces the whole list through the property, raising the flag; the
                        // value must be a List<ClientEntity> or the cast throws.
                        case 5361898:this.contentAnalyzerClient=(System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 8:switch(fieldId){
                        // Returns a fresh ClientEntity on each call; it is not added to
                        // contentAnalyzerClient.
                        case 5361898:return new CvEntitiesDataContract.ClientEntity();
                        default: return null;
                    }
                default: return null;
            }
        }
        //Setters by FieldId End
        
        //Name to fieldId Start
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                // Case-sensitive; unknown names return 0.
                case "contentAnalyzerClient": return 5361898;
                default: return 0;
            }
        }
        //Name to fieldId End
        
        //FieldId to FieldName Start
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 8:switch(fieldId){
                        // The fourth argument is true here, where the single-valued fields in the
                        // other classes pass false.
                        case 5361898:return new XmlManagedMsg.Fdef("contentAnalyzerClient",XmlManagedMsg.PrimitiveType.MESSAGETYPE,5361898,true,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("contentAnalyzerClient",XmlManagedMsg.PrimitiveType.MESSAGETYPE,5361898,true,false)
            };
        }
        //FieldId to FieldName End
        
        //Getter of Attributes by fieldId Start
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 8:switch(fieldId){
                        // Answers XmlElement with the element name, ListAttribute and
                        // IMWSDataMember for this field; other kinds return null.
                        case 5361898:switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
                // Root App_RiskAnalysisProperties with an empty namespace, as on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisProperties"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
