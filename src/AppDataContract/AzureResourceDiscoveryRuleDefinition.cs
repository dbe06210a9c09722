/*
 * Holds one rule definition as a message: a display name, a match type, a description, a type and
 * a value, all strings or Enum-typed values. As in the rule class, each property setter also sets
 * its public Specified flag, and the is...Set properties only read it. The CSMessageBase overrides
 * reach the five fields by numeric id, bucketed by last digit and then matched exactly. With no
 * list or nested message fields, values come back as stored with no placeholder objects, and
 * getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serialized with root App_AzureResourceDiscoveryRuleDefinition; every field is written as an
    /// XML attribute, not a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryRuleDefinition : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleItemMatchType matchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
                this.matchTypeFieldSpecified = true;
            }
        }
        
        public bool ismatchTypeSet {
            get {
                return this.matchTypeFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInventoryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private RuleItemMatchType matchTypeField;
        
        public bool matchTypeFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private CloudInventoryType typeField;
        
        public bool typeFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        public override Cdef getClassDef() {
            return new Cdef("AzureResourceDiscoveryRuleDefinition", "AppDataContract",518018786);
        }
        
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		
		// Case 1 holds two ids, 2872941 and 10056351, both ending in 1, while 3575610 ends in 0
		// and sits alone in case 0. Unknown ids return false and leave fieldValue untouched.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
					// type and matchType are returned even if never set, as the field's default
					// value, with false from the flag.
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
			break;
		case 1:
			if (fieldId == 2872941) {
					// Strings are returned as stored, null included, with no placeholder.
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				}
			if (fieldId == 10056351) {
					fieldValue = this.matchType;
					return this.matchTypeFieldSpecified;
				}
			break;
        case 5:
			if (fieldId == 11309425) {
					fieldValue = this.value;
					return this.valueFieldSpecified;
				}
			break;
        case 6:
			if (fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
			break;
		}
		return false;
		} 
	public override void setFieldValue(int fieldId, Object fieldValue ) {
		
		// Each branch sets through the property, so its Specified flag turns true. A value of the
		// wrong type makes the cast throw, and an unknown id is ignored.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
				type = (CloudInventoryType)fieldValue;
					return;
				}
			break;
		case 1:
			if (fieldId == 2872941) {
				displayName = (string)fieldValue;
					return;
				}
			if (fieldId == 10056351) {
				matchType = (RuleItemMatchType)fieldValue;
					return;
				}
			break;
        case 5:
			if (fieldId == 11309425) {
				value = (string)fieldValue;
					return;
				}
			break;
        case 6:
			if (fieldId == 3507196) {
				description = (string)fieldValue;
					return;
				}
			break;
		}
		return;
		} 

		/// <summary>
		/// The switch has no cases, so this always returns null; no field here is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
       	}
		return null;
	}
        
		
	/// <summary>
	/// description maps to 3507196, the same id AzureResourceDiscoveryRule uses for its
	/// description. Unknown or differently cased names give 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName ) {
		switch (fieldName) {
		case "displayName":
			return 2872941;
			
		case "matchType":
			return 10056351;
			
		case "description":
			return 3507196;
			
		case "type":
			return 3575610;
			
		case "value":
			return 11309425;
			
		}
		return 0;
		}


	/// <summary>
	/// Only the two Enum fields, type and matchType, carry true as the fifth argument; no field has
	/// the fourth set. Unknown ids give null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId ) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
			return new Fdef("type", PrimitiveType.Enum, 3575610, false,true);
			
				}
			break;
		case 1:
			if (fieldId == 2872941) {
				return new Fdef("displayName", PrimitiveType.String, 2872941, false,false);
			}
			if (fieldId == 10056351) {
			return new Fdef("matchType", PrimitiveType.Enum, 10056351, false,true);
			
				}
			break;
		case 5:
			if (fieldId == 11309425) {
				return new Fdef("value", PrimitiveType.String, 11309425, false,false);
			}
			break;
		case 6:
			if (fieldId == 3507196) {
				return new Fdef("description", PrimitiveType.String, 3507196, false,false);
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// A new list is built on every call; keep its five entries matched with getFieldDef and
	/// getNameToFieldId.
	/// </summary>
	public override List<Fdef> getAllFields() {
		return new List<Fdef> { 
				new Fdef("displayName", PrimitiveType.String,  2872941, false,false),
				new Fdef("matchType", PrimitiveType.Enum,  10056351, false,true),
				new Fdef("description", PrimitiveType.String,  3507196, false,false),
				new Fdef("type", PrimitiveType.Enum,  3575610, false,true),
				new Fdef("value", PrimitiveType.String,  11309425, false,false),
			};
	}
		
	
	/// <summary>
	/// Each field answers only XmlAttributeAttribute and DataMember, matching its property
	/// attributes. Any other kind, such as XmlElementAttribute, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
        case 1:
			if (fieldId == 2872941) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 10056351) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
        case 5:
			if (fieldId == 11309425) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
        case 6:
			if (fieldId == 3507196) {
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
	/// Any other attribute kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleDefinition") {Namespace= "", IsNullable= false};
		case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}
}
