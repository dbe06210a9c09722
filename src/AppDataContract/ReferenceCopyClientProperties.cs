/*
 * A serializable message that carries three optional fields for a reference-copy client: a client
 * type, a list of supported agents, and a list operation type for those agents. Each property
 * setter also raises a matching Specified flag, so the is...Set accessors and getFieldValue can
 * tell an assigned value from a default one. Besides the XML and DataContract attributes, the
 * class overrides CSMessageBase methods that address fields by numeric id. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute dispatch on that id, first by its last digit and then by the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary> Declaration of ReferenceCopyClientProperties Class. Extends <see cref="CSMessageBase"/> class </summary>  
    [Serializable]
    [XmlRoot("App_ReferenceCopyClientProperties", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]	
    public class ReferenceCopyClientProperties: CSMessageBase
    {
        /// <summary>
        /// Each Specified flag is set to true by its property setter and is never cleared in this
        /// class, so assigning null or a default value still marks the field as specified.
        /// </summary>
        private ReferenceCopyClientType referenceCopyClientTypeField;
        public bool referenceCopyClientTypeFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> supportedAgentsField;
        public bool supportedAgentsFieldSpecified;
        private ListOperationType supportedAgentOperationTypeField;
        public bool supportedAgentOperationTypeFieldSpecified;

        [XmlAttribute]
		[System.Runtime.Serialization.DataMember]
        public ReferenceCopyClientType referenceCopyClientType {
            get {
                return this.referenceCopyClientTypeField;
            }
            set {
                this.referenceCopyClientTypeField = value;
                this.referenceCopyClientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the property setter or the
        /// public Specified field.
        /// </summary>
        public Boolean isreferenceCopyClientTypeSet { 
            get {
                return this.referenceCopyClientTypeFieldSpecified; 
            }
            set {  
                // Its value depends upon specification of associated property
            }
        }

        [XmlElement("supportedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]	
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> supportedAgents {
            get {			
				return this.supportedAgentsField;
			}
			set{
				this.supportedAgentsField = value;
                this.supportedAgentsFieldSpecified  = true;
			}
		}
						
		public Boolean issupportedAgentsSet { 
            get {
                return this.supportedAgentsFieldSpecified; 
            }
            set {  
                // Its value depends upon specification of associated property
            }
        }

        [XmlAttribute]
		[System.Runtime.Serialization.DataMember]
        public ListOperationType supportedAgentOperationType {
            get {
                return this.supportedAgentOperationTypeField;
            }
            set {
                this.supportedAgentOperationTypeField = value;
                this.supportedAgentOperationTypeFieldSpecified = true;
            }
        }

        public Boolean issupportedAgentOperationTypeSet { 
            get {
                return this.supportedAgentOperationTypeFieldSpecified; 
            }
            set {  
                // Its value depends upon specification of associated property
            }
        }
				
		// <summary>Returns Class Definition Object for this class </summary> 
		public override Cdef getClassDef() {
			return new Cdef("ReferenceCopyClientProperties", "AppDataContract", 518919358);
		}
			
		// <summary>Returns Field value corresponding to given fieldId in fieldValue variable 
        // and returns true if it is specified otherwise returns false </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The id is routed first by its last digit and then by the full id: 4031269 % 10 = 9,
            // 6628444 % 10 = 4 and 2395018 % 10 = 8. An unknown digit or an unknown full id
            // returns false and leaves fieldValue unchanged. A negative id gives a negative
            // remainder and falls to default.
            switch(fieldId % 10) {
                case 9: 
                    switch(fieldId) {
                        case 4031269:  
                            fieldValue = referenceCopyClientType;
                            return referenceCopyClientTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 4: 
                    switch(fieldId) { 
                        case 6628444:  
                            // A null list yields a fresh empty list and false, even when the
                            // Specified flag is true, as it is after supportedAgents has been set
                            // to null.
                            if(this.supportedAgents == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                                return false;
                            }
                            fieldValue = this.supportedAgents;
                            return supportedAgentsFieldSpecified;

                        default:
                            return false;
                    }

                case 8: 
                    switch(fieldId) {
                        case 2395018:  
                            fieldValue = supportedAgentOperationType;
                            return supportedAgentOperationTypeFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            } 
        }

        // <summary>Sets Field value provided as fieldValue corresponding to given fieldId </summary>    
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored without error. The casts throw if fieldValue has the wrong
            // type, and for the two enum fields a null fieldValue fails on unboxing. Assigning
            // through the properties also sets each Specified flag, including when a null list is
            // assigned.
            switch (fieldId % 10) {
                case 9: 
                    switch(fieldId) {
                        case 4031269: 
                            referenceCopyClientType = ((ReferenceCopyClientType) fieldValue);
                            break;
                    }
                    break;
                
                case 4: 
                    switch(fieldId) {
                        case 6628444: 
                            supportedAgents = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>) fieldValue;
                            break;
                    }
                    break;

                case 8: 
                    switch(fieldId) {
                        case 2395018: 
                            supportedAgentOperationType = ((ListOperationType) fieldValue);
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        // <summary>Returns instance of class corresponding to a field represented by fieldId. 
        // supportedAgents -> two layers object, if returns an empty list, need to create one instance by yourself.</summary>  
        public override object getElementInstance(int fieldId)
        {
            // Only supportedAgents has an element type. This returns a new, unattached IDAEntity
            // that the caller fills and adds to the list itself; every other id gets null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6628444:
                            return new CvEntitiesDataContract.IDAEntity();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        // <summary>  Converts fieldName to its corresponding fieldId. Returns 0 if there is no corresponding field. </summary> 
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. Unknown names return 0, and because 0 % 10 = 0 matches
            // no case in the dispatchers, id 0 resolves to nothing in every lookup.
            switch(fieldName) {
                case "referenceCopyClientType": 
                    return 4031269;

                case "supportedAgents": 
                    return 6628444;

                case "supportedAgentOperationType": 
                    return 2395018;

                default:
                    return 0;
            }
        }

        // <summary>Returns Field Definition Object for given fieldId in this class </summary> 
        public override Fdef getFieldDef(int fieldId) {
            // The two enum fields are described as STRING, and the list as CLASS. The two boolean
            // arguments are set the opposite way round for the list compared with the enum fields.
            // A null result means the id is unknown.
            switch (fieldId % 10) {
                case 9: 
                    switch(fieldId) {
                        case 4031269: 
                            return new Fdef("referenceCopyClientType", PrimitiveType.STRING, 4031269U, false, true);

                        default:
                            return null;
                    }

                case 4: 
                    switch(fieldId) {
                        case 6628444: 
                            return new Fdef("supportedAgents", PrimitiveType.CLASS, 6628444U, true, false);

                        default:
                            return null;
                    }

                case 8: 
                    switch(fieldId) {
                        case 2395018: 
                            return new Fdef("supportedAgentOperationType", PrimitiveType.STRING, 2395018U, false, true);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        // <summary>Returns list of Field Definition Objects for all fields of this class </summary> 
        public override List <Fdef> getAllFields() {
            // This holds the same three definitions that getFieldDef returns, listed in a
            // different order from the properties, so callers should not depend on position.
            return new List<Fdef>() {
                new Fdef("referenceCopyClientType",PrimitiveType.STRING, 4031269, false, true), 
                new Fdef("supportedAgentOperationType",PrimitiveType.STRING, 2395018, false, true), 
                new Fdef("supportedAgents",PrimitiveType.CLASS, 6628444, true, false)
            };
        }
                    
		// <summary>Returns Field Attribute Object for attribute and fieldId provided </summary>    
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, an attribute kind not listed returns null from the inner switch. An
            // id whose last digit matches but whose full id does not reaches a break and then the
            // final return null.
            switch(fieldId % 10) {
            case 9: 
                switch(fieldId) {
						case 4031269: 
							switch(attributeName) {
                                case AttributeEnum.PROPERTY_IS_ATTRIBUTE: 
                                    // This matches the XmlAttribute declared on the
                                    // referenceCopyClientType property, so the field is serialized
                                    // as an XML attribute.
                                    return new XmlAttributeAttribute();
	
	                            case AttributeEnum.DATA_CONTRACT_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();					

								default:
									return null;
							}
				}
				break;
            case 4: 
                switch(fieldId) {
						case 6628444: 
							switch(attributeName) {
                                case AttributeEnum.XML_ELEMENT: 
                                    // This rebuilds the property's XmlElement with an unqualified
                                    // form, so list items are written as unqualified
                                    // supportedAgents elements.
                                    return new XmlElementAttribute("supportedAgents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.LIST_ATTRIBUTE: 
                                    return new ListAttribute("CvEntitiesMsg.IDAEntity");
	
	                            case AttributeEnum.DATA_CONTRACT_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();					

								default:
									return null;
							}
				}
				break;

            case 8: 
                switch(fieldId) {
						case 2395018: 
							switch(attributeName) {
                                case AttributeEnum.PROPERTY_IS_ATTRIBUTE: 
                                    // As with referenceCopyClientType, the operation type is
                                    // exposed as an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                            case AttributeEnum.DATA_CONTRACT_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();					

								default:
									return null;
							}
				}
				break;

			}
			return null;
        }

		// <summary>Returns Class Attribute Object for attribute provided</summary>    
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// This mirrors the class-level XmlRoot and Serializable attributes. DATA_CONTRACT
			// yields an IMWSDataContract instance, and any other attribute kind returns null.
			switch(attributeName) {
				case AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("App_ReferenceCopyClientProperties") { Namespace = "", IsNullable = false };
				
				case AttributeEnum.SERIALIZABLE: 
					return new SerializableAttribute();
	
	            case AttributeEnum.DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();					

			}
			return null;
        }
    }
}
