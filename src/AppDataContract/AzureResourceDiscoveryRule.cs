/*
 * Holds one Azure resource discovery rule as a message object. It carries a match criteria, a
 * description, a discovery target, a region, a list of rule entities and a list of nested rules of
 * this same type, so rules can form a tree. Every property setter also sets a matching public
 * Specified flag, and the is...Set properties only read that flag, so a field counts as present
 * once it has been assigned, even to null. The CSMessageBase overrides expose the same six fields
 * by numeric id: getNameToFieldId turns a name into an id, and the other lookups dispatch on that
 * id, first by its last decimal digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Serialized with root element App_AzureResourceDiscoveryRule in no namespace;
    /// getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryRule : CSMessageBase {
        
        /// <summary>
        /// Each ruleGroups element is another AzureResourceDiscoveryRule, so a rule may contain
        /// nested rules to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AzureResourceDiscoveryRule")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureResourceDiscoveryRule> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            set {
                // Assigning anything, null included, marks the field as specified; the property
                // never clears the flag, only a direct write to ruleGroupsFieldSpecified does.
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        
        public bool isruleGroupsSet {
            get {
                return this.ruleGroupsFieldSpecified;
            }
            // The setter is empty, so assigning isruleGroupsSet has no effect; the same holds for
            // every is...Set property in this class.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the rule element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatchCriteria matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }
        
        public bool ismatchCriteriaSet {
            get {
                return this.matchCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AzureResourceDiscoveryRuleEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureResourceDiscoveryRuleEntity> ruleEntities {
            get {
                return this.ruleEntitiesField;
            }
            set {
                this.ruleEntitiesField = value;
                this.ruleEntitiesFieldSpecified = true;
            }
        }
        
        public bool isruleEntitiesSet {
            get {
                return this.ruleEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryTarget discoveryTargetType {
            get {
                return this.discoveryTargetTypeField;
            }
            set {
                this.discoveryTargetTypeField = value;
                this.discoveryTargetTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTargetTypeSet {
            get {
                return this.discoveryTargetTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionEntity region {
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
        
        private List<AzureResourceDiscoveryRule> ruleGroupsField;
        
        /// <summary>
        /// Public, so a caller can read or change presence without touching the value; each
        /// ...FieldSpecified field below works the same way.
        /// </summary>
        public bool ruleGroupsFieldSpecified;
        
        private MatchCriteria matchCriteriaField;
        
        public bool matchCriteriaFieldSpecified;
        
        private List<AzureResourceDiscoveryRuleEntity> ruleEntitiesField;
        
        public bool ruleEntitiesFieldSpecified;
        
        private CloudResourceDiscoveryTarget discoveryTargetTypeField;
        
        public bool discoveryTargetTypeFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private RegionEntity regionField;
        
        public bool regionFieldSpecified;
        public override Cdef getClassDef() {
            return new Cdef("AzureResourceDiscoveryRule", "AppDataContract",516518959);
        }
        
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		
		// Ids are bucketed by their last digit before exact comparison. For example, 2852573 % 10
		// is 3, so it is tested in case 3 next to 3295803. An id whose digit has no case, or that
		// matches no test in its case, reaches return false and leaves fieldValue unchanged.
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 2852573) {
			// A null list comes back as a new empty list with false, so callers always get a
			// non-null value but are told the field is absent, even when the flag is true (for
			// example after setFieldValue stored null).
			if (ruleEntities == null ) { fieldValue = new List<AzureResourceDiscoveryRuleEntity>();
			return false;
			}
					fieldValue = this.ruleEntities;
					// For a non-null list the result is the Specified flag, not a null check, so
					// clearing ruleEntitiesFieldSpecified hides a populated list.
					return this.ruleEntitiesFieldSpecified;
				}
			if (fieldId == 3295803) {
			// Single message fields get the same placeholder treatment: a fresh
			// CloudResourceDiscoveryTarget with false when the property is null.
			if (discoveryTargetType == null ) { fieldValue = new CloudResourceDiscoveryTarget();
			return false;
			}
					fieldValue = this.discoveryTargetType;
					return this.discoveryTargetTypeFieldSpecified;
				}
			break;
		case 4:
			if (fieldId == 4728564) {
			if (region == null ) { fieldValue = new RegionEntity();
			return false;
			}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
			break;
		case 6:
			if (fieldId == 7483376) {
			if (ruleGroups == null ) { fieldValue = new List<AzureResourceDiscoveryRule>();
			return false;
			}
					fieldValue = this.ruleGroups;
					return this.ruleGroupsFieldSpecified;
				}
			if (fieldId == 3507196) {
					// description has no placeholder step: a null string is returned as null, with
					// the flag as the result.
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
			break;
		case 8:
			if (fieldId == 2263108) {
					// matchCriteria has no null check; getFieldDef marks it Enum-typed. Its
					// current value is returned whether or not it was ever set.
					fieldValue = this.matchCriteria;
					return this.matchCriteriaFieldSpecified;
				}
			break;
		}
		return false;
		} 
	public override void setFieldValue(int fieldId, Object fieldValue ) {
		
		// Values go through the public properties, so each successful set also marks the field
		// specified. A value of the wrong type makes the cast throw InvalidCastException, and an
		// unknown id is ignored.
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 2852573) {
				ruleEntities = (List<AzureResourceDiscoveryRuleEntity>)fieldValue;
					return;
				}
			if (fieldId == 3295803) {
				discoveryTargetType = (CloudResourceDiscoveryTarget)fieldValue;
					return;
				}
			break;
		case 4:
			if (fieldId == 4728564) {
				region = (RegionEntity)fieldValue;
					return;
				}
			break;
		case 6:
			if (fieldId == 7483376) {
				ruleGroups = (List<AzureResourceDiscoveryRule>)fieldValue;
					return;
				}
			if (fieldId == 3507196) {
				description = (string)fieldValue;
					return;
				}
			break;
		case 8:
			if (fieldId == 2263108) {
				matchCriteria = (MatchCriteria)fieldValue;
					return;
				}
			break;
		}
		return;
		} 

		/// <summary>
		/// Returns a fresh element object only for the two list fields, ruleEntities and
		/// ruleGroups; single fields and unknown ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 3:
			if (fieldId == 2852573) {
			return new AzureResourceDiscoveryRuleEntity();
			}
			break;
        case 6:
			if (fieldId == 7483376) {
			return new AzureResourceDiscoveryRule();
			}
			break;
       	}
		return null;
	}
        
		
	/// <summary>
	/// Names are matched exactly and case-sensitively. An unknown name gives 0, which no field
	/// uses, and 0 % 10 has no case in the other lookups, so it reads as absent and writes nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName ) {
		switch (fieldName) {
		case "ruleGroups":
			return 7483376;
			
		case "matchCriteria":
			return 2263108;
			
		case "ruleEntities":
			return 2852573;
			
		case "discoveryTargetType":
			return 3295803;
			
		case "description":
			return 3507196;
			
		case "region":
			return 4728564;
			
		}
		return 0;
		}


	/// <summary>
	/// The fourth Fdef argument is true only for the two List fields, and the fifth only for the
	/// Enum field matchCriteria; unknown ids give null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId ) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 2852573) {
			return new Fdef("ruleEntities", PrimitiveType.Message, 2852573, true,false);
			
				}
			if (fieldId == 3295803) {
			return new Fdef("discoveryTargetType", PrimitiveType.Message, 3295803, false,false);
			
				}
			break;
		case 4:
			if (fieldId == 4728564) {
			return new Fdef("region", PrimitiveType.Message, 4728564, false,false);
			
				}
			break;
		case 6:
			if (fieldId == 7483376) {
			return new Fdef("ruleGroups", PrimitiveType.Message, 7483376, true,false);
			
				}
			if (fieldId == 3507196) {
				return new Fdef("description", PrimitiveType.String, 3507196, false,false);
			}
			break;
		case 8:
			if (fieldId == 2263108) {
			return new Fdef("matchCriteria", PrimitiveType.Enum, 2263108, false,true);
			
				}
			break;
		}
		return null;
	}

	public override List<Fdef> getAllFields() {
		// A new list is built on each call, in an order different from the switch cases. Its six
		// entries must stay in step with getFieldDef and getNameToFieldId whenever a field is
		// added.
		return new List<Fdef> { 
				new Fdef("matchCriteria", PrimitiveType.Enum,  2263108, false,true),
				new Fdef("description", PrimitiveType.String,  3507196, false,false),
				new Fdef("ruleGroups", PrimitiveType.Message,  7483376, true,false),
				new Fdef("ruleEntities", PrimitiveType.Message,  2852573, true,false),
				new Fdef("discoveryTargetType", PrimitiveType.Message,  3295803, false,false),
				new Fdef("region", PrimitiveType.Message,  4728564, false,false),
			};
	}
		
	
	/// <summary>
	/// Builds a new attribute object per request, mirroring the property attributes, with
	/// DataMember answered by IMWSDataMember. An attribute kind a field doesn't carry, such as List
	/// on region, leaves the inner switch and ends at return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 2852573) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ruleEntities") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRuleEntity");
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 3295803) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
        case 4:
			if (fieldId == 4728564) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
        case 6:
			if (fieldId == 7483376) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule");
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 3507196) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
        case 8:
			if (fieldId == 2263108) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Any kind other than Serializable, XmlRoot or DataContract gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRule") {Namespace= "", IsNullable= false};
		case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}
}
