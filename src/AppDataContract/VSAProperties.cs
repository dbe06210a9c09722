/*
 * Holds a list of GenericEntity values, fileIndexAccessNodes, under the App_VSAProperties root,
 * exposed as a typed property and through the CSMessageBase field-id interface. Replacing the list
 * through the setter raises fileIndexAccessNodesFieldSpecified, which the id-based getter returns
 * unless the list is null. getElementInstance supplies a new GenericEntity per call for this
 * field, and its descriptor carries true in the fourth argument. The id 5641495 ends in 5, so each
 * id-based method goes through case 5 of fieldId % 10 before the exact match.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_VSAProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VSAProperties : CSMessageBase {
        
        /// <summary>
        /// Null until a whole list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> fileIndexAccessNodesField;
        
        /// <summary>
        /// Tracks replacement of the list, not its contents: mutating the list in place does not
        /// change it.
        /// </summary>
        public bool fileIndexAccessNodesFieldSpecified;
        
        /// <summary>
        /// Each item serializes as a separate fileIndexAccessNodes element, and ListAttribute names
        /// the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileIndexAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> fileIndexAccessNodes {
            get {
                return this.fileIndexAccessNodesField;
            }
            set {
                this.fileIndexAccessNodesField = value;
                this.fileIndexAccessNodesFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool isfileIndexAccessNodesSet {
            get { return fileIndexAccessNodesFieldSpecified; }
            // No-op setter.
            set {}
        }

        //Getter class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAProperties","AppDataContract",508402039);
        }
        //Getters by FieldId Start
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 5641495 % 10 = 5; any id with another last digit returns false without touching
            // fieldValue.
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 5:switch(fieldId){
                        // A null list yields a new empty list that is not stored here, so items
                        // added to it do not reach this object, plus false; a non-null list, empty
                        // or not, yields itself and the Specified flag.
                        case 5641495:if(this.fileIndexAccessNodes==null){fieldValue=new List<CvEntitiesDataContract.GenericEntity> ();return false;}else {fieldValue=fileIndexAccessNodes;return fileIndexAccessNodesFieldSpecified;}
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
                case 5:switch(fieldId){
                        // Replaces the list through the property, raising the flag even for null;
                        // a value that is not a List<GenericEntity> makes the cast throw.
                        case 5641495:this.fileIndexAccessNodes=(System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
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
                case 5:switch(fieldId){
                        // Returns a fresh GenericEntity per call without adding it to
                        // fileIndexAccessNodes.
                        case 5641495:return new CvEntitiesDataContract.GenericEntity();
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
                case "fileIndexAccessNodes": return 5641495;
                default: return 0;
            }
        }
        //Name to fieldId End
        
        //FieldId to FieldName Start
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 5:switch(fieldId){
                        // The fourth argument is true, as for the other list field in this
                        // namespace.
                        case 5641495:return new XmlManagedMsg.Fdef("fileIndexAccessNodes",XmlManagedMsg.PrimitiveType.MESSAGETYPE,5641495,true,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // New one-entry list on each call, equal to the descriptor from getFieldDef.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("fileIndexAccessNodes",XmlManagedMsg.PrimitiveType.MESSAGETYPE,5641495,true,false)
            };
        }
        //FieldId to FieldName End
        
        //Getter of Attributes by fieldId Start
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 5:switch(fieldId){
                        // Answers XmlElement with the element name, ListAttribute and
                        // IMWSDataMember; other kinds return null.
                        case 5641495:switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("fileIndexAccessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
                // Root App_VSAProperties with an empty namespace, as on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VSAProperties"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
