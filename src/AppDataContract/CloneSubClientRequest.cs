/*
 * Carries a request with two nested message fields, cloneEntity and subClientProperties, and
 * exposes them both as typed properties and through the integer field-id interface that the
 * CSMessageBase overrides implement. Each property setter stores the value and raises a matching
 * Specified flag, and the id-based getter returns that flag, so callers can tell an assigned field
 * from an untouched one. Field ids are resolved in two steps: fieldId % 10 picks a case, then the
 * exact id picks the field. getNameToFieldId, getFieldDef and getAllFields translate between
 * names, ids and field descriptors, while getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes declared on the members and the class.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CloneSubClientRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for cloneEntity; it stays null until assigned, and getFieldValue hands out
        /// a substitute instance instead of null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity cloneEntityField;
        
        /// <summary>
        /// Raised by the cloneEntity setter even when the value assigned is null, and nothing in
        /// this class lowers it, so it records that an assignment happened rather than that a value
        /// is present.
        /// </summary>
        public bool cloneEntityFieldSpecified;
        
        private SubClientInfo subClientPropertiesField;
        
        public bool subClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; setFieldValue writes through this property
        /// too, so every assignment made in this class raises cloneEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity cloneEntity {
            get {
                return this.cloneEntityField;
            }
            set {
                this.cloneEntityField = value;
                this.cloneEntityFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool iscloneEntitySet {
            get { return cloneEntityFieldSpecified; }
            // Writes are ignored, so this only changes through the cloneEntity setter or a direct
            // write to cloneEntityFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool issubClientPropertiesSet {
            get { return subClientPropertiesFieldSpecified; }
            set {}
        }

        //Getter class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call with this class's name and namespace as plain
            // strings.
            return new XmlManagedMsg.Cdef("CloneSubClientRequest","AppDataContract",509050177);
        }
        //Getters by FieldId Start
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Both ids end in 8 (11695008 % 10 = 8 and 3792318 % 10 = 8), so only case 8 holds
            // fields; any other last digit returns false and leaves fieldValue as the caller
            // passed it.
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 8:switch(fieldId){
                        // When cloneEntity is null, fieldValue gets a new empty SubClientEntity
                        // that is not stored on this object, and the result is false even if the
                        // flag was raised by assigning null; otherwise the result is the Specified
                        // flag.
                        case 11695008:if(this.cloneEntity==null){fieldValue=new CvEntitiesDataContract.SubClientEntity ();return false;}else {fieldValue=cloneEntity;return cloneEntityFieldSpecified;}
                        // Same null handling as cloneEntity: a fresh SubClientInfo that is not
                        // stored here, with false.
                        case 3792318:if(this.subClientProperties==null){fieldValue=new SubClientInfo ();return false;}else {fieldValue=subClientProperties;return subClientPropertiesFieldSpecified;}
                        default: return false;
                    }
                default: return false;
            }
        }
        //Getters by FieldId End
        
        //Setters by FieldId Start
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same two-step dispatch as getFieldValue; an id that matches no field is ignored
            // without error.
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 8:switch(fieldId){
                        // Assigns through the property so the Specified flag is raised; null is
                        // stored as is, while a value of another type makes the cast throw.
                        case 11695008:this.cloneEntity=(CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        case 3792318:this.subClientProperties=(SubClientInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so every id falls to the default and yields null.
            int lastdigit = fieldId%10;
            switch(lastdigit){
                default: return null;
            }
        }
        //Setters by FieldId End
        
        //Name to fieldId Start
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; any other name yields 0, which is
            // not one of this class's field ids.
            switch(fieldName){
                case "cloneEntity": return 11695008;
                case "subClientProperties": return 3792318;
                default: return 0;
            }
        }
        //Name to fieldId End
        
        //FieldId to FieldName Start
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 8:switch(fieldId){
                        // Both fields are described as MESSAGETYPE with the two trailing flags
                        // false, under the same ids that getFieldValue and setFieldValue match.
                        case 11695008:return new XmlManagedMsg.Fdef("cloneEntity",XmlManagedMsg.PrimitiveType.MESSAGETYPE,11695008,false,false);
                        case 3792318:return new XmlManagedMsg.Fdef("subClientProperties",XmlManagedMsg.PrimitiveType.MESSAGETYPE,3792318,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call holding the same two descriptors getFieldDef returns,
            // in declaration order.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("cloneEntity",XmlManagedMsg.PrimitiveType.MESSAGETYPE,11695008,false,false),
                new XmlManagedMsg.Fdef("subClientProperties",XmlManagedMsg.PrimitiveType.MESSAGETYPE,3792318,false,false)
            };
        }
        //FieldId to FieldName End
        
        //Getter of Attributes by fieldId Start
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 8:switch(fieldId){
                        // Answers only XmlElement with unqualified form and the IMWSDataMember
                        // marker, matching the attributes on the property; any other kind yields
                        // null.
                        case 11695008:switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                                default:return null;
                            }
                        case 3792318:switch(attributeName){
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
            // Mirrors the class attributes, including the App_CloneSubClientRequest root name with
            // an empty namespace; other kinds return null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientRequest"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
