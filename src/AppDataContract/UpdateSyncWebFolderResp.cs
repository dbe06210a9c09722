/*
 * Defines a response message that holds one optional list of GenericEntityResponse items under the
 * XML root App_UpdateSyncWebFolderResp. Apart from the root name, the class name and the number
 * passed to Cdef, it matches the delete response, including the field id 11998273. The
 * CSMessageBase overrides map the name "response" to that id, describe the field, create items for
 * it, and read or write it. responseFieldSpecified, raised by the property setter, is the state
 * that makes getFieldValue report the list as present.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;

    [Serializable()]
    [XmlRoot("App_UpdateSyncWebFolderResp", Namespace="", IsNullable=false)]
   
    [System.Runtime.Serialization.DataContract]
    public class UpdateSyncWebFolderResp : CSMessageBase {
        /// <summary>
        /// Backing list; it stays null until a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Set by every assignment to response, including null, and left for outside code to clear.
        /// </summary>
        public bool responseFieldSpecified;

        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Keeping the flag in step here is what allows getFieldValue to return true for a
                // stored list.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get { return responseFieldSpecified; }
            // Assignments to this property are discarded; only reads are meaningful.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSyncWebFolderResp", "AppDataContract", 511665934);
        }

        
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

			// The only id, 11998273, ends in 3, so the digit switch sends every other id straight
			// to false.
			switch ( (fieldId % 10) ) {

                case 3:
                    if ((fieldId == 11998273)) {
						// Without a list the out value becomes a new empty list and the result is
						// false, so callers never have to handle null.
						if ((this.response == null)) {
							fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
							return false;
						}
						fieldValue = this.response;
						// The list goes out by reference, together with whether it was specified.
						return responseFieldSpecified;
					}
					 
					return false;


				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ( (fieldId % 10) ) {

                case 3:
                    if ((fieldId == 11998273)) {
						
						// A value of any other type throws InvalidCastException; null is stored
						// and still marks the field specified.
						this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
						
					}
					
					break;


				default:
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
					
				case	3:
					if ((fieldId == 11998273)) {
						// Supplies one new item per call for a deserializer to fill and append.
						return new GenericEntityResponse();
					}
					 
					return null;


				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

                case "response": return 11998273;

				// 0 for anything but "response"; 0 % 10 = 0 has no case in the id-based methods.
				default: return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( (fieldId % 10) ) {

                case 3:
                    if ((fieldId == 11998273)) {
						// Must agree with getAllFields; the fourth argument is true for this list
						// field.
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPOSITE, 11998273, true, false);
					}
					 
					return null;


				default:
					return null;


			}
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // One entry, because response is the only field this message serializes.
            theList.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.COMPOSITE, 11998273, true, false));
            return theList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {

                case 3:
                    if ((fieldId == 11998273)) {
						switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Run-time copy of the XmlElement settings declared on the
                                // response property.
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					return null;


				default:
					return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable flag as the class's XmlRoot
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
