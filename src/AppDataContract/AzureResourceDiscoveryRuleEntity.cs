/*
 * Pairs a rule definition with a plan entity in one message; this is the element type of the
 * ruleEntities list on AzureResourceDiscoveryRule. Setters mark a public Specified flag that the
 * is...Set properties read. The CSMessageBase overrides reach the two fields by id: ruleDefinition
 * is 2956655 (last digit 5) and planEntity is 4364396 (last digit 6). Both fields are nested
 * messages, so getFieldValue swaps a null value for a new empty object and reports the field as
 * absent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_AzureResourceDiscoveryRuleEntity; both fields are written as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryRuleEntity : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceDiscoveryRuleDefinition ruleDefinition {
            get {
                return this.ruleDefinitionField;
            }
            set {
                this.ruleDefinitionField = value;
                this.ruleDefinitionFieldSpecified = true;
            }
        }
        
        public bool isruleDefinitionSet {
            get {
                return this.ruleDefinitionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        private AzureResourceDiscoveryRuleDefinition ruleDefinitionField;
        
        public bool ruleDefinitionFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        public bool planEntityFieldSpecified;
        public override Cdef getClassDef() {
            return new Cdef("AzureResourceDiscoveryRuleEntity", "AppDataContract",506078450);
        }
        
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		
		switch (fieldId % 10) {
        case 5:
			if (fieldId == 2956655) {
			// If ruleDefinition is null, an empty AzureResourceDiscoveryRuleDefinition comes back
			// with false, so callers never receive null but can tell the field is missing.
			// Otherwise the Specified flag decides the result.
			if (ruleDefinition == null ) { fieldValue = new AzureResourceDiscoveryRuleDefinition();
			return false;
			}
					fieldValue = this.ruleDefinition;
					return this.ruleDefinitionFieldSpecified;
				}
			break;
        case 6:
			if (fieldId == 4364396) {
			// The same placeholder rule applies to planEntity, using a new PlanEntity from
			// CvEntitiesDataContract.
			if (planEntity == null ) { fieldValue = new CvEntitiesDataContract.PlanEntity();
			return false;
			}
					fieldValue = this.planEntity;
					return this.planEntityFieldSpecified;
				}
			break;
		}
		return false;
		} 
	public override void setFieldValue(int fieldId, Object fieldValue ) {
		
		// Sets through the properties, so the flag turns true even for null. A value of another
		// type throws from the cast, and unknown ids do nothing.
		switch (fieldId % 10) {
        case 5:
			if (fieldId == 2956655) {
				ruleDefinition = (AzureResourceDiscoveryRuleDefinition)fieldValue;
					return;
				}
			break;
        case 6:
			if (fieldId == 4364396) {
				planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
					return;
				}
			break;
		}
		return;
		} 

		/// <summary>
		/// The switch is empty, so this always returns null; neither field is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
       	}
		return null;
	}
        
		
	/// <summary>
	/// Names are matched exactly and case-sensitively; anything else gives 0, which matches no
	/// field in the other lookups.
	/// </summary>
	public override int getNameToFieldId(string fieldName ) {
		switch (fieldName) {
		case "ruleDefinition":
			return 2956655;
			
		case "planEntity":
			return 4364396;
			
		}
		return 0;
		}


	/// <summary>
	/// Both fields are Message-typed with false for both flags; unknown ids give null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId ) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 2956655) {
			return new Fdef("ruleDefinition", PrimitiveType.Message, 2956655, false,false);
			
				}
			break;
		case 6:
			if (fieldId == 4364396) {
			return new Fdef("planEntity", PrimitiveType.Message, 4364396, false,false);
			
				}
			break;
		}
		return null;
	}

	/// <summary>
	/// A fresh list is built per call; it must name the same two fields as getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() {
		return new List<Fdef> { 
				new Fdef("ruleDefinition", PrimitiveType.Message,  2956655, false,false),
				new Fdef("planEntity", PrimitiveType.Message,  4364396, false,false),
			};
	}
		
	
	/// <summary>
	/// Only XmlElementAttribute and DataMember are answered; other kinds and unknown ids give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
        case 5:
			if (fieldId == 2956655) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
        case 6:
			if (fieldId == 4364396) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleEntity") {Namespace= "", IsNullable= false};
		case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}
}
