/*
 * Holds one nested CloudFilePath, jobResultsDirectory, under the App_ObjectStorageProperties root,
 * and exposes it through a typed property and the CSMessageBase field-id interface. Assigning the
 * property raises jobResultsDirectoryFieldSpecified, and the id-based getter reports that flag
 * unless the value is null. The field id 4513012 ends in 2, so each id-based method checks that
 * fieldId % 10 is 2 before matching the exact id.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ObjectStorageProperties : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CloudFilePath jobResultsDirectoryField;
        
        /// <summary>
        /// Raised by any assignment through jobResultsDirectory, null included; nothing here lowers
        /// it.
        /// </summary>
        public bool jobResultsDirectoryFieldSpecified;
        
        /// <summary>
        /// Unqualified child element; setFieldValue assigns through this property, so both routes
        /// raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudFilePath jobResultsDirectory {
            get {
                return this.jobResultsDirectoryField;
            }
            set {
                this.jobResultsDirectoryField = value;
                this.jobResultsDirectoryFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool isjobResultsDirectorySet {
            get { return jobResultsDirectoryFieldSpecified; }
            // No-op setter.
            set {}
        }

        //Getter class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageProperties","AppDataContract",515410031);
        }
        //Getters by FieldId Start
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // An id whose last digit is not 2, such as 4513013, returns false at once; an id
            // ending in 2 other than 4513012 returns false from the inner default.
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 2:switch(fieldId){
                        // When null, fieldValue gets a new CloudFilePath that is not stored back,
                        // so changes to it do not reach this object, and the result is false.
                        case 4513012:if(this.jobResultsDirectory==null){fieldValue=new CloudFilePath ();return false;}else {fieldValue=jobResultsDirectory;return jobResultsDirectoryFieldSpecified;}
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
                case 2:switch(fieldId){
                        // Property assignment raises the flag; a value that is not a CloudFilePath
                        // makes the cast throw.
                        case 4513012:this.jobResultsDirectory=(CloudFilePath)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // The only field is single-valued, so every id returns null.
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
                case "jobResultsDirectory": return 4513012;
                default: return 0;
            }
        }
        //Name to fieldId End
        
        //FieldId to FieldName Start
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 2:switch(fieldId){
                        // MESSAGETYPE with both trailing flags false.
                        case 4513012:return new XmlManagedMsg.Fdef("jobResultsDirectory",XmlManagedMsg.PrimitiveType.MESSAGETYPE,4513012,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // New one-entry list on each call, equal to what getFieldDef returns.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobResultsDirectory",XmlManagedMsg.PrimitiveType.MESSAGETYPE,4513012,false,false)
            };
        }
        //FieldId to FieldName End
        
        //Getter of Attributes by fieldId Start
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 2:switch(fieldId){
                        // Only XmlElement and IMWSDataMember are answered; other kinds return
                        // null.
                        case 4513012:switch(attributeName){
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
                // Same root name and empty namespace as the class attribute.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageProperties"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
