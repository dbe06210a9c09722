/*
 * Defines a request message that carries three optional strings: typeRequest, methodName and
 * className. The CSMessageBase machinery can read and write these by numeric field id as well as
 * through the ordinary properties. Every property setter also raises a matching Specified flag, so
 * callers can tell an assigned value, even null, from one never set. getNameToFieldId maps a field
 * name to its id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then take.
 * Each of those branches on the id's last decimal digit and confirms the full id before acting.
 * getClassDef, getAllFields and getClassAttribute describe the type as a whole.
 */
namespace AppDataContract
{
     using System;
     using System.Xml.Serialization;
     using XmlManagedMsg;
     using System.Runtime.Serialization;
     using System.Collections.Generic;
    
 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManagedCallerReq : CSMessageBase
    {
        private string typeRequestField;
        
        /// <summary>
        /// Becomes true through the typeRequest setter and is never cleared by any code in this
        /// class. A new instance starts with it false.
        /// </summary>
        public bool typeRequestFieldSpecified;
        
        private string methodNameField;
        
        public bool methodNameFieldSpecified;
        
        private string classNameField;
        
        public bool classNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string typeRequest
        {
            get
            {
                return this.typeRequestField;
            }
            set
            {
                this.typeRequestField = value;
                this.typeRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to istypeRequestSet changes
        /// nothing. Only writing typeRequestFieldSpecified itself resets the flag.
        /// </summary>
        public bool istypeRequestSet
        {
            get
            {
                return this.typeRequestFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string methodName
        {
            get
            {
                return this.methodNameField;
            }
            set
            {
                this.methodNameField = value;
                this.methodNameFieldSpecified = true;
            }
        }
        
        public bool ismethodNameSet
        {
            get
            {
                return this.methodNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        public bool isclassNameSet
        {
            get
            {
                return this.classNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Identifies this message type by name, namespace and a fixed number, building a new Cdef
		/// on each call.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("ManagedCallerReq", "AppDataContract", 516235348));
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever
		/// assigned. Example: id 15034124 gives 15034124 % 10 = 4, the case 4 branch matches the
		/// full id, and methodName comes back with methodNameFieldSpecified. An unknown id returns
		/// false and leaves fieldValue as the caller passed it. That includes the 0 that
		/// getNameToFieldId gives for unknown names.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 6888483)) {
						fieldValue = this.className;
						return this.classNameFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 15034124)) {
						fieldValue = this.methodName;
						return this.methodNameFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 10896885)) {
						fieldValue = this.typeRequest;
						return this.typeRequestFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Stores a value by id through the property setter, so the matching Specified flag becomes
		/// true. The value is cast to string: a non-string object throws InvalidCastException,
		/// while null is accepted. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 6888483)) {
						this.className = ((string)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 15034124)) {
						this.methodName = ((string)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 10896885)) {
						this.typeRequest = ((string)(fieldValue));
					}
					break;
			}
			return;
		}
		
		/// <summary>
		/// No field here is a nested element or collection, so the switch has no cases and null is
		/// returned for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name. Any other name yields 0, which none of
		/// the id-based methods accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "typeRequest":
					return 10896885;
				case "methodName":
					return 15034124;
				case "className":
					return 6888483;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Describes one field, all three being CmwString, and returns null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 6888483)) {
						return new Fdef("className", PrimitiveType.CmwString, 6888483u, false, false);
					}
					break;
				case 4:
					if ((fieldId == 15034124)) {
						return new Fdef("methodName", PrimitiveType.CmwString, 15034124u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 10896885)) {
						return new Fdef("typeRequest", PrimitiveType.CmwString, 10896885u, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order rather than switch order. The ids
		/// here must stay equal to those in getNameToFieldId and the switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("typeRequest", PrimitiveType.CmwString, 10896885u, false, false),
				new Fdef("methodName", PrimitiveType.CmwString, 15034124u, false, false),
				new Fdef("className", PrimitiveType.CmwString, 6888483u, false, false)};
		}
		
		/// <summary>
		/// For a known id, kXMLAttribType gives an XmlAttributeAttribute, matching the property
		/// mapping, and kWSDataMemberType gives an IMWSDataMember. Any other kind, or an unknown
		/// id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 6888483)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 15034124)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 10896885)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a fresh instance of the class-level attribute asked for, with the same root
		/// name, empty namespace and IsNullable false as declared on the class. Other kinds give
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.kSerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXMLRootType:
					return new System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerReq"){
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.kWSDataContractType:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
