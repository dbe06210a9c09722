/*
 * Pairs a list of EntityPlanResp details with a single PlanRuleEntity, as a message built on
 * CSMessageBase. It follows the same pattern as the other message classes: each property setter
 * raises a Specified flag, and the overrides let framework code reach each field by its integer
 * id. getNameToFieldId, getFieldDef and getAllFields describe the two fields. getFieldValue and
 * setFieldValue read and write them through the properties, so writes also raise the flags.
 * getElementInstance creates EntityPlanResp items for the entityDetails list.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanAssociation", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class EntityPlanAssociation : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; the getter never creates the list on demand.
        /// </summary>
        private System.Collections.Generic.List<EntityPlanResp> entityDetailsField;
        
        /// <summary>
        /// Set on every assignment to entityDetails, including null, and never cleared by this
        /// class.
        /// </summary>
        public bool entityDetailsFieldSpecified;
        
        private PlanRuleEntity planRuleField;
        
        public bool planRuleFieldSpecified;
        
        /// <remarks/>
        [XmlElement("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.EntityPlanResp")]
        [DataMember()]
        public System.Collections.Generic.List<EntityPlanResp> entityDetails
        {
            get
            {
                return this.entityDetailsField;
            }
            set
            {
                this.entityDetailsField = value;
                // Marking the field as set here is what later makes getFieldValue report true for
                // it.
                this.entityDetailsFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        /// <summary>
        /// Mirrors the flag; its setter discards any value.
        /// </summary>
        public bool isentityDetailsSet
        {
            get
            {
                return this.entityDetailsFieldSpecified;
            }
            set
            {
                // do nothing ... property is here for serialisation control
            }
        }
        #endregion
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PlanRuleEntity planRule
        {
            get
            {
                return this.planRuleField;
            }
            set
            {
                this.planRuleField = value;
                this.planRuleFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        public bool isplanRuleSet
        {
            get
            {
                return this.planRuleFieldSpecified;
            }
            set
            {
                // do nothing ... property is here for serialisation control
            }
        }
        #endregion
        /// <summary>
        /// Fixed class descriptor used by the base framework.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("EntityPlanAssociation", "ApiDataContract", 1980241685);
        }
        /// <summary>
        /// For a known id this returns the stored value together with its flag. When the field is
        /// null it returns a new empty object and false, so a caller can tell an absent field from
        /// a set one by the bool alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch(fieldId%10)
        	{
 				// 4788447 % 10 is 7, so entityDetails is handled here and confirmed against the
 				// full id.
 				case 7: 
        		{
	        		if(fieldId == 4788447)
	        		{
	        			if(entityDetails == null)
	        			{
	        				fieldValue = new System.Collections.Generic.List<EntityPlanResp>();
	        				return false;
						}
	        			fieldValue = entityDetails;
	        			return entityDetailsFieldSpecified;
	        		}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 6281669)
	        		{
	        			// The reference check through object avoids any overloaded equality on
	        			// PlanRuleEntity.
	        			if((object)planRule == null)
	        			{
	        				fieldValue = new PlanRuleEntity();
	        				return false;
						}
	        			fieldValue = planRule;
	        			return planRuleFieldSpecified;
	        		}
	        		break;
        		}
        	}
        	// Reached for any id not handled above, with fieldValue left untouched.
        	return false;
         }
        
        /// <summary>
        /// Routes through the properties, so the matching flag goes true even when fieldValue is
        /// null. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId%10)
        	{
 				case 7: 
        		{
	        		if(fieldId == 4788447)
	        		{
	        			entityDetails = (System.Collections.Generic.List<EntityPlanResp>)fieldValue ;
	        		}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 6281669)
	        		{
	        			// A value that is not a PlanRuleEntity throws InvalidCastException here.
	        			planRule = (PlanRuleEntity)fieldValue ;
	        		}
	        		break;
        		}
        	}
        }
        /// <summary>
        /// Gives a new EntityPlanResp for the list field only; planRule and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch(fieldId%10)
        	{
	        	case 7:
	        	{
	        		if(fieldId == 4788447)
	        		{
	        			return new EntityPlanResp();
	        		}
	        		break;
	        	}
        	}
        	return null;
        }
        
        /// <summary>
        /// Name lookup is exact and case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
	        	case "entityDetails":
	        	{
	        		return 4788447;
	        	}
	        	case "planRule":
	        	{
	        		return 6281669;
	        	}
        	}
        	return 0;
        }
        /// <summary>
        /// entityDetails is the only field whose fourth Fdef argument is true, matching its list
        /// type. 6281669 % 10 is 9, so planRule is handled in the second case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId%10)
        	{
 				case 7: 
        		{
	        		if(fieldId == 4788447)
	        		{
	        			return new Fdef("entityDetails", PrimitiveType.PT_Class, 4788447, true, false);
					}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 6281669)
	        		{
	        			return new Fdef("planRule", PrimitiveType.PT_Class, 6281669, false, false);
					}
	        		break;
        		}
        	}
        	return null;
		}
		/// <summary>
		/// Creates a fresh list each call, with the fields in declaration order and with the same
		/// ids as the lookups.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
        	return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("entityDetails", PrimitiveType.PT_Class, 4788447, true, false), 
				new Fdef("planRule", PrimitiveType.PT_Class, 6281669, false, false)
			};
        }
		/// <summary>
		/// Recreates the per-property attributes; only entityDetails answers for ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
   			switch(fieldId%10)
        	{
 				case 7: 
        		{
	        		if(fieldId == 4788447)
	        		{
		        		switch (attributeName)
		        		{
		        			case AttributeEnum.XmlElementAttribute:
		        			{
								return new XmlElementAttribute("entityDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		        			}
		        			case AttributeEnum.ListAttribute:
		        			{
								return new ListAttribute("ApiMsg.EntityPlanResp");
		        			}
		        			case AttributeEnum.IMWSDataMember:
		        			{
								return new IMWSDataMember();
		        			}
		        		}
	        		}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 6281669)
	        		{
		        		switch (attributeName)
		        		{
		        			case AttributeEnum.XmlElementAttribute:
		        			{
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		        			}
		        			case AttributeEnum.IMWSDataMember:
		        			{
								return new IMWSDataMember();
		        			}
		        		}
	        		}
	        		break;
        		}
        	}
        	return null;	
		}
		/// <summary>
		/// Class-level attributes on demand; anything else is null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
    		switch (attributeName)
    		{
    			case AttributeEnum.SerializableAttribute:
    			{
					return new SerializableAttribute();
    			}
    			case AttributeEnum.XmlRootAttribute:
    			{
					return new XmlRootAttribute("Api_EntityPlanAssociation") { Namespace="", IsNullable=false };
    			}
    		}
    		// An extra check after the switch, equal in effect to one more case.
    		if(attributeName == AttributeEnum.IMWSDataContract)
    		{
    			return new IMWSDataContract();
    		}
    		return null;
    	}
    }
}
