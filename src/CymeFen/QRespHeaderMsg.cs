/*
 * Defines a response header message with six scalar fields, all written as XML attributes of a
 * LANBETECServer_QRespHeaderMsg root. The fields are sequenceNo, magicNo, statusString, continued,
 * version and statusCode. Each setter stores its value and raises a Specified flag that
 * getFieldValue returns, so zero and null defaults can be told apart from assigned values. The
 * CSMessageBase overrides address the fields by numeric id: getNameToFieldId maps names to ids,
 * and the value, definition and attribute methods branch on the id modulo 10 before comparing the
 * full id. Two ids share remainder 5, so that branch tests both in turn.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QRespHeaderMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QRespHeaderMsg : CSMessageBase {
        private int sequenceNoField;

        /// <summary>
        /// Each flag of this kind starts false and becomes true on the first assignment through its
        /// property; nothing in this class clears them.
        /// </summary>
        public bool sequenceNoFieldSpecified;

        private int magicNoField;

        public bool magicNoFieldSpecified;

        private string statusStringField;

        public bool statusStringFieldSpecified;

        private int continuedField;

        public bool continuedFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private int statusCodeField;

        public bool statusCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
                this.sequenceNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sequenceNoFieldSpecified; the other is…Set properties work the same way for
        /// their own fields.
        /// </summary>
        public bool issequenceNoSet {
            get {
                return sequenceNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int magicNo {
            get {
                return this.magicNoField;
            }
            set {
                this.magicNoField = value;
                this.magicNoFieldSpecified = true;
            }
        }
        
        public bool ismagicNoSet {
            get {
                return magicNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string statusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                // Assigning null still raises the flag, so getFieldValue then returns true
                // together with a null value.
                this.statusStringFieldSpecified = true;
            }
        }
        
        public bool isstatusStringSet {
            get {
                return statusStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int continued {
            get {
                return this.continuedField;
            }
            set {
                this.continuedField = value;
                this.continuedFieldSpecified = true;
            }
        }
        
        public bool iscontinuedSet {
            get {
                return continuedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return statusCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor with the class name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QRespHeaderMsg", "CymeFen", 251658242); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // The remainders are: magicNo 6945870 gives 0, version 16063704 gives 4, continued
             // 16017565 and statusCode 12626175 both give 5, sequenceNo 3249506 gives 6, and
             // statusString 13950627 gives 7. Remainders 1, 2, 3, 8 and 9, and the negative
             // remainders of negative ids, fall to default and return false.
             switch (fieldId % 10) {
            		 
            		case 0:
                        	 // magicNo
				if (fieldId == 6945870) {
				            // The int is boxed into fieldValue even when the flag is false, so a
				            // caller gets 0 for an unset magicNo and must check the return value.
				            fieldValue = magicNo;
				        return magicNoFieldSpecified;
				}
				return false;	
				
            		case 4:
                        	 // version
				if (fieldId == 16063704) {
				            // For version and statusString, a null string is copied out when the
				            // field was never assigned, and false is returned.
				            fieldValue = version;
				        return versionFieldSpecified;
				}
				return false;	
				
            		// Remainder 5 is shared by continued and statusCode, so the full id decides.
            		// For 12626175 the first test fails and the second matches; any other id
            		// ending in 5 returns false.
            		case 5:
                        	 // continued
				if (fieldId == 16017565) {
				            fieldValue = continued;
				        return continuedFieldSpecified;
				}
                        	 // statusCode
				if (fieldId == 12626175) {
				            fieldValue = statusCode;
				        return statusCodeFieldSpecified;
				}
				return false;	
				
            		case 6:
                        	 // sequenceNo
				if (fieldId == 3249506) {
				            fieldValue = sequenceNo;
				        return sequenceNoFieldSpecified;
				}
				return false;	
				
            		case 7:
                        	 // statusString
				if (fieldId == 13950627) {
				            fieldValue = statusString;
				        return statusStringFieldSpecified;
				}
				return false;	
				
                     default: return false;
             }
        }	
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            // An id that matches no field is ignored. With no default branch, unmatched remainders
            // fall out of the switch and nothing changes.
            switch (fieldId % 10) {
            
				case 0:				
					if (fieldId == 6945870) { 
						// This is an unboxing cast, so fieldValue must hold a boxed int; a boxed
						// long or a null throws.
						magicNo = ((int)(fieldValue));
					 return;					 
					}
					return;
									
				case 4:				
					if (fieldId == 16063704) { 
						version = ((string)(fieldValue));
					 return;					 
					}
					return;
									
				case 5:				
					if (fieldId == 16017565) { 
						continued = ((int)(fieldValue));
					 return;					 
					} else if (fieldId == 12626175) { 
						statusCode = ((int)(fieldValue));
					 return;					 
					}
					return;
									
				case 6:				
					if (fieldId == 3249506) { 
						sequenceNo = ((int)(fieldValue));
					 return;					 
					}
					return;
									
				case 7:				
					if (fieldId == 13950627) { 
						statusString = ((string)(fieldValue));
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
           // Names are matched case-sensitively. An unknown name returns 0, and 0 % 10 is 0, the
           // magicNo branch, where 0 fails the full-id test, so lookups with it give false or
           // null.
           switch (fieldName) {
            
					case ("sequenceNo"):					
							return 3249506;							
	
					case ("magicNo"):					
							return 6945870;							
	
					case ("statusString"):					
							return 13950627;							
	
					case ("continued"):					
							return 16017565;							
	
					case ("version"):					
							return 16063704;							
	
					case ("statusCode"):					
							return 12626175;							
				
					default: return 0;
			}
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each branch must agree with getAllFields and getFieldAttribute for the same id. When
			// fields are added or renumbered, ids with the same remainder are handled as
			// consecutive full-id checks, as in the remainder 5 branch.
			switch (fieldId % 10) {
            			 
				case 0:
                        		 // magicNo
					if(fieldId == 6945870) {
							return new XmlManagedMsg.Fdef ("magicNo", XmlManagedMsg.PrimitiveType.prim_int, 6945870, false, false);
					}
					return null;
		                        
							
				case 4:
                        		 // version
					if(fieldId == 16063704) {
							return new XmlManagedMsg.Fdef ("version", XmlManagedMsg.PrimitiveType.datetime, 16063704, false, false);
					}
					return null;
		                        
							
				// Both ids ending in 5 are checked before this branch gives up with null.
				case 5:
                        		 // continued
					if(fieldId == 16017565) {
							return new XmlManagedMsg.Fdef ("continued", XmlManagedMsg.PrimitiveType.prim_int, 16017565, false, false);
					}
                        		 // statusCode
					if(fieldId == 12626175) {
							return new XmlManagedMsg.Fdef ("statusCode", XmlManagedMsg.PrimitiveType.prim_int, 12626175, false, false);
					}
					return null;
		                        
							
				case 6:
                        		 // sequenceNo
					if(fieldId == 3249506) {
							return new XmlManagedMsg.Fdef ("sequenceNo", XmlManagedMsg.PrimitiveType.prim_int, 3249506, false, false);
					}
					return null;
		                        
							
				case 7:
                        		 // statusString
					if(fieldId == 13950627) {
							return new XmlManagedMsg.Fdef ("statusString", XmlManagedMsg.PrimitiveType.datetime, 13950627, false, false);
					}
					return null;
		                        
							
				default:
					return null;	
			}
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists the fields in property declaration order, not in id or remainder order, and
			// builds a new list on each call.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				
				new XmlManagedMsg.Fdef ("sequenceNo", XmlManagedMsg.PrimitiveType.prim_int, 3249506, false, false),
				
				new XmlManagedMsg.Fdef ("magicNo", XmlManagedMsg.PrimitiveType.prim_int, 6945870, false, false),
				
				new XmlManagedMsg.Fdef ("statusString", XmlManagedMsg.PrimitiveType.datetime, 13950627, false, false),
				
				new XmlManagedMsg.Fdef ("continued", XmlManagedMsg.PrimitiveType.prim_int, 16017565, false, false),
				
				new XmlManagedMsg.Fdef ("version", XmlManagedMsg.PrimitiveType.datetime, 16063704, false, false),
				
				new XmlManagedMsg.Fdef ("statusCode", XmlManagedMsg.PrimitiveType.prim_int, 12626175, false, false),
				
			};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		
			// All six fields are XML attributes, so only dataMember and xmlAttribute yield an
			// attribute object. An id whose remainder matches but whose full id does not breaks
			// out to the final null.
			switch (fieldId % 10) {
			
				case 0:
				
					if(fieldId==6945870) {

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
				
				case 4:
				
					if(fieldId==16063704) {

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
				
				case 5:
				
					if(fieldId==16017565) {

						switch (attributeName) {
						
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							default:
								return null;
						}
					}
					// Reached only when fieldId is not 16017565, because the block above returns
					// on every path once its test passes.
					if(fieldId==12626175) {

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
				
				case 6:
				
					if(fieldId==3249506) {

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
				
					if(fieldId==13950627) {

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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
			// Mirrors the class attributes: root name LANBETECServer_QRespHeaderMsg, empty
			// namespace, IsNullable false. Any other kind yields null.
			switch (attributeName) {
			
				case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute()
						;
						
				case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QRespHeaderMsg") {
			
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
