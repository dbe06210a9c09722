/*
 * Models a serializable request that pairs a list of EntityAudit records with a generic entity.
 * Their ids, 6112886 for the list and 10347491 for the entity, are the same ones the entity-audit
 * get request and response use for fields of the same names. Each setter raises its own Specified
 * flag, read back by the isXSet properties and by getFieldValue. The CSMessageBase overrides turn
 * names into ids, switch on the last digit, 6 for the list and 1 for the entity, and then match
 * the full id. Only the list id gets an element instance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetEntityAuditReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; a null list and an empty list are distinct states.
        /// </summary>
        private System.Collections.Generic.List<EntityAudit> entityAuditListField;
        
        public bool entityAuditListFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; independent of the list, so either may be set without the
        /// other.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityAudit")]
        public System.Collections.Generic.List<EntityAudit> entityAuditList {
            get {
                return this.entityAuditListField;
            }
            set {
                // Raises the flag for any assignment, null and empty lists included.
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
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Raises the flag for any assignment, null included.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new descriptor on each call from the class name, its namespace and a fixed
          // number.
          return new XmlManagedMsg.Cdef("SetEntityAuditReq", "AppDataContract", 504593576);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // 10347491 % 10 is 1 and 6112886 % 10 is 6, so each bucket holds exactly one field; ids
          // in other buckets return false.
          switch (fieldId % 10) {
            case 1: // AppMsgProperty(Entity:1)
            {
            	if (10347491 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// A null entity is reported as a new, unstored GenericEntity with false.
						if (null == (object)this.entity) {
							fieldValue = new GenericEntity();
							return false;
						} else {
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
            	} // case 10347491:
            }
            break; // case 1: // fields ending with digit 1
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// A null list is reported as a new empty list with false; items added to
						// it are lost, because it is not stored.
						if (null == this.entityAuditList) {
							fieldValue = new List<EntityAudit>();
							return false;
						} else {
							fieldValue = this.entityAuditList;
							// The stored list is returned by reference, so caller edits change
							// this request.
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
          // Unmatched ids are ignored; matched ones go through the setters, so their flags are
          // raised even for null.
          switch (fieldId % 10) {
            case 1: // AppMsgProperty(Entity:1)
            {
            	if (10347491 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// A non-GenericEntity object throws InvalidCastException.
						this.entity = (CvEntitiesDataContract.GenericEntity)(fieldValue);
            	} // case 10347491:
            }
            break; // case 1: // fields ending with digit 1
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// An object that is not a List<EntityAudit> throws InvalidCastException.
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
						// A fresh EntityAudit per call; the entity id and unknown ids get null.
						return new EntityAudit();
            	} // case 6112886:
            }
            break; // case 6: // fields ending with digit 6
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive match; other names, null included, return 0.
          switch (fieldName) {
            case "entityAuditList": {
              return 6112886;
            }
            case "entity": {
              return 10347491;
            }
            default: {
                return 0;
            }
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 1: // AppMsgProperty(Entity:1)
            {
            	if (10347491 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	// Each definition here must stay identical to its entry in getAllFields.
              	return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
            	} // case 10347491:
            }
            break; // case 1: // fields ending with digit 1
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	return new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.Message, 6112886, true, false);
            	} // case 6112886:
            }
            break; // case 6: // fields ending with digit 6
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Builds a new list per call, list field first, in the same order as getNameToFieldId.
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.Message, 6112886, true, false),
            new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false),
          };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 1: // AppMsgProperty(Entity:1)
            {
            	if (10347491 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              // The entity field answers only XmlElement and IMWSDataMember; other kinds
	              // return null.
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      	          }
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
	              }
	              return null; // case 10347491:
            	} // case 10347491:
            }
            break; // case 1: // fields ending with digit 1
            case 6: // AppMsgProperty(EntityAuditList:6)
            {
            	if (6112886 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              // The list field also answers List; any kind not listed returns null.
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
          // Class attributes are rebuilt on each call to match the declared ones; unlisted kinds
          // return null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq") { Namespace = "", IsNullable = false };
            }
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
          }
          return null;
        }
    }
}
