/*
 * Carries an edit request for an array as four members, two of them lists. It uses the same
 * property-plus-Specified-flag pattern and id-based lookup methods as ArrayDetails. Member ids
 * match the numbers ArrayDetails uses for the same names, but general, security and
 * snapConfigurations hold EditArrayInfo, UpdateSecurityAssoc and ArrayConfigsEdit here.
 * setFieldValue goes through the same setters as direct assignment, so both paths leave the
 * Specified flag in the same state.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute, and the two are edited separately.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EditArray", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EditArray : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public Specified flag that is raised only by the
        /// property setter and never cleared in this class.
        /// </summary>
        private EditArrayInfo generalField;
        public bool generalFieldSpecified;
        
        private UpdateSecurityAssoc securityField;
        public bool securityFieldSpecified;
        
        private List<ArrayAccessNodes> accessNodesField;
        public bool accessNodesFieldSpecified;
        
        private List<ArrayConfigsEdit> snapConfigurationsField;
        public bool snapConfigurationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EditArrayInfo general {
            get {
                return this.generalField;
            }
            // Raises the flag for any value, null included, so isgeneralSet turns true even when
            // nothing is stored.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports generalFieldSpecified only, and the empty setter throws away any assigned value.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateSecurityAssoc security {
            get {
                return this.securityField;
            }
            // Marks security as set, but getFieldValue still returns false for it while the stored
            // value is null.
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
        
        /// <summary>
        /// Same element type and id as the accessNodes list in ArrayDetails, so a list read from
        /// one has the type the other's member expects.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayAccessNodes")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Raises accessNodesFieldSpecified on every assignment, including an empty or null
            // list.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors accessNodesFieldSpecified, and assignments are ignored.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item becomes a snapConfigurations element of type ArrayConfigsEdit. setFieldValue
        /// casts to this list type, so passing a List&lt;ArrayConfigsGet&gt; throws.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayConfigsEdit")]
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayConfigsEdit> snapConfigurations {
            get {
                return this.snapConfigurationsField;
            }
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
        /// Returns a new Cdef each call with the class name, the namespace string and this message
        /// type's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return(new XmlManagedMsg.Cdef("EditArray", "PrireVio", 2022795855));
        }
        /// <summary>
        /// Reads a member by id as in ArrayDetails: bucket by last digit, then exact match. A null
        /// member yields a new empty object and false, and a stored one yields itself and its
        /// Specified flag. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
        						  ref object fieldValue) {

            // Only buckets 1, 2, 4 and 9 are used here, for 4947111, 3737832, 9598784 and 8727469,
            // and other remainders go to default.
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 4947111) { //snapConfigurations
// The placeholder list is returned in fieldValue only, and snapConfigurations itself stays null.
if (this.snapConfigurations == null) {
        fieldValue = new List<ArrayConfigsEdit>();;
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
        fieldValue = new EditArrayInfo();;
        return false;
}
                	fieldValue = this.general;
                return generalFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 9598784) { //security
if (this.security == null) {
        fieldValue = new UpdateSecurityAssoc();;
        return false;
}
                	fieldValue = this.security;
                return securityFieldSpecified;
                }
                break;
            }
            // 8727469 % 10 = 9, so accessNodes is the only member in case 9.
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
            return(false);
        }

        /// <summary>
        /// Stores by id through the property setter, which raises the flag. A wrong type throws
        /// InvalidCastException, null is stored with the flag raised, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, 
        						  object fieldValue) {

            switch (fieldId % 10) {
            case 1: {
                if (fieldId == (4947111)) { //snapConfigurations
                	this.snapConfigurations = (List<ArrayConfigsEdit>)fieldValue;
                }
                break;
            }
            case 2: {
                if (fieldId == (3737832)) { //general
                	this.general = (EditArrayInfo)fieldValue;
                }
                break;
            }
            case 4: {
                // The cast target is UpdateSecurityAssoc, not the SecurityAssoc of ArrayDetails,
                // though the id 9598784 is the same.
                if (fieldId == (9598784)) { //security
                	this.security = (UpdateSecurityAssoc)fieldValue;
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
        /// Returns a new empty element for the two list members, and null for general, security and
        /// any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           if (fieldId == (4947111)) { //snapConfigurations = 4947111
                return new ArrayConfigsEdit();
           }
           if (fieldId == (8727469)) { //accessNodes = 8727469
                return new ArrayAccessNodes();
           }
           return null;
        
        }
        /// <summary>
        /// Uses an exact, case-sensitive name match. Unknown names and null return 0, an id no
        /// member has.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "general":
				return(3737832); //general
			case "security":
				return(9598784); //security
			case "accessNodes":
				return(8727469); //accessNodes
			case "snapConfigurations":
				return(4947111); //snapConfigurations
			}
			return(0);
		}

        /// <summary>
        /// Returns a new Fdef per known id, with the list flag true for snapConfigurations and
        /// accessNodes only.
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
                break;
			}
            case 4: {
                if (fieldId == 9598784) { // security id = 9598784
                	return(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.DERIVED, 9598784, false, false)); //IsList=False
                    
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
         	// Unknown ids return null rather than throwing.
         	return(null);
        }
		
		/// <summary>
		/// Builds a new list each call in declaration order, matching what getFieldDef gives per
		/// id, so the two must be kept in step when members change.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.DERIVED, 3737832, false, false), //IsList=False
				new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.DERIVED, 9598784, false, false), //IsList=False
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DERIVED, 8727469, true, false), //IsList=True
				new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.DERIVED, 4947111, true, false) //IsList=True
				});
		}
		/// <summary>
		/// Returns XmlElement and IMWSDataMember for every member, and List only for the two list
		/// members. Other kinds or unknown ids return null. Only list members get an
		/// XmlElementAttribute with an explicit name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 4947111) { //snapConfigurations
	                switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElement: {
                	return(new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
	                } 
	                case XmlManagedMsg.AttributeEnum.List: {
                		return(new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsEdit"));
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
                // general has no List case, so a List request returns null here.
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
            // Reached when no exact id matched in the chosen bucket.
            return(null);
        }
		
		/// <summary>
		/// Returns a new Serializable, XmlRoot or IMWSDataContract attribute on request, with the
		/// root matching the class declaration. Anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                return(new System.SerializableAttribute());
                } 
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return(new System.Xml.Serialization.XmlRootAttribute("CVModels_EditArray") { Namespace="", IsNullable=false });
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
