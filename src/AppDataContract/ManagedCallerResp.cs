/*
 * Defines a response message holding a string response, a string errorMessage and an integer
 * errorCode. Each is exposed through a property whose setter also marks it as specified. Access by
 * numeric id follows one pattern: getNameToFieldId turns a name into an id, and the other lookups
 * branch on the id's last digit, then compare the whole id. Two ids end in 3, so that branch tests
 * both before falling through to the shared false or null result.
 */
namespace AppDataContract
{
     using System;
     using System.Xml.Serialization;
     using XmlManagedMsg;
     using System.Runtime.Serialization;
     using System.Collections.Generic;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManagedCallerResp : CSMessageBase
    {
        
        private string responseField;
        
        public bool responseFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. errorCodeFieldSpecified, not the value, tells a real 0 from a
        /// code that was never set.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, only the getter has an effect; assignments are
        /// discarded.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Identifies this message type by name, namespace and a fixed number, with a new Cdef per
		/// call.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("ManagedCallerResp", "AppDataContract", 517925594));
		}
		
		/// <summary>
		/// Both 11998273 and 10268693 leave remainder 3, so case 3 checks response first and then
		/// errorCode. 12053727 % 10 = 7 selects errorMessage. errorCode is boxed into fieldValue,
		/// so an unset code still comes back as 0, with false returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11998273)) {
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
					if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// The else-if keeps the two remainder-3 ids apart. errorCode is unboxed with an int cast,
		/// so fieldValue must be a boxed int: null throws NullReferenceException, and a boxed long
		/// throws InvalidCastException. The string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11998273)) {
						this.response = ((string)(fieldValue));
					} else {
						if ((fieldId == 10268693)) {
							this.errorCode = ((int)(fieldValue));
						}
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						this.errorMessage = ((string)(fieldValue));
					}
					break;
			}
			return;
		}
		
		/// <summary>
		/// No field is a nested element, so null is returned for any id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact name match only; unknown names give 0, which fails every full-id comparison.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "response":
					return 11998273;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// errorCode is described as CmwInt and the two strings as CmwString. An id matching none
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11998273)) {
						return new Fdef("response", PrimitiveType.CmwString, 11998273u, false, false);
					}
					if ((fieldId == 10268693)) {
						return new Fdef("errorCode", PrimitiveType.CmwInt, 10268693u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						return new Fdef("errorMessage", PrimitiveType.CmwString, 12053727u, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// A new list each call, in declaration order; the ids must agree with the switches above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("response", PrimitiveType.CmwString, 11998273u, false, false),
				new Fdef("errorMessage", PrimitiveType.CmwString, 12053727u, false, false),
				new Fdef("errorCode", PrimitiveType.CmwInt, 10268693u, false, false)};
		}
		
		/// <summary>
		/// All three fields map as XML attributes, so kXMLAttribType and kWSDataMemberType each
		/// give a new attribute for a known id. Other kinds return null, as does an id that fails
		/// the full comparison.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11998273)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 10268693)) {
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
				case 7:
					if ((fieldId == 12053727)) {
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
		/// Rebuilds the class-level attributes by kind, matching the declared root name and
		/// settings. Null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.kSerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXMLRootType:
					return new System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerResp"){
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
