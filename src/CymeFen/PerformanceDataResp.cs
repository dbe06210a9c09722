/*
 * Defines a response message that holds a request header and an error message. Each is a nested
 * message written as an unqualified XML element under a LANBETECServer_PerformanceDataResp root.
 * Setters store the object and raise a Specified flag. The CSMessageBase overrides reach the two
 * fields by numeric id, choosing a branch by the id modulo 10 and then checking the full id. For a
 * null field, getFieldValue hands back a new empty object instead of null and returns false.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceDataResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class PerformanceDataResp : CSMessageBase {
        private QReqHeaderMsg headerField;

        /// <summary>
        /// Set true by the header setter even when the value is null; getFieldValue still returns
        /// false while the field holds null.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PerformanceDataResp", "CymeFen", 251658329); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // 3588185 % 10 is 5 and 3465869 % 10 is 9, so those remainders select errorMsg and
             // header. Every other remainder returns false.
             switch (fieldId % 10) {
            		 
            		case 5:
                        	 // errorMsg
				if (fieldId == 3588185) {
				        // A null errorMsg yields a new QErrorMsg in fieldValue and false, even
				        // when the flag is set. The new object is not stored in the field, so each
				        // such call creates another one.
				        if (errorMsg != null) {
				            fieldValue = errorMsg;
				            return errorMsgFieldSpecified;
				        } else {
				            fieldValue = new QErrorMsg();
				            return false;
				        }
				}
				return false;	
				
            		case 9:

                        	 // header
				if (fieldId == 3465869) {
				        // Uses the same null handling as errorMsg: an empty QReqHeaderMsg is
				        // handed out but not kept.
				        if (header != null) {
				            fieldValue = header;
				            return headerFieldSpecified;
				        } else {
				            fieldValue = new QReqHeaderMsg();
				            return false;
				        }
				}
				return false;	
				
                     default: return false;
             }
        }	
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            // The cast to the message type throws InvalidCastException for an object of another
            // type. A null passes the cast, sets the field to null and raises its flag.
            switch (fieldId % 10) {
            
				case 5:				
					if (fieldId == 3588185) { 
						errorMsg = ((QErrorMsg)(fieldValue));
					 return;					 
					}
					return;
									
				case 9:				
					if (fieldId == 3465869) { 
						header = ((QReqHeaderMsg)(fieldValue));
					 return;					 
					}
					return;
									
             }
        }
         
        public override object getElementInstance (int fieldId) {
             switch (fieldId % 10) {
            }
            // Returns null for every field id, the two message fields included.
            return null;
        }      
        
        public override int getNameToFieldId(string fieldName) {
           // Unknown names give 0, and its remainder 0 matches no branch in the id switches here.
           switch (fieldName) {
            
					case ("header"):					
							return 3465869;							
	
					case ("errorMsg"):					
							return 3588185;							
				
					default: return 0;
			}
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
            			 
				case 5:
                        		 // errorMsg
					if(fieldId == 3588185) {
							// Both fields are declared with PrimitiveType.Msg, matching their
							// message-typed properties.
							return new XmlManagedMsg.Fdef ("errorMsg", XmlManagedMsg.PrimitiveType.Msg, 3588185, false, false);
					}
					return null;
		                        
							
				case 9:
                        		 // header
					if(fieldId == 3465869) {
							return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.Msg, 3465869, false, false);
					}
					return null;
		                        
							
				default:
					return null;	
			}
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists header then errorMsg in property order, building a new list on each call. The
			// entries must match what getFieldDef returns for the same ids.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				
				new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.Msg, 3465869, false, false),
				
				new XmlManagedMsg.Fdef ("errorMsg", XmlManagedMsg.PrimitiveType.Msg, 3588185, false, false),
				
			};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		
			// Message fields answer to xmlElement with Unqualified form rather than to
			// xmlAttribute, mirroring the attributes on the properties. Other attribute kinds give
			// null.
			switch (fieldId % 10) {
			
				case 5:
				
					if(fieldId==3588185) {

						switch (attributeName) {
						
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
			
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							
							default:
								return null;
						}
					}
					break;
				
				case 9:
				
					if(fieldId==3465869) {

						switch (attributeName) {
						
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
			
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							
							default:
								return null;
						}
					}
					break;
				
					default:	return null;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
			// Mirrors the class attributes: root name LANBETECServer_PerformanceDataResp, empty
			// namespace, not nullable. Any other kind gives null.
			switch (attributeName) {
			
				case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute()
						;
						
				case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceDataResp") {
			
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
