/*
 * Models a serializable response that holds a list of EntityAudit records under field id 6112886.
 * The list setter raises entityAuditListFieldSpecified, which isentityAuditListSet and
 * getFieldValue report. The CSMessageBase overrides resolve the name "entityAuditList" to that id,
 * dispatch on its last digit, 6, and then compare exactly. For that id, getElementInstance returns
 * a new EntityAudit, the list's item type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntityAuditResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; an empty list and a null list are distinct states here.
        /// </summary>
        private System.Collections.Generic.List<EntityAudit> entityAuditListField;
        
        public bool entityAuditListFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityAudit")]
        public System.Collections.Generic.List<EntityAudit> entityAuditList {
            get {
                return this.entityAuditListField;
            }
            set {
                // The flag is raised for any assignment, including null or an empty list.
                this.entityAuditListField = value;
                this.entityAuditListFieldSpecified = true;
            }
        }
        
        public bool isentityAuditListSet {
            get {
                return this.entityAuditListFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new descriptor on each call from the class name, its namespace and a fixed
          // number.
          return new XmlManagedMsg.Cdef("GetEntityAuditResp", "AppDataContract", 512065426);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // 6112886 % 10 is 6, so only ids ending in 6 reach the exact comparison; any other id
          // returns false.
          switch (fieldId % 10) {
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// A null list is reported as a new empty List<EntityAudit> with false;
						// that list is not stored, so adding to it does not change this response.
						if (null == this.entityAuditList) {
							fieldValue = new List<EntityAudit>();
							return false;
						} else {
							// A non-null list is returned by reference, so edits by the caller
							// land in this response.
							fieldValue = this.entityAuditList;
							return this.entityAuditListFieldSpecified;
						}
            	} // case 6112886:
            }
            break; // case 6: // fields ending with digit 6
          } // switch (fieldId % 10) {
          return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch (fieldId % 10) {
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// The setter raises the flag even for null; an object that is not a
						// List<EntityAudit> throws InvalidCastException.
						this.entityAuditList = (System.Collections.Generic.List<EntityAudit>)(fieldValue);
            	} // case 6112886:
            }
            break; // case 6: // fields ending with digit 6
          } // switch (fieldId % 10) {
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// Each call creates a separate EntityAudit; other ids get null.
						return new EntityAudit();
            	} // case 6112886:
            }
            break; // case 6: // fields ending with digit 6
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive match; other names return 0.
          switch (fieldName) {
            case "entityAuditList": {
              return 6112886;
            }
            default: {
                return 0;
            }
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	// Must stay identical to the entry in getAllFields; the fourth argument is true
              	// for this list field.
              	return new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.Message, 6112886, true, false);
            	} // case 6112886:
            }
            break; // case 6: // fields ending with digit 6
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Builds a new single-entry list on each call.
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.Message, 6112886, true, false),
          };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              // XmlElement, List and IMWSDataMember are answered; other kinds return null.
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlElement: {
    	              return new System.Xml.Serialization.XmlElementAttribute("entityAuditList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      	          }
        	        case XmlManagedMsg.AttributeEnum.List: {
          	      return new XmlManagedMsg.ListAttribute("AppMsg.EntityAudit");
	              	}
  	              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return new IMWSDataMember(); 
                 }
	              }
	              return null; // case 6112886:
            	} // case 6112886:
            }
            break; // case 6: // fields ending with digit 6
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Class attributes are rebuilt on each call; unlisted kinds return null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditResp") { Namespace = "", IsNullable = false };
            }
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
          }
          return null;
        }
    }
}
