/*
 * Models a serializable request whose only field is a generic entity, under field id 10347491.
 * Setting entity also sets entityFieldSpecified, which isentitySet and getFieldValue report. The
 * CSMessageBase overrides resolve the name "entity" to that id, check its last digit, 1, and then
 * compare it exactly. Every other id or name falls through to false, null or 0.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntityAuditReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until the entity setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // The flag is raised even when null is assigned.
            set {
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
          return new XmlManagedMsg.Cdef("GetEntityAuditReq", "AppDataContract", 505222300);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // 10347491 % 10 is 1, so only ids ending in 1 reach the exact comparison; all others
          // return false with fieldValue unchanged.
          switch (fieldId % 10) {
            case 1: // AppMsgProperty(Entity:1)
            {
            	if (10347491 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// A null entity is reported as a new GenericEntity with false; the new
						// object is not stored.
						if (null == (object)this.entity) {
							fieldValue = new GenericEntity();
							return false;
						} else {
							fieldValue = this.entity;
							// The entity is returned by reference, so the caller's changes affect
							// this request.
							return this.entityFieldSpecified;
						}
            	} // case 10347491:
            }
            break; // case 1: // fields ending with digit 1
          } // switch (fieldId % 10) {
          return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch (fieldId % 10) {
            case 1: // AppMsgProperty(Entity:1)
            {
            	if (10347491 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// Uses the setter, so the flag is raised; a non-GenericEntity object
						// throws InvalidCastException, and unmatched ids are ignored.
						this.entity = (CvEntitiesDataContract.GenericEntity)(fieldValue);
            	} // case 10347491:
            }
            break; // case 1: // fields ending with digit 1
          } // switch (fieldId % 10) {
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
          // An empty switch: the method always returns null, since this message has no list field.
          switch (fieldId % 10) {
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive match; any other name, null included, returns 0.
          switch (fieldName) {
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
              	// Must stay identical to the single entry in getAllFields.
              	return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
            	} // case 10347491:
            }
            break; // case 1: // fields ending with digit 1
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false),
          };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 1: // AppMsgProperty(Entity:1)
            {
            	if (10347491 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              // Only XmlElement and IMWSDataMember are answered; any other kind returns null.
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
              return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditReq") { Namespace = "", IsNullable = false };
            }
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
          }
          return null;
        }
    }
}
