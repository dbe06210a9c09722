/*
 * Describes one plan change for a subclient: a new plan, the old plan, a default parent entity and
 * new rule details, each optional. Every property setter stores its value and raises a matching
 * Specified flag, and the isXSet properties report that flag read-only. The CSMessageBase
 * overrides reach the five fields by integer id. They first switch on the id's last digit and then
 * compare the whole id. Two ids share the last digit 8, so that branch tests both in turn. All
 * five fields are single objects, so getElementInstance has no element type to create.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class EntityPlanResp : CSMessageBase
    {
        
        /// <summary>
        /// The plan being assigned; it is null until set.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity newPlanField;
        
        /// <summary>
        /// Becomes true on any assignment to newPlan, null included, and nothing here resets it.
        /// </summary>
        public bool newPlanFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// Same type as newPlanField but a separate field with its own id and flag.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity oldPlanField;
        
        public bool oldPlanFieldSpecified;
        
        /// <summary>
        /// Parent entity of the default plan, held as a GenericEntity; null until set.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity defaultPlanParentEntityField;
        
        public bool defaultPlanParentEntityFieldSpecified;
        
        /// <summary>
        /// Rule details of the new plan; null until set.
        /// </summary>
        private PlanEntityRuleInfo newRuleDetailsField;
        
        public bool newRuleDetailsFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity newPlan
        {
            get
            {
                return this.newPlanField;
            }
            set
            {
                this.newPlanField = value;
                // The flag goes up even for null, so getFieldValue then returns a fresh empty
                // PlanEntity and false, not the flag.
                this.newPlanFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        /// <summary>
        /// Exposes the flag; assigning to it changes nothing.
        /// </summary>
        public bool isnewPlanSet
        {
            get
            {
                return this.newPlanFieldSpecified;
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
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // As with the other setters, storing and flagging happen together, and that is the
                // only path here that raises the flag.
                this.subclientFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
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
        public CvEntitiesDataContract.PlanEntity oldPlan
        {
            get
            {
                return this.oldPlanField;
            }
            set
            {
                this.oldPlanField = value;
                // oldPlan keeps its own flag, so setting newPlan alone leaves isoldPlanSet false.
                this.oldPlanFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        public bool isoldPlanSet
        {
            get
            {
                return this.oldPlanFieldSpecified;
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
        public CvEntitiesDataContract.GenericEntity defaultPlanParentEntity
        {
            get
            {
                return this.defaultPlanParentEntityField;
            }
            set
            {
                this.defaultPlanParentEntityField = value;
                // Raises the flag for defaultPlanParentEntity regardless of the value given.
                this.defaultPlanParentEntityFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        public bool isdefaultPlanParentEntitySet
        {
            get
            {
                return this.defaultPlanParentEntityFieldSpecified;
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
        public PlanEntityRuleInfo newRuleDetails
        {
            get
            {
                return this.newRuleDetailsField;
            }
            set
            {
                this.newRuleDetailsField = value;
                // Last of the five setters; each one pairs a store with raising its own flag.
                this.newRuleDetailsFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        public bool isnewRuleDetailsSet
        {
            get
            {
                return this.newRuleDetailsFieldSpecified;
            }
            set
            {
                // do nothing ... property is here for serialisation control
            }
        }
        #endregion
        /// <summary>
        /// Fixed class descriptor passed to the base framework.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("EntityPlanResp", "ApiDataContract", 1983520700);
        }
        /// <summary>
        /// Answers whether a field carries a value. It returns the stored object and its flag, or a
        /// new empty object of the field's type and false when the field is null. Ids with no match
        /// return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch(fieldId%10)
        	{
 				// 3937111 % 10 is 1, so defaultPlanParentEntity is handled here.
 				case 1: 
        		{
	        		if(fieldId == 3937111)
	        		{
	        			// The cast to object makes this a pure reference test, unaffected by any
	        			// equality operator on GenericEntity.
	        			if((object)defaultPlanParentEntity == null)
	        			{
	        				fieldValue = new CvEntitiesDataContract.GenericEntity();
	        				return false;
						}
	        			fieldValue = defaultPlanParentEntity;
	        			return defaultPlanParentEntityFieldSpecified;
	        		}
	        		break;
        		}
        		case 3: 
        		{
	        		if(fieldId == 16373993)
	        		{
	        			if((object)newPlan == null)
	        			{
	        				fieldValue = new CvEntitiesDataContract.PlanEntity();
	        				return false;
						}
	        			fieldValue = newPlan;
	        			return newPlanFieldSpecified;
	        		}
	        		break;
        		}
        		// Both 12993008 and 2824678 end in 8, so this branch compares each full id in turn
        		// before it falls out to break.
        		case 8: 
        		{
	        		if(fieldId == 12993008)
	        		{
	        			if((object)oldPlan == null)
	        			{
	        				fieldValue = new CvEntitiesDataContract.PlanEntity();
	        				return false;
						}
	        			fieldValue = oldPlan;
	        			return oldPlanFieldSpecified;
	        		}
	        		// The oldPlan test returns when it matches, so this second check runs only for
	        		// other ids ending in 8.
	        		if(fieldId == 2824678)
	        		{
	        			if((object)newRuleDetails == null)
	        			{
	        				fieldValue = new PlanEntityRuleInfo();
	        				return false;
						}
	        			fieldValue = newRuleDetails;
	        			return newRuleDetailsFieldSpecified;
	        		}
	        		break;
        		}
        		// 14483979 % 10 is 9; subclient is the only field in this branch.
        		case 9: 
        		{
	        		if(fieldId == 14483979)
	        		{
	        			if((object)subclient == null)
	        			{
	        				fieldValue = new CvEntitiesDataContract.SubClientEntity();
	        				return false;
						}
	        			fieldValue = subclient;
	        			return subclientFieldSpecified;
	        		}
	        		break;
        		}
        	}
        	// Any id that matches no field ends here, including a negative id, whose C# remainder
        	// is negative.
        	return false;
         }
        
        /// <summary>
        /// Each assignment goes through a property, so its flag is raised. A value of the wrong
        /// runtime type throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId%10)
        	{
 				case 1: 
        		{
	        		if(fieldId == 3937111)
	        		{
	        			defaultPlanParentEntity = (CvEntitiesDataContract.GenericEntity)fieldValue ;
	        		}
	        		break;
        		}
        		case 3: 
        		{
	        		if(fieldId == 16373993)
	        		{
	        			newPlan = (CvEntitiesDataContract.PlanEntity)fieldValue ;
	        		}
	        		break;
        		}
        		// Two fields share this digit. Both ids are tested, and at most one can match.
        		case 8: 
        		{
	        		if(fieldId == 12993008)
	        		{
	        			oldPlan = (CvEntitiesDataContract.PlanEntity)fieldValue ;
	        		}
	        		if(fieldId == 2824678)
	        		{
	        			newRuleDetails = (PlanEntityRuleInfo)fieldValue ;
	        		}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 14483979)
	        		{
	        			subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue ;
	        		}
	        		break;
        		}
        	}
        }
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch(fieldId%10)
        	{
        	}
        	return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; a name that is not a field gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
	        	case "newPlan":
	        	{
	        		return 16373993;
	        	}
	        	case "subclient":
	        	{
	        		return 14483979;
	        	}
	        	case "oldPlan":
	        	{
	        		return 12993008;
	        	}
	        	case "defaultPlanParentEntity":
	        	{
	        		return 3937111;
	        	}
	        	case "newRuleDetails":
	        	{
	        		return 2824678;
	        	}
        	}
        	return 0;
        }
        /// <summary>
        /// Each field is described as a class-typed, non-list member. Its id must match the one
        /// used in getFieldValue and setFieldValue, or lookups by name would reach the wrong
        /// branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId%10)
        	{
 				case 1: 
        		{
	        		if(fieldId == 3937111)
	        		{
	        			return new Fdef("defaultPlanParentEntity", PrimitiveType.PT_Class, 3937111, false, false);
					}
	        		break;
        		}
        		case 3: 
        		{
	        		if(fieldId == 16373993)
	        		{
	        			return new Fdef("newPlan", PrimitiveType.PT_Class, 16373993, false, false);
					}
	        		break;
        		}
        		// Both ids here are checked explicitly; a third id ending in 8 would fall through
        		// to null.
        		case 8: 
        		{
	        		if(fieldId == 12993008)
	        		{
	        			return new Fdef("oldPlan", PrimitiveType.PT_Class, 12993008, false, false);
					}
	        		if(fieldId == 2824678)
	        		{
	        			return new Fdef("newRuleDetails", PrimitiveType.PT_Class, 2824678, false, false);
					}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 14483979)
	        		{
	        			return new Fdef("subclient", PrimitiveType.PT_Class, 14483979, false, false);
					}
	        		break;
        		}
        	}
        	return null;
		}
		/// <summary>
		/// A new list on every call, ordered as the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
        	return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("newPlan", PrimitiveType.PT_Class, 16373993, false, false), 
				new Fdef("subclient", PrimitiveType.PT_Class, 14483979, false, false), 
				new Fdef("oldPlan", PrimitiveType.PT_Class, 12993008, false, false), 
				new Fdef("defaultPlanParentEntity", PrimitiveType.PT_Class, 3937111, false, false), 
				new Fdef("newRuleDetails", PrimitiveType.PT_Class, 2824678, false, false)
			};
        }
		/// <summary>
		/// Every field here answers for only two attribute kinds: an XmlElementAttribute with no
		/// explicit name and an IMWSDataMember. Other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
   			switch(fieldId%10)
        	{
 				case 1: 
        		{
	        		if(fieldId == 3937111)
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
        		case 3: 
        		{
	        		if(fieldId == 16373993)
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
        		// Same two-id dispatch as getFieldValue; a mismatch falls through to break and
        		// then null.
        		case 8: 
        		{
	        		if(fieldId == 12993008)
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
	        		if(fieldId == 2824678)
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
        		case 9: 
        		{
	        		if(fieldId == 14483979)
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
		/// Class-level attributes for serialisation; unlisted kinds give null.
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
					return new XmlRootAttribute("Api_EntityPlanResp") { Namespace="", IsNullable=false };
    			}
    		}
    		// Handled outside the switch but behaves like another case.
    		if(attributeName == AttributeEnum.IMWSDataContract)
    		{
    			return new IMWSDataContract();
    		}
    		return null;
    	}
    }
}
