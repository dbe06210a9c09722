/*
 * Defines a test request message under a LANBETECServer_QTestMsgReq root. It carries a text string
 * plus job and iteration ids held as longs, all written as XML attributes, and a nested request
 * header written as an unqualified XML element. Setters store values and raise Specified flags
 * that getFieldValue reports. The CSMessageBase overrides address the fields by numeric id,
 * branching on the id modulo 10 before comparing the full id; the four ids all have different
 * remainders. A null header is handed back as a new empty header together with false.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QTestMsgReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class QTestMsgReq : CSMessageBase {
        private string testMsgStringField;

        public bool testMsgStringFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        private QReqHeaderMsg headerField;

        public bool headerFieldSpecified;

        private long iterationIdField;

        /// <summary>
        /// jobId and iterationId are long, so their flags are what separate an assigned 0 from the
        /// default.
        /// </summary>
        public bool iterationIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string testMsgString {
            get {
                return this.testMsgStringField;
            }
            set {
                this.testMsgStringField = value;
                this.testMsgStringFieldSpecified = true;
            }
        }
        
        public bool istestMsgStringSet {
            get {
                return testMsgStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet {
            get {
                return iterationIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QTestMsgReq", "CymeFen", 251658245); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // The remainders are: testMsgString 1142400 gives 0, jobId 633272 gives 2,
             // iterationId 8697048 gives 8, and header 3465869 gives 9. Any other remainder
             // returns false without touching fieldValue.
             switch (fieldId % 10) {
            		 
            		case 0:
                        	 // testMsgString
				if (fieldId == 1142400) {
				            fieldValue = testMsgString;
				        return testMsgStringFieldSpecified;
				}
				return false;	
				
            		case 2:
                        	 // jobId
				if (fieldId == 633272) {
				            // The value is boxed as a long, so it has to be unboxed as long, not
				            // int.
				            fieldValue = jobId;
				        return jobIdFieldSpecified;
				}
				return false;	
				
            		case 8:
                        	 // iterationId
				if (fieldId == 8697048) {
				            fieldValue = iterationId;
				        return iterationIdFieldSpecified;
				}
				return false;	
				
            		case 9:

                        	 // header
				if (fieldId == 3465869) {
				        // A null header gives a new empty QReqHeaderMsg and false, even when the
				        // flag was raised by assigning null. The new header is not kept in the
				        // field, so repeated calls each create one.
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
            // Unmatched ids are ignored. jobId and iterationId unbox to long, so a boxed int such
            // as 5 throws instead of widening. The header cast accepts null, which clears the
            // header and raises its flag.
            switch (fieldId % 10) {
            
				case 0:				
					if (fieldId == 1142400) { 
						testMsgString = ((string)(fieldValue));
					 return;					 
					}
					return;
									
				case 2:				
					if (fieldId == 633272) { 
						jobId = ((long)(fieldValue));
					 return;					 
					}
					return;
									
				case 8:				
					if (fieldId == 8697048) { 
						iterationId = ((long)(fieldValue));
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
            // Returns null for every field id.
            return null;
        }      
        
        public override int getNameToFieldId(string fieldName) {
           // An unknown name returns 0. Its remainder 0 reaches the testMsgString branch, where
           // the full-id test against 1142400 fails, so the lookup gives false or null.
           switch (fieldName) {
            
					case ("testMsgString"):					
							return 1142400;							
	
					case ("jobId"):					
							return 633272;							
	
					case ("header"):					
							return 3465869;							
	
					case ("iterationId"):					
							return 8697048;							
				
					default: return 0;
			}
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Kept in step with getAllFields; jobId and iterationId are described as prim_long to
			// match their long properties.
			switch (fieldId % 10) {
            			 
				case 0:
                        		 // testMsgString
					if(fieldId == 1142400) {
							return new XmlManagedMsg.Fdef ("testMsgString", XmlManagedMsg.PrimitiveType.datetime, 1142400, false, false);
					}
					return null;
		                        
							
				case 2:
                        		 // jobId
					if(fieldId == 633272) {
							return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.prim_long, 633272, false, false);
					}
					return null;
		                        
							
				case 8:
                        		 // iterationId
					if(fieldId == 8697048) {
							return new XmlManagedMsg.Fdef ("iterationId", XmlManagedMsg.PrimitiveType.prim_long, 8697048, false, false);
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
			// Builds a new list on each call. The entries carry the same names, types and ids as
			// getFieldDef returns for them.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				
				new XmlManagedMsg.Fdef ("testMsgString", XmlManagedMsg.PrimitiveType.datetime, 1142400, false, false),
				
				new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.prim_long, 633272, false, false),
				
				new XmlManagedMsg.Fdef ("iterationId", XmlManagedMsg.PrimitiveType.prim_long, 8697048, false, false),
				
				new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.Msg, 3465869, false, false),
				
			};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		
			// The three scalar fields answer to xmlAttribute, while header answers to xmlElement
			// with Unqualified form, mirroring the property attributes. A matched remainder with
			// the wrong full id breaks out to the final null.
			switch (fieldId % 10) {
			
				case 0:
				
					if(fieldId==1142400) {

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
				
				case 2:
				
					if(fieldId==633272) {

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
				
				case 8:
				
					if(fieldId==8697048) {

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
				
				case 9:
				
					// For header, asking for xmlAttribute gives null; in the same way, asking for
					// xmlElement on a scalar field gives null.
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
			// Mirrors the class attributes: root LANBETECServer_QTestMsgReq, empty namespace, not
			// nullable. Other kinds give null.
			switch (attributeName) {
			
				case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute()
						;
						
				case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QTestMsgReq") {
			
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
