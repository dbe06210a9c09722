/*
 * Holds two settings, an OSType written as an XML attribute and a nested StagingPathDetails
 * element, and exposes them through typed properties and the CSMessageBase field-id interface.
 * Each setter stores its value and raises a Specified flag that the id-based getter returns. The
 * two ids end in different digits, 16367033 in 3 and 10866466 in 6, so the outer switch on fieldId
 * % 10 has two cases, each with one exact-id match. selectedOsType is handled as a plain value:
 * getFieldValue returns it without a null check, and its descriptor is TOENUM with the last flag
 * true, while the message field has both flags false.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DevOpsProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DevOpsProperties : CSMessageBase {
        
        /// <summary>
        /// Holds whatever value OSType starts with until assigned; selectedOsTypeFieldSpecified,
        /// not this value, tells whether it was set.
        /// </summary>
        private OSType selectedOsTypeField;
        
        /// <summary>
        /// Raised by the selectedOsType setter; nothing in this class lowers it.
        /// </summary>
        public bool selectedOsTypeFieldSpecified;
        
        private StagingPathDetails stagingPathDetailsField;
        
        public bool stagingPathDetailsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute answers
        /// XmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public OSType selectedOsType {
            get {
                return this.selectedOsTypeField;
            }
            set {
                this.selectedOsTypeField = value;
                this.selectedOsTypeFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool isselectedOsTypeSet {
            get { return selectedOsTypeFieldSpecified; }
            // Ignores writes; only the selectedOsType setter or a direct write to the flag changes
            // what this reports.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                // Raised even when null is assigned, which getFieldValue then still reports as
                // false because of its null check.
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        //Are fields of subclass defined.
        public bool isstagingPathDetailsSet {
            get { return stagingPathDetailsFieldSpecified; }
            // Writes are dropped.
            set {}
        }

        //Getter class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DevOpsProperties","AppDataContract",504224656);
        }
        //Getters by FieldId Start
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Example: 16367033 % 10 = 3 enters case 3 and matches selectedOsType; 10866466 % 10 =
            // 6 enters case 6 and matches stagingPathDetails; 16367036 also enters case 6 but
            // matches nothing and returns false.
            int lastdigit = fieldId%10;
            // looking for fields of subclasses
            switch(lastdigit){
                case 3:switch(fieldId){
                        // Returns the current value even when it was never assigned, so the caller
                        // has to rely on the returned flag to know whether it was set.
                        case 16367033:fieldValue = selectedOsType;return selectedOsTypeFieldSpecified;
                        default: return false;
                    }
                case 6:switch(fieldId){
                        // A null stagingPathDetails gives a fresh StagingPathDetails that is not
                        // stored here, with false.
                        case 10866466:if(this.stagingPathDetails==null){fieldValue=new StagingPathDetails ();return false;}else {fieldValue=stagingPathDetails;return stagingPathDetailsFieldSpecified;}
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
                        // Uses the property setter, so the flag is raised; fieldValue must hold an
                        // OSType or the cast throws.
                        case 16367033:selectedOsType = (OSType)fieldValue;break;
                        default: break;
                    }
                    break;
                case 6:switch(fieldId){
                        // Null is accepted and stored with the flag raised.
                        case 10866466:this.stagingPathDetails=(StagingPathDetails)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so every id returns null.
            int lastdigit = fieldId%10;
            switch(lastdigit){
                default: return null;
            }
        }
        //Setters by FieldId End
        
        //Name to fieldId Start
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                // Case-sensitive; unmatched names return 0.
                case "selectedOsType": return 16367033;
                case "stagingPathDetails": return 10866466;
                default: return 0;
            }
        }
        //Name to fieldId End
        
        //FieldId to FieldName Start
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 3:switch(fieldId){
                        // The only TOENUM descriptor in this class and the only one whose last
                        // flag is true.
                        case 16367033:return new XmlManagedMsg.Fdef("selectedOsType",XmlManagedMsg.PrimitiveType.TOENUM,16367033,false,true);
                        default: return null;
                    }
                case 6:switch(fieldId){
                        case 10866466:return new XmlManagedMsg.Fdef("stagingPathDetails",XmlManagedMsg.PrimitiveType.MESSAGETYPE,10866466,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // New list per call with the same descriptors getFieldDef builds, in declaration
            // order.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("selectedOsType",XmlManagedMsg.PrimitiveType.TOENUM,16367033,false,true),
                new XmlManagedMsg.Fdef("stagingPathDetails",XmlManagedMsg.PrimitiveType.MESSAGETYPE,10866466,false,false)
            };
        }
        //FieldId to FieldName End
        
        //Getter of Attributes by fieldId Start
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastdigit = fieldId%10;
            switch(lastdigit){
                case 3:switch(fieldId){
                        case 16367033:switch(attributeName){
                                // The answered kinds differ per field: XmlAttribute for
                                // selectedOsType, XmlElement for stagingPathDetails; asking for
                                // the other one returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                                default:return null;
                            }
                        default: return null;
                    }
                case 6:switch(fieldId){
                        case 10866466:switch(attributeName){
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
                // Root element App_DevOpsProperties with an empty namespace, matching the class
                // attribute.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DevOpsProperties"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
