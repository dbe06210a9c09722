/*
 * Carries the details of one array as eight members, four of them lists, and exposes them both as
 * typed properties and through numeric field ids. Each property setter stores the value and raises
 * a public Specified flag, and the id-based reads use that flag to tell an assigned member from
 * one never set. The overrides form one lookup table that must stay in step. getNameToFieldId
 * turns a name into an id, and getFieldValue and setFieldValue read and write by that id.
 * getFieldDef and getAllFields describe the members, while getElementInstance, getFieldAttribute
 * and getClassAttribute supply list items and serialization attributes at run time.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name here is repeated as a string in getClassAttribute, and the two places
    /// are edited separately.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayDetails : CSMessageBase {
        
        /// <summary>
        /// Every backing field below pairs with a Specified flag. Only the property setters raise
        /// it, and nothing in this class lowers it again.
        /// </summary>
        private List<ISServerGroup> serverGroupsField;
        /// <summary>
        /// This flag is public, so other code can write it directly and bypass the property setter.
        /// getFieldValue returns this flag for a non-null member.
        /// </summary>
        public bool serverGroupsFieldSpecified;
        
        private ArrayGenDetails generalField;
        public bool generalFieldSpecified;
        
        private SecurityAssoc securityField;
        public bool securityFieldSpecified;
        
        private VendorCapabilities capabilitiesField;
        public bool capabilitiesFieldSpecified;
        
        private List<ArrayAccessNodes> accessNodesField;
        public bool accessNodesFieldSpecified;
        
        private List<IdNameDisplayName> availableAccessNodesField;
        public bool availableAccessNodesFieldSpecified;
        
        /// <summary>
        /// Snapshot configurations here hold ArrayConfigsGet items, while EditArray uses
        /// ArrayConfigsEdit for the member with the same name and id.
        /// </summary>
        private List<ArrayConfigsGet> snapConfigurationsField;
        public bool snapConfigurationsFieldSpecified;
        
        private ArrayLabel labelsField;
        public bool labelsFieldSpecified;
        
        /// <summary>
        /// Each item is serialized as its own serverGroups element, and the ListAttribute names the
        /// element type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ISServerGroup")]
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ISServerGroup> serverGroups {
            get {
                return this.serverGroupsField;
            }
            // Raises the flag even when value is null, so isserverGroupsSet can be true while
            // getFieldValue still reports the member as absent.
            set {
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property only mirrors
        /// serverGroupsFieldSpecified. The flag changes only through the serverGroups setter or the
        /// public field.
        /// </summary>
        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArrayGenDetails general {
            get {
                return this.generalField;
            }
            // Same pattern as serverGroups: storing any value, null included, marks general as
            // set.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            // Assignments are ignored here, as for every is...Set property in this class.
            set {
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssoc security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VendorCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this only reports capabilitiesFieldSpecified, and
        /// assigning to it has no effect.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item becomes its own accessNodes element. List&lt;ArrayAccessNodes&gt; is the type
        /// setFieldValue casts to for id 8727469.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayAccessNodes")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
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
        
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayName")]
        [System.Xml.Serialization.XmlElementAttribute("availableAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdNameDisplayName> availableAccessNodes {
            get {
                return this.availableAccessNodesField;
            }
            // Raising this flag does not touch accessNodes, because the two access-node lists are
            // tracked independently.
            set {
                this.availableAccessNodesField = value;
                this.availableAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isavailableAccessNodesSet {
            get {
                return this.availableAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayConfigsGet")]
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayConfigsGet> snapConfigurations {
            get {
                return this.snapConfigurationsField;
            }
            // Marks snapConfigurations as set. An empty list assigned here is stored as is and
            // reported as specified by getFieldValue.
            set {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
        
        public bool issnapConfigurationsSet {
            get {
                return this.snapConfigurationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// labels is a single object, not a list, so getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArrayLabel labels {
            get {
                return this.labelsField;
            }
            // labels uses id 13656063, the largest in the table, which still falls into bucket 3
            // by its last digit.
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        
        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed number for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return(new XmlManagedMsg.Cdef("ArrayDetails", "PrireVio", 2014627273));
        }
        /// <summary>
        /// Reads one member by id. When the member holds an object, fieldValue receives that same
        /// reference and the result is the member's Specified flag. When the member is null,
        /// fieldValue receives a new empty object of the member's type and the result is false, so
        /// a known id never leaves fieldValue null. An id matching no member leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
        						  ref object fieldValue) {

            // Ids are bucketed by their last digit before the exact test: 4947111 % 10 = 1 goes to
            // case 1, and 5574582 % 10 = 2 shares case 2 with 3737832. A new member must sit under
            // the case for its own last digit or this lookup never finds it. A negative id gives a
            // negative remainder and falls to default.
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 4947111) { //snapConfigurations
// A null list is replaced by a new empty list in fieldValue only, and the stored member stays null
// because the placeholder is not written back.
if (this.snapConfigurations == null) {
        fieldValue = new List<ArrayConfigsGet>();;
        return false;
}
                	fieldValue = this.snapConfigurations;
                return snapConfigurationsFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 3737832) { //general
if (this.general == null) {
        fieldValue = new ArrayGenDetails();;
        return false;
}
                	fieldValue = this.general;
                return generalFieldSpecified;
                }
                // Checked after general in the same bucket. Both tests are plain ifs, and since
                // the ids differ at most one returns.
                if (fieldId == 5574582) { //capabilities
if (this.capabilities == null) {
        fieldValue = new VendorCapabilities();;
        return false;
}
                	fieldValue = this.capabilities;
                return capabilitiesFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 13656063) { //labels
if (this.labels == null) {
        fieldValue = new ArrayLabel();;
        return false;
}
                	fieldValue = this.labels;
                return labelsFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 9598784) { //security
if (this.security == null) {
        fieldValue = new SecurityAssoc();;
        return false;
}
                	fieldValue = this.security;
                return securityFieldSpecified;
                }
                // 11395364 % 10 = 4, so availableAccessNodes shares case 4 with security
                // (9598784).
                if (fieldId == 11395364) { //availableAccessNodes
if (this.availableAccessNodes == null) {
        fieldValue = new List<IdNameDisplayName>();;
        return false;
}
                	fieldValue = this.availableAccessNodes;
                return availableAccessNodesFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 4667127) { //serverGroups
if (this.serverGroups == null) {
        fieldValue = new List<ISServerGroup>();;
        return false;
}
                	fieldValue = this.serverGroups;
                return serverGroupsFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 8727469) { //accessNodes
if (this.accessNodes == null) {
        fieldValue = new List<ArrayAccessNodes>();;
        return false;
}
                	fieldValue = this.accessNodes;
                return accessNodesFieldSpecified;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Reached for an unknown id, or for a bucket whose ids do not match, and fieldValue is
            // left untouched.
            return(false);
        }

        /// <summary>
        /// Writes one member by id through its property, so the Specified flag is raised as a side
        /// effect. The object is cast to the member's type: a wrong type throws
        /// InvalidCastException before anything is stored. A null passes the cast, stores null and
        /// still raises the flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, 
        						  object fieldValue) {

            // Uses the same last-digit buckets as getFieldValue, so a new member must be added to
            // both under matching cases.
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == (4947111)) { //snapConfigurations
                	this.snapConfigurations = (List<ArrayConfigsGet>)fieldValue;
                }
                break;
            }
            case 2: {
                if (fieldId == (3737832)) { //general
                	this.general = (ArrayGenDetails)fieldValue;
                }
                // Tested even when the general test above matched, which is harmless because the
                // two ids differ.
                if (fieldId == (5574582)) { //capabilities
                	this.capabilities = (VendorCapabilities)fieldValue;
                }
                break;
            }
            case 3: {
                if (fieldId == (13656063)) { //labels
                	this.labels = (ArrayLabel)fieldValue;
                }
                break;
            }
            case 4: {
                if (fieldId == (9598784)) { //security
                	this.security = (SecurityAssoc)fieldValue;
                }
                // Shares case 4 with security. The cast to List<IdNameDisplayName> rejects a list
                // of any other element type.
                if (fieldId == (11395364)) { //availableAccessNodes
                	this.availableAccessNodes = (List<IdNameDisplayName>)fieldValue;
                }
                break;
            }
            case 7: {
                if (fieldId == (4667127)) { //serverGroups
                	this.serverGroups = (List<ISServerGroup>)fieldValue;
                }
                break;
            }
            case 9: {
                if (fieldId == (8727469)) { //accessNodes
                	this.accessNodes = (List<ArrayAccessNodes>)fieldValue;
                }
                break;
            }
            default: {
                break;
            }
            }
        }
        /// <summary>
        /// Returns a new empty item of the element type for each of the four list members, looked
        /// up by exact id without last-digit bucketing. Any other id returns null, including the
        /// non-list members general, security, capabilities and labels.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           if (fieldId == (4947111)) { //snapConfigurations = 4947111
                return new ArrayConfigsGet();
           }
           if (fieldId == (11395364)) { //availableAccessNodes = 11395364
                return new IdNameDisplayName();
           }
           if (fieldId == (4667127)) { //serverGroups = 4667127
                return new ISServerGroup();
           }
           if (fieldId == (8727469)) { //accessNodes = 8727469
                return new ArrayAccessNodes();
           }
           return null;
        
        }
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match. An unknown
        /// name, a differently cased one or null returns 0, which matches no member in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "serverGroups":
				return(4667127); //serverGroups
			case "general":
				return(3737832); //general
			case "security":
				return(9598784); //security
			case "capabilities":
				return(5574582); //capabilities
			case "accessNodes":
				return(8727469); //accessNodes
			case "availableAccessNodes":
				return(11395364); //availableAccessNodes
			case "snapConfigurations":
				return(4947111); //snapConfigurations
			case "labels":
				return(13656063); //labels
			}
			return(0);
		}

        /// <summary>
        /// Builds a new Fdef from the member name, the DERIVED kind, the id itself, whether the
        /// member is a list, and a final false argument. Unknown ids return null. The list flag is
        /// true exactly for the four members that getElementInstance serves.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 4947111) { // snapConfigurations id = 4947111
                	return(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.DERIVED, 4947111, true, false)); //IsList=True
                    
				}
                break;
			}
            case 2: {
                if (fieldId == 3737832) { // general id = 3737832
                	return(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.DERIVED, 3737832, false, false)); //IsList=False
                    
				}
                if (fieldId == 5574582) { // capabilities id = 5574582
                	return(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.DERIVED, 5574582, false, false)); //IsList=False
                    
				}
                break;
			}
            case 3: {
                if (fieldId == 13656063) { // labels id = 13656063
                	return(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.DERIVED, 13656063, false, false)); //IsList=False
                    
				}
                break;
			}
            case 4: {
                if (fieldId == 9598784) { // security id = 9598784
                	return(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.DERIVED, 9598784, false, false)); //IsList=False
                    
				}
                if (fieldId == 11395364) { // availableAccessNodes id = 11395364
                	return(new XmlManagedMsg.Fdef("availableAccessNodes", XmlManagedMsg.PrimitiveType.DERIVED, 11395364, true, false)); //IsList=True
                    
				}
                break;
			}
            case 7: {
                if (fieldId == 4667127) { // serverGroups id = 4667127
                	return(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.DERIVED, 4667127, true, false)); //IsList=True
                    
				}
                break;
			}
            case 9: {
                if (fieldId == 8727469) { // accessNodes id = 8727469
                	return(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DERIVED, 8727469, true, false)); //IsList=True
                    
				}
                break;
			}
            default: {
                break;
            }
            }
         	return(null);
        }
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, holding the same Fdef values
		/// getFieldDef returns one id at a time. The two must be kept in step when members change.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.DERIVED, 4667127, true, false), //IsList=True
				new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.DERIVED, 3737832, false, false), //IsList=False
				new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.DERIVED, 9598784, false, false), //IsList=False
				new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.DERIVED, 5574582, false, false), //IsList=False
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DERIVED, 8727469, true, false), //IsList=True
				new XmlManagedMsg.Fdef("availableAccessNodes", XmlManagedMsg.PrimitiveType.DERIVED, 11395364, true, false), //IsList=True
				new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.DERIVED, 4947111, true, false), //IsList=True
				new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.DERIVED, 13656063, false, false) //IsList=False
				});
		}
		/// <summary>
		/// Rebuilds per id the attributes declared on each property: XmlElement and IMWSDataMember
		/// for all eight members, and List only for the four list members. List members get an
		/// XmlElementAttribute with an explicit element name, the others a nameless one. Any other
		/// attribute kind, or an unknown id, returns null, and each call allocates a new attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as getFieldValue. This switch has no default, so
            // unmatched remainders drop straight to the final return.
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 4947111) { //snapConfigurations
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.List: {
                		return(new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsGet"));
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                break;
			}
            case 2: {
                // Non-list members have no List case, so asking for List on general returns null
                // from the inner default.
                if (fieldId == 3737832) { //general
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                if (fieldId == 5574582) { //capabilities
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                break;
			}
            case 3: {
                if (fieldId == 13656063) { //labels
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                break;
			}
            case 4: {
                if (fieldId == 9598784) { //security
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                if (fieldId == 11395364) { //availableAccessNodes
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute("availableAccessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.List: {
                		return(new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName"));
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                break;
			}
            case 7: {
                if (fieldId == 4667127) { //serverGroups
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.List: {
                		return(new XmlManagedMsg.ListAttribute("CVModelsMsg.ISServerGroup"));
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                break;
			}
            case 9: {
                if (fieldId == 8727469) { //accessNodes
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.List: {
                		return(new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes"));
	                } 
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                		return(new XmlManagedMsg.IMWSDataMember());
	                } 
                	default: {
                		return(null);
                	}
					}
				} 
                break;
			}
            }
            // Reached when no bucket's exact id matches.
            return(null);
        }
		
		/// <summary>
		/// Returns a new attribute for Serializable, XmlRoot or IMWSDataContract, with the root
		/// carrying the same element name and settings as the class declaration. Any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                return(new System.SerializableAttribute());
                } 
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return(new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails") { Namespace="", IsNullable=false });
                } 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return(new XmlManagedMsg.IMWSDataContract());
                } 
                }
                return(null);
		}
    }
}
#pragma warning restore 1591
