/*
 * Holds the status of a base database instance as a serializable message: home path, domain, user,
 * service owner, version, sid, archive-log flag, error and status codes, and error arguments. It
 * also carries two nested check results, one of them a CheckDBUserGroup. Each value is stored in a
 * private field next to a public flag, which its property setter turns true. The base-class
 * overrides reach all twelve values through numeric field ids. Several ids share a last digit, so
 * each bucket of the switch compares up to three exact ids one after another. errorCode, errorArgs
 * and statusCode use the same ids and field definitions as in CheckDBUserGroup.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace CalviTec 
{
	/// <summary>
	/// getClassAttribute returns an XmlRoot with this same element name, so the two must be kept
	/// identical.
	/// </summary>
	[XmlRoot("Ida_DBBaseInstanceStatus", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class DBBaseInstanceStatus : CSMessageBase
	{
		/// <summary>
		/// Each private value field is paired with a public bool flag that records whether the
		/// value was assigned through its property setter.
		/// </summary>
		private string dbHomeField;
		/// <summary>
		/// The setter turns this flag true even for a null value. This class never clears it, but
		/// the field is public, so outside code can.
		/// </summary>
		public bool dbHomeFieldSpecified;
		/// <summary>
		/// A bool value needs its flag: without it, an unassigned false cannot be told apart from
		/// false that was set on purpose.
		/// </summary>
		private bool archiveLogEnabledField;
		public bool archiveLogEnabledFieldSpecified;
		private string domainField;
		public bool domainFieldSpecified;
		private string dbUserField;
		public bool dbUserFieldSpecified;
		private string serviceOwnerField;
		public bool serviceOwnerFieldSpecified;
		/// <summary>
		/// This nested message is held by reference, so changes made through the returned object
		/// also show up in this status.
		/// </summary>
		private CheckDBUserGroup groupCheckField;
		public bool groupCheckFieldSpecified;
		private CheckDBUserPerms permsCheckField;
		public bool permsCheckFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;
		private string versionField;
		public bool versionFieldSpecified;
		private List<string> errorArgsField;
		public bool errorArgsFieldSpecified;
		private string sidField;
		public bool sidFieldSpecified;
		private uint statusCodeField;
		public bool statusCodeFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public string dbHome {
			get {
				return this.dbHomeField;
			}
			set {
				this.dbHomeField = value;
				this.dbHomeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are discarded by the empty setter, so the flag changes only through dbHome's
		/// setter or the public field.
		/// </summary>
		public bool isdbHomeSet {
			get {
				return this.dbHomeFieldSpecified;
			}
			set { }
		}

		[XmlAttribute()]
		[DataMember]
		public bool archiveLogEnabled {
			get {
				return this.archiveLogEnabledField;
			}
			set {
				this.archiveLogEnabledField = value;
				this.archiveLogEnabledFieldSpecified = true;
			}
		}
		
		public bool isarchiveLogEnabledSet {
			get {
				return this.archiveLogEnabledFieldSpecified;
			}
			set { }
		}

		[XmlAttribute()]
		[DataMember]
		public string domain {
			get {
				return this.domainField;
			}
			set {
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}
		
		public bool isdomainSet {
			get {
				return this.domainFieldSpecified;
			}
			set { }
		}

		[XmlAttribute()]
		[DataMember]
		public string dbUser {
			get {
				return this.dbUserField;
			}
			set {
				this.dbUserField = value;
				this.dbUserFieldSpecified = true;
			}
		}
		
		public bool isdbUserSet {
			get {
				return this.dbUserFieldSpecified;
			}
			set { }
		}

		[XmlAttribute()]
		[DataMember]
		public string serviceOwner {
			get {
				return this.serviceOwnerField;
			}
			set {
				this.serviceOwnerField = value;
				this.serviceOwnerFieldSpecified = true;
			}
		}
		
		public bool isserviceOwnerSet {
			get {
				return this.serviceOwnerFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// With no element name given, the XmlSerializer uses the property name as the element
		/// name, and getFieldAttribute builds the same nameless attribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CheckDBUserGroup groupCheck {
			get {
				return this.groupCheckField;
			}
			set {
				this.groupCheckField = value;
				this.groupCheckFieldSpecified = true;
			}
		}
		
		public bool isgroupCheckSet {
			get {
				return this.groupCheckFieldSpecified;
			}
			set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CheckDBUserPerms permsCheck {
			get {
				return this.permsCheckField;
			}
			set {
				this.permsCheckField = value;
				this.permsCheckFieldSpecified = true;
			}
		}
		
		public bool ispermsCheckSet {
			get {
				return this.permsCheckFieldSpecified;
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
				return this.versionFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Each string in the list is written as its own repeated errorArgs element, with no
		/// wrapper element.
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
		public string sid {
			get {
				return this.sidField;
			}
			set {
				this.sidField = value;
				this.sidFieldSpecified = true;
			}
		}
		
		public bool issidSet {
			get {
				return this.sidFieldSpecified;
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
	        return new Cdef("DBBaseInstanceStatus", "CalviTec", 374128438);
	    }

	    /// <summary>
	    /// Writes the chosen field's value into fieldValue and returns that field's set flag. An id
	    /// it does not know leaves fieldValue untouched and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {

	        // The last decimal digit picks the bucket, and exact comparisons pick the field. For
	        // example, 8076735 % 10 is 5, which reaches case 5; it fails against 2885245, matches
	        // 8076735 and returns archiveLogEnabled. Negative ids give negative remainders, match
	        // no case and return false.
	        switch(fieldId % 10 ) {  

	            // Both serviceOwner's id and sid's id end in 0, so this bucket tests them in turn.
	            case 0:
	                if(fieldId == 9839870) {
	                    fieldValue = this.serviceOwner;
					    return serviceOwnerFieldSpecified;
	                }
	                if(fieldId == 113870) {
	                    fieldValue = this.sid;
					    return sidFieldSpecified;
	                }
	                return false;
	                
	            case 1:
	                if(fieldId == 10212101) {
					    // A null list gives the caller an empty list, and the false result shows
					    // that nothing was assigned.
					    if (null == this.errorArgs) {
	                        fieldValue = new List<string>();
						    return false;
	                    } 
	                    fieldValue = this.errorArgs;
					    return errorArgsFieldSpecified;
	                }
	                return false;
	                
	            case 3:
	                if(fieldId == 10268693) {
	                    fieldValue = this.errorCode;
					    return errorCodeFieldSpecified;
	                }
	                return false;
	                
	            case 4:
	                if(fieldId == 16063704) {
	                    fieldValue = this.version;
					    return versionFieldSpecified;
	                }
	                return false;
	                
	            case 5:
	                if(fieldId == 2885245) {
	                    fieldValue = this.dbHome;
					    return dbHomeFieldSpecified;
	                }
	                if(fieldId == 8076735) {
	                    // archiveLogEnabled is boxed here, so the caller gets a bool inside an
	                    // object.
	                    fieldValue = this.archiveLogEnabled;
					    return archiveLogEnabledFieldSpecified;
	                }
	                if(fieldId == 12626175) {
	                    fieldValue = this.statusCode;
					    return statusCodeFieldSpecified;
	                }
	                return false;
	                
	            case 6:
	                if(fieldId == 15979716) {
	                    fieldValue = this.domain;
					    return domainFieldSpecified;
	                }
	                return false;
	                
	            case 7:
	                if(fieldId == 3276137) {
	                    fieldValue = this.dbUser;
					    return dbUserFieldSpecified;
	                }
	                return false;
	                
	            case 9:
	                if(fieldId == 14759369) {
					    // When the nested check is missing, a new empty CheckDBUserGroup goes out
					    // and false is returned. That new object is not stored, so groupCheck
					    // stays null.
					    if (null == this.groupCheck) {
	                        fieldValue = new CheckDBUserGroup();
						    return false;
	                    } 
	                    fieldValue = this.groupCheck;
					    return groupCheckFieldSpecified;
	                }
	                if(fieldId == 9225029) {
					    if (null == this.permsCheck) {
	                        fieldValue = new CheckDBUserPerms();
						    return false;
	                    } 
	                    fieldValue = this.permsCheck;
					    return permsCheckFieldSpecified;
	                }
	                // An id that lands in the digit-9 bucket but matches neither nested check
	                // returns false, and fieldValue stays unchanged.
	                return false;

	            default:
	                break;
	        }
	        
	        return false;
	    }

	    /// <summary>
	    /// Values are assigned through the properties so that each match also turns on its set
	    /// flag. An id with no match is ignored without any error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10 ) {  

	            case 0:
	                if(fieldId == 9839870) {
	                    this.serviceOwner = (string)fieldValue;
	                } else if(fieldId == 113870) {
	                    this.sid = (string)fieldValue;
	                }
	                break;
	                
	            case 1:
	                if(fieldId == 10212101) {
	                    this.errorArgs = (List<string>)fieldValue;
	                }
	                break;
	                
	            case 3:
	                if(fieldId == 10268693) {
	                    // This is an unboxing cast: fieldValue must be a boxed uint. A boxed int,
	                    // or null, throws before any field is changed.
	                    this.errorCode = (uint)fieldValue;
	                }
	                break;
	                
	            case 4:
	                if(fieldId == 16063704) {
	                    this.version = (string)fieldValue;
	                }
	                break;
	                
	            case 5:
	                if(fieldId == 2885245) {
	                    this.dbHome = (string)fieldValue;
	                } else if(fieldId == 8076735) {
	                    // This unboxing cast needs a boxed bool; null throws here.
	                    this.archiveLogEnabled = (bool)fieldValue;
	                } else if(fieldId == 12626175) {
	                    this.statusCode = (uint)fieldValue;
	                }
	                break;
	                
	            case 6:
	                if(fieldId == 15979716) {
	                    this.domain = (string)fieldValue;
	                }
	                break;
	                
	            case 7:
	                if(fieldId == 3276137) {
	                    this.dbUser = (string)fieldValue;
	                }
	                break;
	                
	            case 9:
	                if(fieldId == 14759369) {
	                    // The reference cast succeeds for null, so a null value stores null and
	                    // still marks groupCheck as set. A different message type throws an
	                    // InvalidCastException.
	                    this.groupCheck = (CheckDBUserGroup)fieldValue;
	                } else if(fieldId == 9225029) {
	                    this.permsCheck = (CheckDBUserPerms)fieldValue;
	                }
	                break;

	            default:
	                break;
	        }        
	    }

	    /// <summary>
	    /// The switch has only a default branch, so every id returns null, including the ids of the
	    /// two nested class-typed fields.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10 ) {  
	        
	            default:
	                break;
	        }  

	        return null;
	    }
        
        /// <summary>
        /// Matching is case-sensitive and uses the property names exactly as written. An unknown
        /// name, or null, returns 0, which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	
            switch( fieldName ) {
            
			    case "dbHome":
					return 2885245;
					
				case "archiveLogEnabled":
					return 8076735;
					
				case "domain":
					return 15979716;
					
				case "dbUser":
					return 3276137;
					
				case "serviceOwner":
					return 9839870;
					
				case "groupCheck":
					return 14759369;
					
				case "permsCheck":
					return 9225029;
					
				case "errorCode":
					return 10268693;
					
				case "version":
					return 16063704;
					
				case "errorArgs":
					return 10212101;
					
				case "sid":
					return 113870;
					
				case "statusCode":
					return 12626175;
					
				default:
				     break;
            }

            return 0;
            
        }
	    
	    /// <summary>
	    /// Returns the metadata for a known id and null for anything else, using the same
	    /// last-digit dispatch as getFieldValue.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {  
	        switch(fieldId % 10 ) { 

	            case 0:
	                if(fieldId == 9839870) {
		                return new Fdef("serviceOwner", PrimitiveType.StringType, 9839870, false, false);
		            }
	                if(fieldId == 113870) {
		                return new Fdef("sid", PrimitiveType.StringType, 113870, false, false);
		            }
		            return null;

	            case 1:
	                if(fieldId == 10212101) {
		                return new Fdef("errorArgs", PrimitiveType.StringType, 10212101, true, false);
		            }
		            return null;

	            case 3:
	                if(fieldId == 10268693) {
		                return new Fdef("errorCode", PrimitiveType.uintType, 10268693, false, false);
		            }
		            return null;

	            case 4:
	                if(fieldId == 16063704) {
		                return new Fdef("version", PrimitiveType.StringType, 16063704, false, false);
		            }
		            return null;

	            case 5:
	                if(fieldId == 2885245) {
		                return new Fdef("dbHome", PrimitiveType.StringType, 2885245, false, false);
		            }
	                if(fieldId == 8076735) {
		                return new Fdef("archiveLogEnabled", PrimitiveType.BooleanType, 8076735, false, false);
		            }
	                if(fieldId == 12626175) {
		                return new Fdef("statusCode", PrimitiveType.uintType, 12626175, false, false);
		            }
		            return null;

	            case 6:
	                if(fieldId == 15979716) {
		                return new Fdef("domain", PrimitiveType.StringType, 15979716, false, false);
		            }
		            return null;

	            case 7:
	                if(fieldId == 3276137) {
		                return new Fdef("dbUser", PrimitiveType.StringType, 3276137, false, false);
		            }
		            return null;

	            case 9:
	                if(fieldId == 14759369) {
		                // The two nested checks are the only fields defined as ClassType. Their
		                // Fdef does not name the nested type, so the type has to come from the
		                // property.
		                return new Fdef("groupCheck", PrimitiveType.ClassType, 14759369, false, false);
		            }
	                if(fieldId == 9225029) {
		                return new Fdef("permsCheck", PrimitiveType.ClassType, 9225029, false, false);
		            }
		            return null;

	            default:
	                return null;
	        }
	    }
	    
	    /// <summary>
	    /// A new list is built on every call. Its order follows neither the switch cases nor the
	    /// property declarations: the nested checks come near the end and errorArgs comes last.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        return new List<Fdef> {

				new Fdef("dbHome", PrimitiveType.StringType, 2885245, false, false),
				
				new Fdef("archiveLogEnabled", PrimitiveType.BooleanType, 8076735, false, false),
				
				new Fdef("domain", PrimitiveType.StringType, 15979716, false, false),
				
				new Fdef("dbUser", PrimitiveType.StringType, 3276137, false, false),
				
				new Fdef("serviceOwner", PrimitiveType.StringType, 9839870, false, false),
				
				new Fdef("errorCode", PrimitiveType.uintType, 10268693, false, false),
				
				new Fdef("version", PrimitiveType.StringType, 16063704, false, false),
				
				new Fdef("sid", PrimitiveType.StringType, 113870, false, false),
				
				new Fdef("statusCode", PrimitiveType.uintType, 12626175, false, false),
				
				new Fdef("groupCheck", PrimitiveType.ClassType, 14759369, false, false),
				
				new Fdef("permsCheck", PrimitiveType.ClassType, 9225029, false, false),
				
				new Fdef("errorArgs", PrimitiveType.StringType, 10212101, true, false),
				
			};
	    }
	    
	    /// <summary>
	    /// Recreates the attributes placed on each property, with IMWSDataMember standing in for
	    /// DataMember. An attribute kind a field does not carry returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
	            case 0:
	                // Fields with the same attributes share one test. For example, serviceOwner
	                // and sid are both XML attributes, so a single OR condition covers them.
	                if(fieldId == 9839870 || fieldId == 113870) {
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
				
	            case 1:
	                if(fieldId == 10212101) {
						switch (attributeName) {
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
	                if(fieldId == 16063704) {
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
	                // dbHome, archiveLogEnabled and statusCode all end in 5, and all three are XML
	                // attributes, so one branch answers for all of them.
	                if(fieldId == 2885245 || fieldId == 8076735 || fieldId == 12626175) {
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
				
	            case 6:
	                if(fieldId == 15979716) {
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
	                if(fieldId == 3276137) {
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
				
	            case 9:
	                if(fieldId == 14759369 || fieldId == 9225029) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								// No element name is set, just as on the groupCheck and permsCheck
								// properties, so both nested checks get the same nameless element
								// attribute.
								return new XmlElementAttribute() {
									Form= System.Xml.Schema.XmlSchemaForm.Unqualified
								}; 
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
								
							default: 
								return null;
						} // switch
					}
					// Ids that do not match fall out of the switch to the final null.
					break;
				
				default:
					break;
			} // switch

			return null;			
		}
        
        /// <summary>
        /// Recreates the class-level attributes, with IMWSDataContract standing in for
        /// DataContract. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				    
			    case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("Ida_DBBaseInstanceStatus" ) { Namespace = "", IsNullable=false};
			        
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			} // switch
			
			return null;
        }

 }
}
