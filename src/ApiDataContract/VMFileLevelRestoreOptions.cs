/*
 * Defines the options message for a file-level restore from a VM: guest credentials, a destination
 * VM GUID and two lists of string paths, usable by the standard .NET serializers and the
 * XmlManagedMsg message layer. Each value has a private field and a public bool flag that its
 * property setter turns on, so an unassigned value can be told apart from an explicit null. A
 * generic engine finds a field's integer id with getNameToFieldId, describes it with getFieldDef
 * or getAllFields, and reads or writes it with getFieldValue and setFieldValue. getFieldAttribute
 * and getClassAttribute rebuild the attributes declared on the properties and the class.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMFileLevelRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMFileLevelRestoreOptions :CSMessageBase
    {
        private CommonDataContract.UserPassword guestCredentialsField;
        
        /// <summary>
        /// Turned on by the guestCredentials setter. Because it is public, it can be cleared
        /// directly to mark the credentials as unset again.
        /// </summary>
        public bool guestCredentialsFieldSpecified;
        
        private string destinationVMGuidField;
        
        public bool destinationVMGuidFieldSpecified;
        
        private System.Collections.Generic.List<string> destPathField;
        
        public bool destPathFieldSpecified;
        
        private System.Collections.Generic.List<string> sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The empty setter ignores every assignment.
        /// </summary>
        public bool isguestCredentialsSet {
        	get { return (this.guestCredentialsFieldSpecified); }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationVMGuid {
            get {
                return this.destinationVMGuidField;
            }
            set {
                this.destinationVMGuidField = value;
                this.destinationVMGuidFieldSpecified = true;
            }
        }
        public bool isdestinationVMGuidSet {
        	get { return (this.destinationVMGuidFieldSpecified); }
        	set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                // Only replacing the whole list sets the flag. Adding items to the list returned
                // by the getter leaves it unchanged.
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet {
        	get { return (this.destPathFieldSpecified); }
        	set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet {
        	get { return (this.sourcePathFieldSpecified); }
        	set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef(  "VMFileLevelRestoreOptions","ApiDataContract", (int)(0x761B1901));
        }
        /// <summary>
        /// Buckets ids by their last decimal digit, then matches the exact id. Two fields share
        /// bucket 0: 12215150 % 10 = 0 and 12499680 % 10 = 0, so case 0 tests both ids in turn.
        /// destPath (9483751) lands in case 1 and guestCredentials (7734788) in case 8. The bool
        /// returned is the specified flag, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
           switch(fieldId %10){
              case 0:
                 if(fieldId==12215150){ 
                 fieldValue = this.destinationVMGuid; 
                 return this.destinationVMGuidFieldSpecified;
                 }
                 if(fieldId==12499680){ 
                    // A null list is replaced by a new empty list, so callers can iterate without
                    // a null check. The new list is not kept, and false still reports the field as
                    // unset.
                    if(this.sourcePath==null){ 
                       fieldValue = new System.Collections.Generic.List<string>();
                       return false;
                    }
                    else{
                       fieldValue = this.sourcePath;
                       return this.sourcePathFieldSpecified;
                    } 
                 }
                 return false;
              case 1:
                 if(fieldId==9483751){ 
                    // Handled the same way as sourcePath: the caller gets an empty list that is
                    // not stored, and the method returns false.
                    if(this.destPath==null){ 
                       fieldValue = new System.Collections.Generic.List<string>();
                       return false;
                    }
                    else{
                       fieldValue = this.destPath;
                       return this.destPathFieldSpecified;
                    } 
                 }
                 return false;
              case 8:
                 if(fieldId==7734788){ 
                    // A null value yields a new UserPassword with false, and the instance is not
                    // assigned to the field.
                    if(this.guestCredentials == null){ 
                       fieldValue = new CommonDataContract.UserPassword();
                       return false;
                    }
                    else{
                       fieldValue = this.guestCredentials;
                       return this.guestCredentialsFieldSpecified;
                    } 
                 }
                 return false;
              // Ids ending in any other digit belong to no field of this class. fieldValue is left
              // as passed in.
              default:
                 return false;
           }
        }
        /// <summary>
        /// Writes through the properties, so each recognised id also sets its flag. A list argument
        /// must already be a List&lt;string&gt;, or the cast throws InvalidCastException. An
        /// unrecognised id in any bucket breaks out of the switch without a change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId%10){
              case 0:
                 if (fieldId == 12215150) {
                     this.destinationVMGuid = (string)fieldValue;
                     return ;
                 }
                 else if (fieldId == 12499680) {
                     this.sourcePath = (System.Collections.Generic.List<string>)fieldValue;
                     return ;
                 }
                 else
                     break;
              case 1:
                 if (fieldId == 9483751) {
                     this.destPath = (System.Collections.Generic.List<string>)fieldValue;
                     return ;
                 }
                 else
                     break;
              case 8:
                  if (fieldId == 7734788) {
                      this.guestCredentials = (CommonDataContract.UserPassword)fieldValue;
                      return;
                  }
                  else
                      break;
           }
        }
        /// <summary>
        /// Has no cases besides default, so it returns null for every id, including the two list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId%10){
              default:
                 return null;
           }
        }
        /// <summary>
        /// Exact, case-sensitive matching on the property names. An unknown name or null returns 0,
        /// which is not the id of any field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch(fieldName){
             case "guestCredentials":
                 return 7734788;
             case "destinationVMGuid":
                 return 12215150;
             case "destPath":
                 return 9483751;
             case "sourcePath":
                 return 12499680;
             default:
                return 0;
           }
        }
        /// <summary>
        /// The two list fields pass true as the first flag and LIST as their type, while the scalar
        /// fields pass false. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId%10){
              case 0:
                 if(fieldId==12215150){ 
                     return  new XmlManagedMsg.Fdef("destinationVMGuid",XmlManagedMsg.PrimitiveType.STRING,12215150, false, false);
                }
                 if(fieldId==12499680){ 
                     return  new XmlManagedMsg.Fdef("sourcePath",XmlManagedMsg.PrimitiveType.LIST,12499680, true, false);
                }
                return null;
              case 1:
                 if(fieldId==9483751){ 
                     return  new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.LIST,9483751, true, false);
                }
                return null;
              case 8:
                 if(fieldId==7734788){ 
                     return  new XmlManagedMsg.Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.UNITVM,7734788, false, false);
                }
                return null;
              default:
                return null;
           }

        }
        /// <summary>
        /// Lists the fields in a different order from getNameToFieldId, so callers that depend on
        /// order follow this list. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new  XmlManagedMsg.Fdef("destinationVMGuid",XmlManagedMsg.PrimitiveType.STRING,12215150, false, false),  new  XmlManagedMsg.Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.UNITVM,7734788, false, false),  new  XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.LIST,9483751, true, false),  new  XmlManagedMsg.Fdef("sourcePath",XmlManagedMsg.PrimitiveType.LIST,12499680, true, false)};
        }
        /// <summary>
        /// Rebuilds the declared serializer attributes for a field. The list fields also answer
        /// LIST_ATTRIBUTE, and their XmlElementAttribute carries the element name.
        /// destinationVMGuid answers only the XML-attribute kind and IWMS_ATTRIBUTE. A kind the
        /// field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId %10){
              case 0:
                 if(fieldId==12215150){ 
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                         return new System.Xml.Serialization.XmlAttributeAttribute	();
                      case XmlManagedMsg.AttributeEnum.IWMS_ATTRIBUTE: 
                         return new XmlManagedMsg.IMWSDataMember();
                      default:
                         return null;
                    }  
                 }
                 // Reached only when the id in bucket 0 is not destinationVMGuid, because that
                 // branch always returns.
                 if(fieldId==12499680){ 
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                         return new System.Xml.Serialization.XmlElementAttribute("sourcePath"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                         return new XmlManagedMsg.ListAttribute("String");
                      case XmlManagedMsg.AttributeEnum.IWMS_ATTRIBUTE: 
                         return new XmlManagedMsg.IMWSDataMember();
                      default:
                         return null;
                    }  
                 }
                 // An id in bucket 0 that matches neither field falls through to the final null.
                 break;
              case 1:
                 if(fieldId==9483751){ 
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                         return new System.Xml.Serialization.XmlElementAttribute("destPath"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                         return new XmlManagedMsg.ListAttribute("String");
                      case XmlManagedMsg.AttributeEnum.IWMS_ATTRIBUTE: 
                         return new XmlManagedMsg.IMWSDataMember();
                      default:
                         return null;
                    }  
                 }
                 break;
              case 8:
                 if(fieldId==7734788){ 
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                         // Unlike the list fields, this element attribute carries no explicit
                         // name, matching the bare declaration on guestCredentials.
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level Serializable and XmlRoot declarations, with root name
        /// Api_VMFileLevelRestoreOptions, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName){
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                 return new System.Xml.Serialization.XmlRootAttribute("Api_VMFileLevelRestoreOptions"){ Namespace="", IsNullable=false };
           }
           // Checked after the switch, with the same effect as a third case. Every other attribute
           // kind yields null.
           if(attributeName == XmlManagedMsg.AttributeEnum.IWMS_CONTRACT){
               return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
    }
}
