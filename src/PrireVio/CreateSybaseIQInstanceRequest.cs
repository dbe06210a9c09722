/*
 * Holds the values of a request message: host, instance and port strings, two string lists, a list
 * of IdName access nodes, and several single IdName references. Each value lives in a private
 * field paired with a public bool flag. A property setter stores the value and raises its flag,
 * and the is...Set properties read that flag back. A generic messaging layer can also reach every
 * value without reflection, through numeric field ids. getNameToFieldId turns a property name into
 * an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by exact comparison.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    /// <summary>
    /// The XML root element name and the empty namespace given here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSybaseIQInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateSybaseIQInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each value below is paired with a public flag. The flag starts false, becomes true when
        /// the matching property setter runs, and is what getFieldValue reports as the value's
        /// presence.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// The flag is a public field, so outside code can clear or raise it without touching the
        /// value. Assigning null through the property still leaves it true.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// The only collection whose element objects getElementInstance will create, as new IdName
        /// instances.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        public bool accessNodesFieldSpecified;

        private string portNumberField;

        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// Both string lists are reported by getFieldDef with PrimitiveType.String and the list
        /// flag set, and getElementInstance returns null for them.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        public bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        public bool excludeContentFieldSpecified;
        
        private IdName credentialField;

        public bool credentialFieldSpecified;

        private string endpointURLField;
        
        public bool endpointURLFieldSpecified;

        private IdName regionField;

        public bool regionFieldSpecified;

        private string regionEndPointsField;
        
        public bool regionEndPointsFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;

        private IdName accountField;
        
        public bool accountFieldSpecified;
        
        private IdName resourcePoolField;

        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Every string-valued member here is an attribute, while
        /// list and IdName members are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // The value is stored first and the flag is raised unconditionally. So hostName =
                // null or hostName = "" still makes ishostNameSet true, even though the value is
                // empty.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag field. The setter body is empty, so an assignment such as
        /// ishostNameSet = false changes nothing, and the flag moves only through the hostName
        /// setter or by writing hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;                
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // Same order as every setter in this class: the value first, then the flag, with
                // no check on the value.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;                
            }
            set {
                }
        }
               
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each IdName as its own repeated
        /// accessNodes element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list are seen by this request.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// Kept as a string, and no numeric range or format is checked anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// Each string becomes a separate content element, in the same flattened form as
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// Treated exactly like content, under the element name excludeContent and the field id
        /// 2917695.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name credential as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// Another unvalidated string attribute, stored as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// A single IdName element. getFieldValue reports it as absent whenever the reference is
        /// null, whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// A plain string attribute, separate from the region IdName element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;                
            }
            set {
                }
        }
        
        /// <summary>
        /// Like region, plan, account and resourcePool are single IdName elements with unqualified
        /// form, handled identically in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;                
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;                
            }
            set {
                }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
		}

        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;                
            }
            set {
                }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// That number is passed through unchanged and is not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateSybaseIQInstanceRequest", "PrireVio", 2029026271);
		}

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether it counts as present.
		/// For string fields, the result is the flag alone. For list and IdName fields, the result
		/// is false when the reference is null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the bucket, and an exact comparison then picks the
			// field. For example, 13863469 % 10 = 9 leads to case 9, where it matches the third
			// test. A negative id gives a negative remainder and ends in default.
			switch(fieldId%10) {
				case 0:
					if(340160==fieldId) {
						fieldValue=this.instanceName;
						// A string field returns its flag even when the value is null, so a caller
						// can receive true together with a null value.
						return this.instanceNameFieldSpecified;
					} else if(1382730==fieldId) {
						// A null complex value is replaced by a fresh empty IdName and the method
						// returns false, even if the flag was raised by assigning null. The caller
						// therefore gets a non-null object for every matched list or IdName id.
						if(this.resourcePool!=null) {
						fieldValue=this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        } else {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
					} else {
						// An id that shares the bucket but matches no field leaves fieldValue as
						// the caller passed it and returns false.
						return false;
					}
				case 1:
					if(12006521==fieldId) {
						if(this.content!=null) {
						fieldValue=this.content;
                            return this.contentFieldSpecified;
                        } else {
                            // An empty list stands in for a null content list, again paired with
                            // false.
                            fieldValue = new List<String>();
                            return false;
                        }
					} else if(4450391==fieldId) {
						if(this.credential!=null) {
						fieldValue=this.credential;
                            return this.credentialFieldSpecified;
                        } else {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
					} else {
						return false;
					}
				case 2:
					if(2374442==fieldId) {
						fieldValue=this.portNumber;
						return this.portNumberFieldSpecified;
					} else {
						return false;
					}
				case 4:
					if(5031834==fieldId) {
						fieldValue=this.endpointURL;
						return this.endpointURLFieldSpecified;
					} else if(4728564==fieldId) {
						if(this.region!=null) {
						fieldValue=this.region;
                            return this.regionFieldSpecified;
                        } else {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
					} else {
						return false;
					}
				case 5:
					if(2917695==fieldId) {
						if(this.excludeContent!=null) {
						fieldValue=this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        } else {
                            fieldValue = new List<String>();
                            return false;
                        }
					} else {
						return false;
					}
				case 6:
					if(7736586==fieldId) {
						fieldValue=this.regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					} else {
						return false;
					}
				case 7:
					if(3443497==fieldId) {
						if(this.plan!=null) {
						fieldValue=this.plan;
                            return this.planFieldSpecified;
                        } else {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
					} else {
						return false;
					}
				case 9:
					// Bucket 9 holds three fields: 1232979, 8727469 and 13863469 all end in 9.
					if(1232979==fieldId) {
						fieldValue=this.hostName;
						return this.hostNameFieldSpecified;
					} else if(8727469==fieldId) {
						if(this.accessNodes!=null) {
						fieldValue=this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        } else {
                            fieldValue = new List<IdName>();
                            return false;
                        }
					} else if(13863469==fieldId) {
						if(this.account!=null) {
						fieldValue=this.account;
                            return this.accountFieldSpecified;
                        } else {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
					} else {
						return false;
					}
				// No field id ends in 3 or 8, so those digits, and any id not listed, fall through
				// to false without touching fieldValue.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so every successful set also raises that field's
		/// flag. The casts throw InvalidCastException when fieldValue has the wrong runtime type. A
		/// null passes every cast and is stored with the flag raised, and an unknown id is ignored
		/// silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(340160==fieldId)
						this.instanceName=((string)(fieldValue));
					else if(1382730==fieldId)
						this.resourcePool=((PrireVio.IdName)(fieldValue));
					// Each bucket breaks after its tests, so an id that ends in a known digit but
					// matches nothing changes no state.
					break;
				case 1:
					if(12006521==fieldId)
						this.content=((List<String>)(fieldValue));
					else if(4450391==fieldId)
						this.credential=((PrireVio.IdName)(fieldValue));
					break;
				case 2:
					if(2374442==fieldId)
						this.portNumber=((string)(fieldValue));
					break;
				case 4:
					if(5031834==fieldId)
						this.endpointURL=((string)(fieldValue));
					else if(4728564==fieldId)
						this.region=((PrireVio.IdName)(fieldValue));
					break;
				case 5:
					if(2917695==fieldId)
						this.excludeContent=((List<String>)(fieldValue));
					break;
				case 6:
					if(7736586==fieldId)
						this.regionEndPoints=((string)(fieldValue));
					break;
				case 7:
					if(3443497==fieldId)
						this.plan=((PrireVio.IdName)(fieldValue));
					break;
				case 9:
					if(1232979==fieldId)
						this.hostName=((string)(fieldValue));
					else if(8727469==fieldId)
						this.accessNodes=((List<IdName>)(fieldValue));
					else if(13863469==fieldId)
						this.account=((PrireVio.IdName)(fieldValue));
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty IdName on each call for accessNodes (8727469 % 10 = 9, then an
		/// exact match). Every other id, including the two string lists, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 9:
					if(8727469==fieldId) {
						return new IdName();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively, so "HostName" or "ishostNameSet"
		/// returns 0. Since 0 % 10 = 0 and neither case-0 id is 0, an unknown name makes
		/// getFieldValue return false, setFieldValue do nothing, and getFieldDef and
		/// getFieldAttribute return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostName":
					return 1232979;
				case "instanceName":
					return 340160;
				case "accessNodes":
					return 8727469;
				case "portNumber":
					return 2374442;
				case "content":
					return 12006521;
				case "excludeContent":
					return 2917695;
				case "credential":
					return 4450391;
				case "endpointURL":
					return 5031834;
				case "region":
					return 4728564;
				case "regionEndPoints":
					return 7736586;
				case "plan":
					return 3443497;
				case "account":
					return 13863469;
				case "resourcePool":
					return 1382730;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef holding the name, type, id and two flags. The fourth argument is true
		/// only for the three List-typed members, and the fifth is false for all thirteen. An
		/// unmatched id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(340160==fieldId) {
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
					} else if(1382730==fieldId) {
						return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Complex, 1382730, false, false);
					} else {
						return null;
                    }
				case 1:
					if(12006521==fieldId) {
						// The type given for content is String, the element type, even though the
						// property holds a List<string>.
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
					} else if(4450391==fieldId) {
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Complex, 4450391, false, false);
					} else {
						return null;
                    }
				case 2:
					if(2374442==fieldId) {
						return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
					} else {
						return null;
                    }
				case 4:
					if(5031834==fieldId) {
						return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
					} else if(4728564==fieldId) {
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false);
					} else {
						return null;
                    }
				case 5:
					if(2917695==fieldId) {
						return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
					} else {
						return null;
                    }
				case 6:
					if(7736586==fieldId) {
						return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
					} else {
						return null;
                    }
				case 7:
					if(3443497==fieldId) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false);
					} else {
						return null;
                    }
				case 9:
					if(1232979==fieldId) {
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
					} else if(8727469==fieldId) {
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false);
					} else if(13863469==fieldId) {
						return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Complex, 13863469, false, false);
					} else {
						return null;
                    }
				default:
					return null;
			}
		}

		/// <summary>
		/// Creates a new list of thirteen Fdefs on each call, so a caller may change it freely. The
		/// order is strings, then lists, then IdName fields, not declaration order. Adding or
		/// renaming a field means editing this list, getNameToFieldId, getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute together, or the id tables drift apart.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false), 
				new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false), 
				new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false), 
				new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false), 
				new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false), 
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false), 
				new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false), 
				new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false), 
				new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Complex, 4450391, false, false), 
				new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false), 
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false), 
				new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Complex, 13863469, false, false), 
				new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Complex, 1382730, false, false)};
		}

		/// <summary>
		/// Rebuilds the attribute a property carries for the requested kind, with DataMember
		/// represented as IMWSDataMember. A kind the field does not carry falls out of the inner
		/// switch to the final null. For example, resourcePool with XmlAttribute matches no inner
		/// case, breaks, and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if(340160==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								// String fields answer XmlAttribute and never XmlElement, matching
								// their property declarations.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if(1382730==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Single IdName fields return an unnamed XmlElementAttribute with
								// unqualified form, as on the property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if(12006521==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// List fields carry an explicit element name, plus a ListAttribute
								// for the XmlList kind.
								return new System.Xml.Serialization.XmlElementAttribute ("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlList:
								// The type name "String" is the same one given in the content
								// property's List attribute.
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if(4450391==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if(2374442==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(5031834==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if(4728564==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if(2917695==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute ("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlList:
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if(7736586==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if(3443497==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if(1232979==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if(8727469==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute ("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlList:
								// This list type name is not the one in the accessNodes property's
								// own List attribute, which names PrireVio.IdName.
								// Code that reads it from here and code that reads it by
								// reflection get different strings.
								return new XmlManagedMsg.ListAttribute ("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if(13863469==fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// Reached for any id that matches no field, and for any attribute kind a matched field
			// does not carry.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSSerializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRoot:
						// The root name, the empty namespace and IsNullable=false must stay in
						// step with the XmlRootAttribute on the class declaration.
						return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CreateSybaseIQInstanceRequest") { Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    
 }
}
