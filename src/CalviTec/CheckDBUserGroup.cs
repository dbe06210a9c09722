/*
 * Holds the result of a database user-group check as a serializable message: two group names, an
 * error code, a status code and a list of error arguments. Every value has a private backing field
 * and a public flag that turns true when the value's property setter runs. The overridden
 * base-class methods expose the same five values through numeric field ids rather than property
 * names. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick the field by checking the id's last decimal digit first and the
 * exact id second. getAllFields and getClassAttribute describe the whole type, mirroring the
 * attributes placed on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace CalviTec 
{
	/// <summary>
	/// The XmlRoot name given here is the same one getClassAttribute hands back, so both kinds of
	/// serialization look for the same root element; if either is renamed, the other must change
	/// with it.
	/// </summary>
	[XmlRoot("Ida_CheckDBUserGroup", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class CheckDBUserGroup : CSMessageBase
	{
		/// <summary>
		/// Each private value field is followed by a public bool flag, and the flag records whether
		/// a value was ever assigned through the property setter.
		/// </summary>
		private string dbGroupField;
		/// <summary>
		/// The setter turns this flag true even when the assigned value is null. No code in this
		/// class sets it back to false, but it is a public field, so outside code can reset it.
		/// </summary>
		public bool dbGroupFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;
		private string installGroupField;
		public bool installGroupFieldSpecified;
		private List<string> errorArgsField;
		public bool errorArgsFieldSpecified;
		private uint statusCodeField;
		public bool statusCodeFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public string dbGroup {
			get {
				return this.dbGroupField;
			}
			set {
				this.dbGroupField = value;
				this.dbGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are thrown away by the empty setter. The flag changes only
		/// through the dbGroup setter or through the public field itself.
		/// </summary>
		public bool isdbGroupSet {
			get {
				return this.dbGroupFieldSpecified;
			}
			set { }
		}

		[XmlAttribute()]
		[DataMember]
		public uint errorCode {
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
				return this.errorCodeFieldSpecified;
			}
			set { }
		}

		[XmlAttribute()]
		[DataMember]
		public string installGroup {
			get {
				return this.installGroupField;
			}
			set {
				this.installGroupField = value;
				this.installGroupFieldSpecified = true;
			}
		}
		
		public bool isinstallGroupSet {
			get {
				return this.installGroupFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Because XmlElement sits on a List&lt;string&gt;, the XmlSerializer writes each string as
		/// its own repeated errorArgs element with no wrapper around them.
		/// </summary>
		[XmlElement("errorArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
		[DataMember]
		public List<string> errorArgs {
			get {
				return this.errorArgsField;
			}
			set {
				this.errorArgsField = value;
				this.errorArgsFieldSpecified = true;
			}
		}
		
		public bool iserrorArgsSet {
			get {
				return this.errorArgsFieldSpecified;
			}
			set { }
		}

		[XmlAttribute()]
		[DataMember]
		public uint statusCode {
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
				return this.statusCodeFieldSpecified;
			}
			set { }
		}

	    /// <summary>
	    /// A new Cdef is built on every call from the class name, its namespace and a fixed numeric
	    /// id.
	    /// </summary>
	    public override Cdef getClassDef() {
	        return new Cdef("CheckDBUserGroup", "CalviTec", 382136494);
	    }

	    /// <summary>
	    /// Writes the chosen field's value into fieldValue and returns that field's set flag, so a
	    /// true result means the value was assigned and was not merely defaulted. For an id it does
	    /// not know, fieldValue is left as it was and the method returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {

	        // Dispatch uses the last decimal digit and then the exact id. For example, 4724897 %
	        // 10 is 7, which reaches case 7 and matches dbGroup. A negative id gives a negative
	        // remainder, matches no case and returns false.
	        switch(fieldId % 10 ) {  

	            case 1:
	                if(fieldId == 10212101) {
					    // When the list is null, the caller still receives an empty list, and
					    // false shows that nothing was set.
					    if (null == this.errorArgs) {
	                        fieldValue = new List<string>();
						    return false;
	                    } 
	                    fieldValue = this.errorArgs;
					    return errorArgsFieldSpecified;
	                }
	                // An id whose last digit matches but whose full value does not ends here
	                // without changing fieldValue.
	                return false;
	                
	            case 3:
	                if(fieldId == 10268693) {
	                    fieldValue = this.errorCode;
					    return errorCodeFieldSpecified;
	                }
	                return false;
	                
	            case 4:
	                if(fieldId == 16656804) {
	                    fieldValue = this.installGroup;
					    return installGroupFieldSpecified;
	                }
	                return false;
	                
	            case 5:
	                if(fieldId == 12626175) {
	                    fieldValue = this.statusCode;
					    return statusCodeFieldSpecified;
	                }
	                return false;
	                
	            case 7:
	                if(fieldId == 4724897) {
	                    fieldValue = this.dbGroup;
					    return dbGroupFieldSpecified;
	                }
	                return false;

	            default:
	                break;
	        }
	        
	        return false;
	    }

	    /// <summary>
	    /// Values are assigned through the properties rather than the fields, so every match also
	    /// turns on the field's set flag. An id that matches nothing is ignored without any error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10 ) {  

	            case 1:
	                if(fieldId == 10212101) {
	                    // A null cast to the list type succeeds, so passing null stores null and
	                    // still marks errorArgs as set.
	                    this.errorArgs = (List<string>)fieldValue;
	                }
	                break;
	                
	            case 3:
	                if(fieldId == 10268693) {
	                    // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
	                    // int, or null, throws here, and the field stays unchanged.
	                    this.errorCode = (uint)fieldValue;
	                }
	                break;
	                
	            case 4:
	                if(fieldId == 16656804) {
	                    this.installGroup = (string)fieldValue;
	                }
	                break;
	                
	            case 5:
	                if(fieldId == 12626175) {
	                    this.statusCode = (uint)fieldValue;
	                }
	                break;
	                
	            case 7:
	                if(fieldId == 4724897) {
	                    this.dbGroup = (string)fieldValue;
	                }
	                break;

	            default:
	                break;
	        }        
	    }

	    /// <summary>
	    /// The switch has only a default branch, so this method returns null for every id.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10 ) {  
	        
	            default:
	                break;
	        }  

	        return null;
	    }
        
        /// <summary>
        /// Matching is case-sensitive and uses the property names exactly as written. A name that
        /// is unknown or null returns 0, and 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	
            switch( fieldName ) {
            
			    case "dbGroup":
					return 4724897;
					
				case "errorCode":
					return 10268693;
					
				case "installGroup":
					return 16656804;
					
				case "errorArgs":
					return 10212101;
					
				case "statusCode":
					return 12626175;
					
				default:
				     break;
            }

            return 0;
            
        }
	    
	    /// <summary>
	    /// Returns field metadata for a known id and null for any other, using the same last-digit
	    /// dispatch as getFieldValue.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {  
	        switch(fieldId % 10 ) { 

	            case 1:
	                if(fieldId == 10212101) {
		                // errorArgs is the only field that passes true as the fourth argument, and
		                // it is also the only List<string> field.
		                return new Fdef("errorArgs", PrimitiveType.StringType, 10212101, true, false);
		            }
		            return null;

	            case 3:
	                if(fieldId == 10268693) {
		                return new Fdef("errorCode", PrimitiveType.uintType, 10268693, false, false);
		            }
		            return null;

	            case 4:
	                if(fieldId == 16656804) {
		                return new Fdef("installGroup", PrimitiveType.StringType, 16656804, false, false);
		            }
		            return null;

	            case 5:
	                if(fieldId == 12626175) {
		                return new Fdef("statusCode", PrimitiveType.uintType, 12626175, false, false);
		            }
		            return null;

	            case 7:
	                if(fieldId == 4724897) {
		                return new Fdef("dbGroup", PrimitiveType.StringType, 4724897, false, false);
		            }
		            return null;

	            default:
	                return null;
	        }
	    }
	    
	    /// <summary>
	    /// A new list is built on every call. Its order does not follow the switch cases, and
	    /// errorArgs comes last.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        return new List<Fdef> {

				new Fdef("dbGroup", PrimitiveType.StringType, 4724897, false, false),
				
				new Fdef("errorCode", PrimitiveType.uintType, 10268693, false, false),
				
				new Fdef("installGroup", PrimitiveType.StringType, 16656804, false, false),
				
				new Fdef("statusCode", PrimitiveType.uintType, 12626175, false, false),
				
				new Fdef("errorArgs", PrimitiveType.StringType, 10212101, true, false),
				
			};
	    }
	    
	    /// <summary>
	    /// Recreates the attributes declared on each property, with IMWSDataMember standing in for
	    /// DataMember. An attribute kind a field does not carry returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
	            case 1:
	                if(fieldId == 10212101) {
						switch (attributeName) {
							// Only errorArgs gets an explicit element name, which matches its
							// property attribute.
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("errorArgs" ) {
									Form= System.Xml.Schema.XmlSchemaForm.Unqualified
								}; 
							
							case AttributeEnum.ListAttributeAttribute:
								return new ListAttribute("String");
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
								
							default: 
								return null;
						} // switch
					}
					// An id that does not match breaks out here and reaches the final return null.
					break;
				
	            case 3:
	                if(fieldId == 10268693) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
								
							default: 
								return null;
						} // switch
					}
					break;
				
	            case 4:
	                if(fieldId == 16656804) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
								
							default: 
								return null;
						} // switch
					}
					break;
				
	            case 5:
	                if(fieldId == 12626175) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
								
							default: 
								return null;
						} // switch
					}
					break;
				
	            case 7:
	                if(fieldId == 4724897) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
								
							default: 
								return null;
						} // switch
					}
					break;
				
				default:
					break;
			} // switch

			return null;			
		}
        
        /// <summary>
        /// Recreates the class-level attributes, with IMWSDataContract standing in for
        /// DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				    
			    case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("Ida_CheckDBUserGroup" ) { Namespace = "", IsNullable=false};
			        
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			} // switch
			
			// Any other attribute kind falls through the switch and gets null.
			return null;
        }

 }
}
