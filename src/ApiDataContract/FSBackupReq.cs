/*
 * Defines a request message with two optional string settings, incrLevel and backuplevel, and an
 * optional GenericEntity, for both the standard .NET serializers and the XmlManagedMsg message
 * layer. Each value sits in a private field next to a public bool flag that its property setter
 * turns on, so "never assigned" can be told apart from "assigned null". The overrides give a
 * generic engine access by integer field id. getNameToFieldId maps a name to its id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getFieldAttribute and getClassAttribute repeat the attributes declared on the members and the
 * class.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_FSBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FSBackupReq :CSMessageBase
    {
        private string incrLevelField;
        
        /// <summary>
        /// Set to true by the incrLevel setter and returned by getFieldValue and isincrLevelSet.
        /// Because it is public, a caller can clear it directly to mark the value as unset again.
        /// </summary>
        public bool incrLevelFieldSpecified;
        
        private string backuplevelField;
        
        public bool backuplevelFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string incrLevel {
            get {
                return this.incrLevelField;
            }
            set {
                this.incrLevelField = value;
                this.incrLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so assignments, including any
        /// made by a serializer, are ignored.
        /// </summary>
        public bool isincrLevelSet {
        	get { return (this.incrLevelFieldSpecified); }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backuplevel {
            get {
                return this.backuplevelField;
            }
            set {
                this.backuplevelField = value;
                this.backuplevelFieldSpecified = true;
            }
        }
        public bool isbackuplevelSet {
        	get { return (this.backuplevelFieldSpecified); }
        	set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
        	get { return (this.entityFieldSpecified); }
        	set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef(  "FSBackupReq","ApiDataContract", (int)(0x7693892F));
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
        /// 10347491 % 10 = 1 selects case 1, and the exact check then matches entity. The return
        /// value is the field's specified flag, not whether the id was found, so a known but unset
        /// field also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
           switch(fieldId %10){
              case 1:
                 if(fieldId==10347491){ 
                    // When entity is null, the caller gets a fresh empty GenericEntity so it never
                    // receives null. That instance is not stored, and false reports the field as
                    // unset.
                    if(this.entity == null){ 
                       fieldValue = new CvEntitiesDataContract.GenericEntity();
                       return false;
                    }
                    else{
                       fieldValue = this.entity;
                       return this.entityFieldSpecified;
                    } 
                 }
                 // Any other id ending in 1 is unknown here. The method returns false and leaves
                 // fieldValue as the caller passed it.
                 return false;
              case 2:
                 if(fieldId==12770192){ 
                 // A null string is passed through as null, and the flag alone tells unset apart
                 // from an explicit null.
                 fieldValue = this.incrLevel; 
                 return this.incrLevelFieldSpecified;
                 }
                 return false;
              case 8:
                 if(fieldId==7237378){ 
                 fieldValue = this.backuplevel; 
                 return this.backuplevelFieldSpecified;
                 }
                 return false;
              default:
                 return false;
           }
        }
        /// <summary>
        /// Writes go through the properties, so every accepted id also sets its specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. An unknown id breaks
        /// out of the switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId%10){
              case 1:
                 if (fieldId == 10347491) {
                     this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                     return ;
                 }
                 else
                     break;
              case 2:
                 if (fieldId == 12770192) {
                     this.incrLevel = (string)fieldValue;
                     return ;
                 }
                 else
                     break;
              case 8:
                  if (fieldId == 7237378) {
                      this.backuplevel = (string)fieldValue;
                      return;
                  }
                  else
                      break;
           }
        }
        /// <summary>
        /// Has no cases besides default, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId%10){
              default:
                 return null;
           }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name or null falls to default and
        /// returns 0, which matches no field id of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch(fieldName){
             case "incrLevel":
                 return 12770192;
             case "backuplevel":
                 return 7237378;
             case "entity":
                 return 10347491;
             default:
                return 0;
           }
        }
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue. It returns a new Fdef
        /// carrying the field's name, primitive type and id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId%10){
              case 1:
                 if(fieldId==10347491){ 
                     return  new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.UNITVM,10347491, false, false);
                }
                return null;
              case 2:
                 if(fieldId==12770192){ 
                     return  new XmlManagedMsg.Fdef("incrLevel",XmlManagedMsg.PrimitiveType.STRING,12770192, false, false);
                }
                return null;
              case 8:
                 if(fieldId==7237378){ 
                     return  new XmlManagedMsg.Fdef("backuplevel",XmlManagedMsg.PrimitiveType.STRING,7237378, false, false);
                }
                return null;
              default:
                return null;
           }

        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new  XmlManagedMsg.Fdef("incrLevel",XmlManagedMsg.PrimitiveType.STRING,12770192, false, false),  new  XmlManagedMsg.Fdef("backuplevel",XmlManagedMsg.PrimitiveType.STRING,7237378, false, false),  new  XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.UNITVM,10347491, false, false)};
        }
        /// <summary>
        /// Rebuilds the serializer attributes declared on each property. entity yields an
        /// XmlElementAttribute, while the two strings yield XmlAttributeAttribute. An attribute
        /// kind the field does not carry returns null, and an unknown id breaks out of the switch
        /// to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId %10){
              case 1:
                 if(fieldId==10347491){ 
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IWMS_ATTRIBUTE: 
                         return new XmlManagedMsg.IMWSDataMember();
                      default:
                         return null;
                    }  
                 }
                 break;
              case 2:
                 if(fieldId==12770192){ 
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                         return new System.Xml.Serialization.XmlAttributeAttribute	();
                      case XmlManagedMsg.AttributeEnum.IWMS_ATTRIBUTE: 
                         return new XmlManagedMsg.IMWSDataMember();
                      default:
                         return null;
                    }  
                 }
                 break;
              case 8:
                 if(fieldId==7237378){ 
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                         return new System.Xml.Serialization.XmlAttributeAttribute	();
                      case XmlManagedMsg.AttributeEnum.IWMS_ATTRIBUTE: 
                         return new XmlManagedMsg.IMWSDataMember();
                      default:
                         return null;
                    }  
                 }
                 break;
           }
           return null;
        }
        /// <summary>
        /// Returns fresh instances that mirror the class-level Serializable and XmlRoot
        /// declarations, including the root name Api_FSBackupReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName){
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                 return new System.Xml.Serialization.XmlRootAttribute("Api_FSBackupReq"){ Namespace="", IsNullable=false };
           }
           // IWMS_CONTRACT is checked after the switch rather than inside it, which has the same
           // effect as a third case. Every other kind returns null.
           if(attributeName == XmlManagedMsg.AttributeEnum.IWMS_CONTRACT){
               return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
    }
}
