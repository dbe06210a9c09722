/*
 * Models a serializable message that carries a list of client-group entities and a generic error
 * response, reachable both through properties and through numeric field ids. Each property setter
 * also raises a matching Specified flag, which the isXSet properties and getFieldValue report, so
 * a caller can tell an assigned value from one never touched. The CSMessageBase overrides work as
 * a lookup table: getNameToFieldId turns an element name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then take that id, bucket it by its last
 * decimal digit and match it exactly.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupWithFWConfiguredList", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupWithFWConfiguredList : CSMessageBase {
        
        /// <summary>
        /// Backing list for clientGroupList; it stays null until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// Set true by the clientGroupList setter, even when null is assigned; as a public field it
        /// can also be changed directly without touching the list.
        /// </summary>
        public bool clientGroupListFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            // Assigning through the setter always marks the field as specified, so an empty list
            // still counts as set.
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientGroupListFieldSpecified, which changes only through the clientGroupList
        /// setter or a direct write to that public field.
        /// </summary>
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new descriptor on each call from the class name, its namespace and a fixed
          // number.
          return new XmlManagedMsg.Cdef("ClientGroupWithFWConfiguredList", "AppDataContract", 516647783);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // Dispatch is on the last decimal digit of the id, and then on the full id: 13960242 %
          // 10 is 2 and 12898824 % 10 is 4. A negative id gives a negative remainder, matches no
          // case and returns false.
          switch (fieldId % 10) {
            case 2: // AppMsgProperty(ClientGroupList:2)
            {
            	if (13960242 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// A null list is reported as a new empty list with false, so callers
						// always get a non-null list yet learn nothing was set; the new list is
						// not stored on this object.
						if (null == this.clientGroupList) {
							fieldValue = new List<ClientGroupEntity>();
							return false;
						} else {
							fieldValue = this.clientGroupList;
							// A non-null list is handed out by reference, so changes the caller
							// makes to it change this message.
							return this.clientGroupListFieldSpecified;
						}
            	} // case 13960242:
            }
            break; // case 2: // fields ending with digit 2
            case 4: // MsgElementProperty(Error:4)
            {
            	if (12898824 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// The (object) cast makes this a reference comparison, bypassing any ==
						// operator GenericResp might define.
						if (null == (object)this.error) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
            	} // case 12898824:
            }
            break; // case 4: // fields ending with digit 4
          } // switch (fieldId % 10) {
          // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
          // fieldValue untouched and return false.
          return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          // Same digit-then-exact dispatch as getFieldValue; an id that matches nothing is ignored
          // without error.
          switch (fieldId % 10) {
            case 2: // AppMsgProperty(ClientGroupList:2)
            {
            	if (13960242 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// Goes through the property setter, so the Specified flag becomes true
						// even when fieldValue is null; an object of another type throws
						// InvalidCastException.
						this.clientGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue);
            	} // case 13960242:
            }
            break; // case 2: // fields ending with digit 2
            case 4: // MsgElementProperty(Error:4)
            {
            	if (12898824 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						this.error = (GenericResp)(fieldValue);
            	} // case 12898824:
            }
            break; // case 4: // fields ending with digit 4
          } // switch (fieldId % 10) {
        }
        
        /// <summary>
        /// Returns a new ClientGroupEntity only for the list field's id; the error field and
        /// unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            case 2: // AppMsgProperty(ClientGroupList:2)
            {
            	if (13960242 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						return new ClientGroupEntity();
            	} // case 13960242:
            }
            break; // case 2: // fields ending with digit 2
          } // switch (fieldId % 10) {
          return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, falls to default
        /// and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "clientGroupList": {
              return 13960242;
            }
            case "error": {
              return 12898824;
            }
            default: {
                return 0;
            }
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 2: // AppMsgProperty(ClientGroupList:2)
            {
            	if (13960242 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	// Same arguments as the matching entry in getAllFields; the two places are not
              	// linked, so a change to one needs the same change in the other.
              	return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Message, 13960242, true, false);
            	} // case 13960242:
            }
            break; // case 2: // fields ending with digit 2
            case 4: // MsgElementProperty(Error:4)
            {
            	if (12898824 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
            	} // case 12898824:
            }
            break; // case 4: // fields ending with digit 4
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Builds a new list on each call, holding the same definitions getFieldDef returns, list
          // field first.
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Message, 13960242, true, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false),
          };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 2: // AppMsgProperty(ClientGroupList:2)
            {
            	if (13960242 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              // For the list field only XmlElement, List and IMWSDataMember are answered; any
	              // other attribute kind returns null just below.
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlElement: {
    	              return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      	          }
        	        case XmlManagedMsg.AttributeEnum.List: {
          	      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
	              	}
  	              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                  return new IMWSDataMember(); 
                 }
	              }
	              return null; // case 13960242:
            	} // case 13960242:
            }
            break; // case 2: // fields ending with digit 2
            case 4: // MsgElementProperty(Error:4)
            {
            	if (12898824 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              // The error field has no List attribute, so only XmlElement and IMWSDataMember
	              // are answered here.
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      	          }
        	        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						return new IMWSDataMember();
                 }
	              }
	              return null; // case 12898824:
            	} // case 12898824:
            }
            break; // case 4: // fields ending with digit 4
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Class-level attributes are rebuilt on each call to match the declared Serializable and
          // XmlRoot attributes; any other kind returns null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupWithFWConfiguredList") { Namespace = "", IsNullable = false };
            }
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
          }
          return null;
        }
    }
}
