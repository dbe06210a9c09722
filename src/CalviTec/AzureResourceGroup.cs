/*
 * Holds five data fields for a message object: a resource entity, a flag, a resource list, an ESX
 * server entity and a tag list. Each setter also sets a public Specified flag, and the integer-id
 * overrides read that flag back. The id-based methods use the same two-stage dispatch as the
 * neighbouring class: first the id's last decimal digit, then the full id. Only digits 1 and 7 are
 * used here. The five field ids are the same as those AutoProxyServerGroup uses for the same
 * names, although entity here holds an ESXServerEntity.
 */
using XmlManagedMsg;

#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute, so the root name and namespace
    /// must be kept the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureResourceGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceGroup : CSMessageBase
    {
        
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// Set to true by every call to the resourceEntity setter, including one that assigns null,
        /// and never cleared by this class.
        /// </summary>
        public bool resourceEntityFieldSpecified;
        
        private bool systemCreatedField;
        
        public bool systemCreatedFieldSpecified;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;
        
        /// <summary>
        /// Same field id and property name as in AutoProxyServerGroup, but the stored type is
        /// ESXServerEntity, so values set through setFieldValue must be of that type.
        /// </summary>
        private CvEntitiesDataContract.ESXServerEntity entityField;
        
        public bool entityFieldSpecified;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;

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
        
        /// <summary>
        /// Reports whether resourceEntity was ever assigned. The setter ignores any value. Being
        /// outside the data contract, it is not serialized by DataContract serializers.
        /// </summary>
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
        
        /// <summary>
        /// The setter stores the caller's list reference. Later edits to that list reach this
        /// object without touching the flag.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ESXServerEntity entity {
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
        /// Returns a new Cdef each time, with this class's own fixed number; that number differs
        /// from AutoProxyServerGroup's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceGroup", "CalviTec",  378422498);
        }

        /// <summary>
        /// Ids ending in any digit other than 1 or 7 fall straight through to false. For example,
        /// 5279880, the fwGroupType id in the neighbouring class, gives 0 and leaves fieldValue
        /// unchanged. For 4039097 (remainder 7), the result is systemCreated together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,	ref object fieldValue) {
            switch(fieldId % 10) {
				case 1:	//entity, tags
					if(fieldId == 10347491) {
						// A null entity is replaced by a new ESXServerEntity and reported as
						// unset, so the caller always gets an object.
						if(entity == null) {
							fieldValue = new CvEntitiesDataContract.ESXServerEntity();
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
				case 7:	//resourceEntity, systemCreated, resourceEntities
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
                    if (fieldId == 16024047) {
						if(resourceEntities == null) {
							fieldValue = new System.Collections.Generic.List<ResourceEntity>();
							return false;
						}
						fieldValue = resourceEntities;
						return resourceEntitiesFieldSpecified;
					}
 					break;
			}
			return false;
		}

        /// <summary>
        /// Uses the property setters, so each matched id also raises its flag. A boxed value of the
        /// wrong type throws InvalidCastException, and null for systemCreated throws on unboxing.
        /// Unrecognised ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,	object fieldValue) {
			switch(fieldId % 10) {
				case 1:	//entity, tags
					if(fieldId == 10347491) {
						entity = (CvEntitiesDataContract.ESXServerEntity) fieldValue; break;
					}
					if(fieldId == 3552281) {
						tags = (System.Collections.Generic.List<ResourceTag>) fieldValue; break;
					}
 					break;
				case 7:	//resourceEntity, systemCreated, resourceEntities
					if(fieldId == 6476177) {
						resourceEntity = (ResourceEntity) fieldValue; break;
					}
					if(fieldId == 4039097) {
						systemCreated = (bool) fieldValue; break;
					}
					if(fieldId == 16024047) {
						resourceEntities = (System.Collections.Generic.List<ResourceEntity>) fieldValue; break;
					}
 					break;
			}
		}

        /// <summary>
        /// Returns new items only for the two list fields, tags and resourceEntities. The
        /// single-object fields and systemCreated get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:	//tags
					if(fieldId == 3552281) {
						return new ResourceTag();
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
        /// Names are matched exactly. Anything else maps to 0, which the id-based methods treat as
        /// unknown, because 0 % 10 = 0 matches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "resourceEntities":
                    return 16024047;
                case "entity":
                    return 10347491;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
	
        /// <summary>
        /// Each Fdef must match the getAllFields entry with the same id. The fourth argument is
        /// true only for the two List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false);
					}
					if(fieldId == 3552281) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.message, 3552281, true, false);
					}
 					break;
				case 7:
					if(fieldId == 6476177) {
						return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.message, 6476177, false, false);
					}
					if(fieldId == 4039097) {
						return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean, 4039097, false, false);
					}
					if(fieldId == 16024047) {
						return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.message, 16024047, true, false);
					}
 					break;
			}
			return null;
		}
	
        /// <summary>
        /// Builds a fresh list on each call. systemCreated, the only attribute-mapped field, comes
        /// first, followed by the four element-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean, 4039097, false, false),
				new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.message, 6476177, false, false),
				new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.message, 16024047, true, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.message, 3552281, true, false)};
		}
		
		/// <summary>
		/// Mirrors the attributes on each property by kind, with IMWSDataMember standing for the
		/// dataMember kind. A kind the field does not carry yields null; for example, asking for
		/// list on entity gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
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
			}
			return null;
		}

		/// <summary>
		/// Recognises only the serializable, xmlRoot and dataContract kinds, and returns null for
		/// every other value.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.serializable:
					 return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureResourceGroup") { Namespace = "", IsNullable = false };
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
