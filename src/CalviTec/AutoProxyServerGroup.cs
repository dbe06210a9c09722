/*
 * Holds ten data fields for a message object and exposes them two ways: through typed properties,
 * and through integer field ids used by the XmlManagedMsg overrides. Each property setter also
 * sets a public flag, and that flag is what the id-based getter reports as "set". Callers usually
 * turn a name into an id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute or getElementInstance. Each of those switches on the id's last
 * decimal digit and then compares the full id. Every id must therefore agree across all these
 * methods and getAllFields.
 */
using XmlManagedMsg;

#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, so a change to the root name or
    /// namespace here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoProxyServerGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoProxyServerGroup : CSMessageBase
    {
        
        private bool isGatewayGroupField;
        
        /// <summary>
        /// Becomes true on any call to the isGatewayGroup setter, even one that assigns false, and
        /// nothing in the class resets it. It is the only way to tell an explicit false from the
        /// default.
        /// </summary>
        public bool isGatewayGroupFieldSpecified;
        
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// Stays true after the setter assigns null. getFieldValue still reports resourceEntity as
        /// unset in that case, because it tests for null before it reads this flag.
        /// </summary>
        public bool resourceEntityFieldSpecified;
        
        private bool systemCreatedField;
        
        public bool systemCreatedFieldSpecified;
        
        /// <summary>
        /// Any int is accepted, since nothing here checks the range. Without
        /// connectionTunnelPortFieldSpecified, a stored 0 looks the same as a port that was never
        /// set.
        /// </summary>
        private int connectionTunnelPortField;
        
        public bool connectionTunnelPortFieldSpecified;
        
        private int fwGroupTypeField;
        
        public bool fwGroupTypeFieldSpecified;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        /// <summary>
        /// Tracks only assignments of the list reference. Adding items to or removing items from
        /// the current list leaves this flag unchanged.
        /// </summary>
        public bool resourceEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClientsField;
        
        public bool associatedClientsFieldSpecified;
        
        private CvEntitiesDataContract.ClientGroupEntity entityField;
        
        public bool entityFieldSpecified;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private ScaleServerGroupType serverGroupTypeField;
        
        public bool serverGroupTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Unlike the reference-typed fields, the getter returns false
        /// when the field is unset rather than a substitute object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGatewayGroup {
            get {
                return this.isGatewayGroupField;
            }
            set {
                this.isGatewayGroupField = value;
                this.isGatewayGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for isGatewayGroup. The setter body is empty, so assigning to this
        /// property changes nothing. It has no DataMember attribute, so it is not part of the data
        /// contract.
        /// </summary>
        public bool isisGatewayGroupSet {
            get {
                return this.isGatewayGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. The setter stores the given reference as is,
        /// including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionTunnelPort {
            get {
                return this.connectionTunnelPortField;
            }
            set {
                this.connectionTunnelPortField = value;
                this.connectionTunnelPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether connectionTunnelPort was ever assigned. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isconnectionTunnelPortSet {
            get {
                return this.connectionTunnelPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fwGroupType {
            get {
                return this.fwGroupTypeField;
            }
            set {
                this.fwGroupTypeField = value;
                this.fwGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isfwGroupTypeSet {
            get {
                return this.fwGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's list instance rather than a copy, so later changes made
        /// through either reference are visible through the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a ClientGroupEntity. The same field id is used in AzureResourceGroup for a
        /// property of a different entity type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serverGroupType is the only field that getFieldDef and getAllFields describe as
        /// PrimitiveType.primitive with the last Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleServerGroupType serverGroupType {
            get {
                return this.serverGroupTypeField;
            }
            set {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isserverGroupTypeSet {
            get {
                return this.serverGroupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The number is a constant and must stay as written for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoProxyServerGroup", "CalviTec",  376352157);
        }

        /// <summary>
        /// The result is the field's flag, not a success code. For example, 9569927 % 10 = 7
        /// selects case 7, and the third check returns connectionTunnelPort in fieldValue together
        /// with connectionTunnelPortFieldSpecified. An unknown id, or a negative one (whose
        /// remainder is negative and matches no case), leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,	ref object fieldValue) {
            switch(fieldId % 10) {
				case 0:	//fwGroupType
					if(fieldId == 5279880) {
						fieldValue = fwGroupType;
						return fwGroupTypeFieldSpecified;
					}
 					break;
				case 1:	//isGatewayGroup, entity, tags
					if(fieldId == 8912101) {
						// Value-typed fields always yield their current value, even when unset
						// (false or 0). Only the returned flag tells the two apart.
						fieldValue = isGatewayGroup;
						return isGatewayGroupFieldSpecified;
					}
                    if (fieldId == 10347491) {
						// A null reference field yields a fresh empty instance and false, so
						// fieldValue is never null for the five reference-typed fields. This holds
						// even when the flag is true because null was assigned.
						if(entity == null) {
							fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
                    if (fieldId == 3552281) {
						if(tags == null) {
							fieldValue = new System.Collections.Generic.List<ResourceTag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
 					break;
				case 4:	//associatedClients
					if(fieldId == 9418274) {
						if(associatedClients == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = associatedClients;
						return associatedClientsFieldSpecified;
					}
 					break;
				case 7:	//resourceEntity, systemCreated, connectionTunnelPort, resourceEntities
					if(fieldId == 6476177) {
						if(resourceEntity == null) {
							fieldValue = new ResourceEntity();
							return false;
						}
						fieldValue = resourceEntity;
						return resourceEntityFieldSpecified;
					}
                    if (fieldId == 4039097) {
						fieldValue = systemCreated;
						return systemCreatedFieldSpecified;
					}
                    if (fieldId == 9569927) {
						fieldValue = connectionTunnelPort;
						return connectionTunnelPortFieldSpecified;
					}
                    if (fieldId == 16024047) {
						if(resourceEntities == null) {
							fieldValue = new System.Collections.Generic.List<ResourceEntity>();
							return false;
						}
						fieldValue = resourceEntities;
						return resourceEntitiesFieldSpecified;
					}
 					break;
				case 8:	//serverGroupType
					if(fieldId == 4787798) {
						fieldValue = serverGroupType;
						return serverGroupTypeFieldSpecified;
					}
 					break;
			}
			return false;
		}

        /// <summary>
        /// Goes through the property setters, so every matched id also sets its Specified flag. The
        /// cast needs the exact boxed type: a boxed long for fwGroupType throws
        /// InvalidCastException, and null for a bool or int field throws NullReferenceException on
        /// unboxing. Null for a reference field is stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,	object fieldValue) {
			switch(fieldId % 10) {
				case 0:	//fwGroupType
					if(fieldId == 5279880) {
						fwGroupType = (int) fieldValue; break;
					}
 					break;
				case 1:	//isGatewayGroup, entity, tags
					if(fieldId == 8912101) {
						isGatewayGroup = (bool) fieldValue; break;
					}
					if(fieldId == 10347491) {
						entity = (CvEntitiesDataContract.ClientGroupEntity) fieldValue; break;
					}
					if(fieldId == 3552281) {
						tags = (System.Collections.Generic.List<ResourceTag>) fieldValue; break;
					}
 					break;
				case 4:	//associatedClients
					if(fieldId == 9418274) {
						associatedClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue; break;
					}
 					break;
				case 7:	//resourceEntity, systemCreated, connectionTunnelPort, resourceEntities
					if(fieldId == 6476177) {
						resourceEntity = (ResourceEntity) fieldValue; break;
					}
					if(fieldId == 4039097) {
						systemCreated = (bool) fieldValue; break;
					}
					if(fieldId == 9569927) {
						connectionTunnelPort = (int) fieldValue; break;
					}
					if(fieldId == 16024047) {
						resourceEntities = (System.Collections.Generic.List<ResourceEntity>) fieldValue; break;
					}
 					break;
				case 8:	//serverGroupType
					if(fieldId == 4787798) {
						serverGroupType = (ScaleServerGroupType) fieldValue; break;
					}
 					break;
			}
		}

        /// <summary>
        /// Returns a new empty element only for the three List-typed fields, so a reader can fill
        /// one item at a time. Every other id, including the single-object field entity, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:	//tags
					if(fieldId == 3552281) {
						return new ResourceTag();
					}
 					break;
				case 4:	//associatedClients
					if(fieldId == 9418274) {
						return new CvEntitiesDataContract.ClientEntity();
					}
 					break;
				case 7:	//resourceEntities
					if(fieldId == 16024047) {
						return new ResourceEntity();
					}
 					break;
			}
			return null;
		}
	
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
        /// which no other method accepts: 0 % 10 = 0 selects case 0, and the comparison with
        /// 5279880 fails, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isGatewayGroup":
                    return 8912101;
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "connectionTunnelPort":
                    return 9569927;
                case "fwGroupType":
                    return 5279880;
                case "resourceEntities":
                    return 16024047;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
                case "tags":
                    return 3552281;
                case "serverGroupType":
                    return 4787798;
                default:
                    return 0;
            }
        }
	
        /// <summary>
        /// Builds a new Fdef on each call. For each id its arguments must equal the matching entry
        /// in getAllFields. The fourth argument is true for exactly the three List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 5279880) {
						return new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.int32, 5279880, false, false);
					}
 					break;
				case 1:
					if(fieldId == 8912101) {
						return new XmlManagedMsg.Fdef("isGatewayGroup", XmlManagedMsg.PrimitiveType.boolean, 8912101, false, false);
					}
					if(fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false);
					}
					if(fieldId == 3552281) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.message, 3552281, true, false);
					}
 					break;
				case 4:
					if(fieldId == 9418274) {
						return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.message, 9418274, true, false);
					}
 					break;
				case 7:
					if(fieldId == 6476177) {
						return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.message, 6476177, false, false);
					}
					if(fieldId == 4039097) {
						return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean, 4039097, false, false);
					}
					if(fieldId == 9569927) {
						return new XmlManagedMsg.Fdef("connectionTunnelPort", XmlManagedMsg.PrimitiveType.int32, 9569927, false, false);
					}
					if(fieldId == 16024047) {
						return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.message, 16024047, true, false);
					}
 					break;
				case 8:
					if(fieldId == 4787798) {
						return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.primitive, 4787798, false, true);
					}
 					break;
			}
			return null;
		}
	
        /// <summary>
        /// Returns a new list on each call, so changes to it do not affect later calls. Entries are
        /// not in declaration order: the five fields written as XML attributes come first, then the
        /// five written as elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isGatewayGroup", XmlManagedMsg.PrimitiveType.boolean, 8912101, false, false),
				new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean, 4039097, false, false),
				new XmlManagedMsg.Fdef("connectionTunnelPort", XmlManagedMsg.PrimitiveType.int32, 9569927, false, false),
				new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.int32, 5279880, false, false),
				new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.primitive, 4787798, false, true),
				new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.message, 6476177, false, false),
				new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.message, 16024047, true, false),
				new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.message, 9418274, true, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.message, 3552281, true, false)};
		}
		
		/// <summary>
		/// Rebuilds, per field id and attribute kind, the serialization attributes carried by the
		/// matching property, with IMWSDataMember for the dataMember kind. Kinds a field does not
		/// carry return null; for example, asking for xmlElement on fwGroupType (an XML attribute)
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 5279880) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
 					break;
				case 1:
					// Within a case, the order of the exact-id checks does not change the result,
					// because every id is distinct.
					if(fieldId == 10347491) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 3552281) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 8912101) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
 					break;
				case 4:
					if(fieldId == 9418274) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("associatedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
 					break;
				case 7:
					if(fieldId == 6476177) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 4039097) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 9569927) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 16024047) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
 					break;
				case 8:
					if(fieldId == 4787798) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
 					break;
			}
			return null;
		}

		/// <summary>
		/// Only the serializable, xmlRoot and dataContract kinds produce an attribute; any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.serializable:
					 return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoProxyServerGroup") { Namespace = "", IsNullable = false };
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
