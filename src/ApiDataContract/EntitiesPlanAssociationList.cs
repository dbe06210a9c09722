/*
 * Carries a list of EntityPlanAssociation items and an optional GenericResp error as one message
 * built on CSMessageBase. Each property setter stores its value and raises a matching Specified
 * flag, and the isXSet properties expose that flag read-only. The overrides give access to fields
 * by integer id. getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. getElementInstance makes one
 * new item for the list field. Every method that takes an id first branches on the id's last digit
 * and then compares the full id.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanAssociationList", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class EntitiesPlanAssociationList : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for updateAssociationEntities; it stays null until a caller or deserialiser
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<EntityPlanAssociation> updateAssociationEntitiesField;
        
        /// <summary>
        /// Turns true on any assignment through the property, even of null, and nothing in this
        /// class sets it back to false; being public, callers can clear it directly.
        /// </summary>
        public bool updateAssociationEntitiesFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [XmlElement("updateAssociationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.EntityPlanAssociation")]
        [DataMember()]
        public System.Collections.Generic.List<EntityPlanAssociation> updateAssociationEntities
        {
            get
            {
                return this.updateAssociationEntitiesField;
            }
            set
            {
                this.updateAssociationEntitiesField = value;
                // The flag is raised whatever the value is, so assigning null still counts as set.
                this.updateAssociationEntitiesFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        /// <summary>
        /// Read-only view of the flag; writes to it are ignored.
        /// </summary>
        public bool isupdateAssociationEntitiesSet
        {
            get
            {
                return this.updateAssociationEntitiesFieldSpecified;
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
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // do nothing ... property is here for serialisation control
            }
        }
        #endregion
        /// <summary>
        /// Identifies this class by name, namespace and a fixed number that the base framework
        /// uses.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("EntitiesPlanAssociationList", "ApiDataContract", 1992348853);
        }
        /// <summary>
        /// Returns true only when the field exists, holds a non-null value and its flag is set. For
        /// a null field it hands back a fresh empty object and returns false, so callers never
        /// receive null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// C# remainder keeps the sign, so a negative id matches no case and falls through to
        	// return false.
        	switch(fieldId%10)
        	{
 				// 12898824 % 10 is 4, so the error id lands here and is then checked in full.
 				case 4: 
        		{
	        		if(fieldId == 12898824)
	        		{
	        			// The object cast forces a plain reference comparison, which ignores any
	        			// == operator GenericResp might define.
	        			if((object)error == null)
	        			{
	        				fieldValue = new GenericResp();
	        				return false;
						}
	        			fieldValue = error;
	        			return errorFieldSpecified;
	        		}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 14768089)
	        		{
	        			if(updateAssociationEntities == null)
	        			{
	        				fieldValue = new System.Collections.Generic.List<EntityPlanAssociation>();
	        				return false;
						}
	        			fieldValue = updateAssociationEntities;
	        			// A non-null list whose flag was cleared by hand is still returned, but
	        			// with false.
	        			return updateAssociationEntitiesFieldSpecified;
	        		}
	        		break;
        		}
        	}
        	// An unknown id leaves fieldValue exactly as the caller passed it.
        	return false;
         }
        
        /// <summary>
        /// Writes go through the public properties, so each one also raises the field's flag. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId%10)
        	{
 				case 4: 
        		{
	        		if(fieldId == 12898824)
	        		{
	        			error = (GenericResp)fieldValue ;
	        		}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 14768089)
	        		{
	        			// A value of the wrong type throws InvalidCastException, while null passes
	        			// the cast and is stored.
	        			updateAssociationEntities = (System.Collections.Generic.List<EntityPlanAssociation>)fieldValue ;
	        		}
	        		break;
        		}
        	}
        }
        /// <summary>
        /// Only the list field yields an element, here a new EntityPlanAssociation for the
        /// deserialiser to fill; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch(fieldId%10)
        	{
	        	case 9:
	        	{
	        		if(fieldId == 14768089)
	        		{
	        			return new EntityPlanAssociation();
	        		}
	        		break;
	        	}
        	}
        	return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; an unknown name gives 0, which matches no field
        /// id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
	        	case "updateAssociationEntities":
	        	{
	        		return 14768089;
	        	}
	        	case "error":
	        	{
	        		return 12898824;
	        	}
        	}
        	return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list-typed field. The ids here must agree
        /// with those in every other id-based method.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId%10)
        	{
 				case 4: 
        		{
	        		if(fieldId == 12898824)
	        		{
	        			return new Fdef("error", PrimitiveType.PT_Class, 12898824, false, false);
					}
	        		break;
        		}
        		case 9: 
        		{
	        		if(fieldId == 14768089)
	        		{
	        			return new Fdef("updateAssociationEntities", PrimitiveType.PT_Class, 14768089, true, false);
					}
	        		break;
        		}
        	}
        	return null;
		}
		/// <summary>
		/// Builds a new list on every call, in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
        	return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("updateAssociationEntities", PrimitiveType.PT_Class, 14768089, true, false), 
				new Fdef("error", PrimitiveType.PT_Class, 12898824, false, false)
			};
        }
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. An attribute kind not
		/// listed for a field, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
   			switch(fieldId%10)
        	{
 				case 4: 
        		{
	        		if(fieldId == 12898824)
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
	        		if(fieldId == 14768089)
	        		{
		        		switch (attributeName)
		        		{
		        			case AttributeEnum.XmlElementAttribute:
		        			{
								return new XmlElementAttribute("updateAssociationEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		        			}
		        			case AttributeEnum.ListAttribute:
		        			{
								return new ListAttribute("ApiMsg.EntityPlanAssociation");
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
		/// Returns the class-level attributes on request; other kinds give null.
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
					return new XmlRootAttribute("Api_EntitiesPlanAssociationList") { Namespace="", IsNullable=false };
    			}
    		}
    		// Checked after the switch, but it behaves as a third case.
    		if(attributeName == AttributeEnum.IMWSDataContract)
    		{
    			return new IMWSDataContract();
    		}
    		return null;
    	}
    }
}
