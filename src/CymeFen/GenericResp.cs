/*
 * Defines a response message that carries an error code and error text, both written as XML
 * attributes of a LANBETECServer_GenericResp root. Each property setter stores its value and
 * raises a matching Specified flag, so an unset field can be told apart from one set to its
 * default. The CSMessageBase overrides expose the same two fields by numeric id. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * on the id modulo 10 and then check the full id. getAllFields and getClassAttribute describe the
 * type and its attributes.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_GenericResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericResp : CSMessageBase {
        private string errorMessageField;

        /// <summary>
        /// Becomes true on any assignment through errorMessage, null included, and is the value
        /// getFieldValue returns; nothing in this class clears it.
        /// </summary>
        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        /// <summary>
        /// Lets a caller tell an errorCode deliberately set to 0 apart from the default 0 of a
        /// field never assigned.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the errorMessage setter.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor with the class name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GenericResp", "CymeFen", 267566631); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // The remainder picks the branch and the full id is compared next: 10268693 % 10 is 3
             // and 12053727 % 10 is 7. An unknown id, whether or not it shares a remainder,
             // returns false and leaves fieldValue untouched. The result is the Specified flag, so
             // an unassigned errorCode still copies 0 out but returns false.
             switch (fieldId % 10) {
            		 
            		case 3:
                        	 // errorCode
				if (fieldId == 10268693) {
				            fieldValue = errorCode;
				        return errorCodeFieldSpecified;
				}
				return false;	
				
            		case 7:
                        	 // errorMessage
				if (fieldId == 12053727) {
				            fieldValue = errorMessage;
				        return errorMessageFieldSpecified;
				}
				return false;	
				
                     default: return false;
             }
        }	
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same remainder dispatch as getFieldValue, and an id that matches no field
            // is ignored. Assigning through the properties raises the Specified flags. The int
            // cast unboxes, so a boxed value of another type, such as a long, or a null throws.
            switch (fieldId % 10) {
            
				case 3:				
					if (fieldId == 10268693) { 
						errorCode = ((int)(fieldValue));
					 return;					 
					}
					return;
									
				case 7:				
					if (fieldId == 12053727) { 
						errorMessage = ((string)(fieldValue));
					 return;					 
					}
					return;
									
             }
        }
         
        public override object getElementInstance (int fieldId) {
             switch (fieldId % 10) {
            }
            // Returns null for every field id.
            return null;
        }      
        
        public override int getNameToFieldId(string fieldName) {
           // Returns 0 for any other name, and the comparison is case-sensitive. 0 % 10 is 0,
           // which no id switch here handles, so 0 leads to false, null or no change downstream.
           switch (fieldName) {
            
					case ("errorMessage"):					
							return 12053727;							
	
					case ("errorCode"):					
							return 10268693;							
				
					default: return 0;
			}
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Must agree with getAllFields, giving the same name, type and id for each field.
			switch (fieldId % 10) {
            			 
				case 3:
                        		 // errorCode
					if(fieldId == 10268693) {
							return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.prim_int, 10268693, false, false);
					}
					return null;
		                        
							
				case 7:
                        		 // errorMessage
					if(fieldId == 12053727) {
							return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.vstring, 12053727, false, false);
					}
					return null;
		                        
							
				default:
					return null;	
			}
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, so a caller may change it without affecting later
			// calls.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				
				new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.vstring, 12053727, false, false),
				
				new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.prim_int, 10268693, false, false),
				
			};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		
			// Both fields are XML attributes, so only dataMember and xmlAttribute give a result. A
			// matching remainder with the wrong full id breaks out to the final null.
			switch (fieldId % 10) {
			
				case 3:
				
					if(fieldId==10268693) {

						switch (attributeName) {
						
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							default:
								return null;
						}
					}
					break;
				
				case 7:
				
					if(fieldId==12053727) {

						switch (attributeName) {
						
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							default:
								return null;
						}
					}
					break;
				
					default:	return null;
			}
			return null;
		}
		
		/// <summary>
		/// This must mirror the class attributes, with the root name LANBETECServer_GenericResp and an
		/// empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
			// Creates a fresh attribute object on each call; any AttributeEnum other than these
			// three yields null.
			switch (attributeName) {
			
				case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute()
						;
						
				case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_GenericResp") {
			
						    Namespace="",
						    IsNullable=false
						}
						;
						
				case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.IMWSDataContract ();
						
				default: 
					return null;
			}
		}
	}
}
