/*
 * Describes one rule about updating a plan component: a component string, a list of entities to
 * update, a subclient entity, an allowed flag and a plan entity. Each value sits in a private
 * field next to a public flag that its property setter turns on. The CSMessageBase overrides reach
 * the five fields by numeric id, choosing first by the id's last digit and then by an exact match.
 * getElementInstance supplies a new element for the one list field. getFieldValue hands back empty
 * placeholders for null class or list fields and reports them as unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="Api_PlanComponentUpdateRules")] 
    [DataContract( Name="PlanComponentUpdateRules" )] 
    public class PlanComponentUpdateRules : CSMessageBase
    {
        /// <summary>
        /// A string reference that may be null. Unlike the entity fields, getFieldValue returns it
        /// as it is, even when null.
        /// </summary>
        private string componentField;
        public bool componentFieldSpecified;
        
        /// <summary>
        /// The list is held by reference. The setter stores the caller's instance, so later changes
        /// the caller makes to that list show through here.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitesToUpdateField;
        public bool entitesToUpdateFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity subclientField;
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// A bool reads false whether it was assigned false or never assigned.
        /// allowedFieldSpecified is what separates the two cases.
        /// </summary>
        private bool allowedField;
        public bool allowedFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;

        //component
        [XmlAttribute("component")] 
        [DataMember( Name="component", IsRequired=false )] 
        public string component { 
            get {
                return componentField;
            }
            set {
                componentField = value;
                componentFieldSpecified = true;
            }
        }
        public bool iscomponentSet{ 
            get {
                return componentFieldSpecified;
            }
            set {
            }
        }
        
        // entitesToUpdate
        [XmlElement("entitesToUpdate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember( Name="entitesToUpdate", IsRequired=false )] 
        public List<CvEntitiesDataContract.GenericEntity> entitesToUpdate { 
            get {
                return entitesToUpdateField;
            }
            // Assigning null marks the list as specified. getFieldValue still reports it as unset,
            // because it checks for null first.
            set {
                entitesToUpdateField = value;
                entitesToUpdateFieldSpecified = true;
            }
        }
        public bool isentitesToUpdateSet{ 
            get {
                return entitesToUpdateFieldSpecified;
            }
            set {
            }
        }

        //subclient
        [XmlElement("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [DataMember( Name="subclient", IsRequired=false )] 
        public CvEntitiesDataContract.GenericEntity subclient { 
            get {
                return subclientField;
            }
            set {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet{ 
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }

        // allowed
        [XmlAttribute("allowed")] 
        [DataMember( Name="allowed", IsRequired=false )] 
        public bool allowed { 
            get {
                return allowedField;
            }
            // allowed = false sets the flag, so getFieldValue(11403688, ...) returns true with
            // false as the value, not the unset result.
            set {
                allowedField = value;
                allowedFieldSpecified = true;
            }
        }
        public bool isallowedSet{ 
            get {
                return allowedFieldSpecified;
            }
            set {
            }
        }
        
        //plan
        [XmlElement("plan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [DataMember( Name="plan", IsRequired=false )] 
        public CvEntitiesDataContract.PlanEntity plan { 
            get {
                return planField;
            }
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet{ 
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
		#region CSMessageBase members
		public override Cdef getClassDef()
           {
			Cdef cdef = new Cdef("PlanComponentUpdateRules","ApiDataContract",1993368922);
			return cdef ;
           }
		
		/// <summary>
		/// Ids ending in 7, 8 and 9 are the only ones served. 3443497 selects plan. 9265608 and
		/// 11403688 both fall in case 8. 9379069 and 14483979 both fall in case 9. The exact
		/// compares inside each case decide between them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
           {
			switch (fieldId % 10 )
               {
				case 7:
					if(fieldId ==3443497) 
                        {
                        // The cast to object makes this a reference check. A null plan yields a
                        // new empty PlanEntity and false. The placeholder is not stored, so
                        // changes to it do not reach plan.
                        if((object)plan == null)
                            {
                             fieldValue = new CvEntitiesDataContract.PlanEntity(); 
                            return false;
                            }
                        fieldValue = plan;
                        return planFieldSpecified;
                        }
                    break;
				case 8:
					if(fieldId ==9265608) 
                        {
                        // A null list yields a new empty list and false, even if the flag is true.
                        // Adding items to the returned list does not populate entitesToUpdate,
                        // because the list is never assigned back.
                        if(entitesToUpdate == null)
                            {
                             fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); 
                            return false;
                            }
                        fieldValue = entitesToUpdate;
                        return entitesToUpdateFieldSpecified;
                        }
                    if(fieldId ==11403688) 
                        {
                        fieldValue = allowed;
                        return allowedFieldSpecified;
                        }
                    break;
				case 9:
					if(fieldId ==9379069) 
                        {
                        // There is no null check here, so a component assigned null comes back as
                        // null with true.
                        fieldValue = component;
                        return componentFieldSpecified;
                        }
                    if(fieldId ==14483979) 
                        {
                        if((object)subclient == null)
                            {
                             fieldValue = new CvEntitiesDataContract.GenericEntity(); 
                            return false;
                            }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                        }
                    break;
               }
			return false;
           }        

		/// <summary>
		/// Each branch uses the property setter, so the Specified flag is set even when the value
		/// is null. Ids that match nothing are dropped silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
           {
			switch (fieldId % 10 )
               {
				case 7:
					if(fieldId ==3443497)
                        {
			            plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
			            return;
                        }
                    break;
				case 8:
					if(fieldId ==9265608)
                        {
			            // The cast accepts null or a List of GenericEntity; any other type throws
			            // InvalidCastException.
			            entitesToUpdate = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
			            return;
                        }
                    if(fieldId ==11403688)
                        {
			            // Unboxing to bool throws NullReferenceException for null and
			            // InvalidCastException for a boxed non-bool.
			            allowed = (bool)fieldValue;
			            return;
                        }
                    break;
				case 9:
					if(fieldId ==9379069)
                        {
			            component = (string)fieldValue;
			            return;
                        }
                    if(fieldId ==14483979)
                        {
			            subclient = (CvEntitiesDataContract.GenericEntity)fieldValue;
			            return;
                        }
                    break;
               }
           }

		/// <summary>
		/// For the list field, this returns a new GenericEntity, the list's element type; every
		/// other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
           {
			switch (fieldId % 10 )
               {
				case 8:
					if(fieldId ==9265608) 
                        {
                        return new CvEntitiesDataContract.GenericEntity();
                        }
                    break;
               }
			return null;
           }
        
		/// <summary>
		/// Case-sensitive, and it uses the spelling entitesToUpdate as it stands. Any other name,
		/// including a differently spelled one, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
           {
			switch(fieldName)
            {
				case "component":
					return 9379069;
				case "entitesToUpdate":
					return 9265608;
				case "subclient":
					return 14483979;
				case "allowed":
					return 11403688;
				case "plan":
					return 3443497;
				default:
					return 0;
            }
           }
		
		/// <summary>
		/// Only entitesToUpdate has true as its fourth constructor argument, and it is the only
		/// list among the five fields. component is DT_STRING, allowed is DT_BOOL, and the other
		/// three are DT_CLASS.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
           {
			switch (fieldId % 10 )
               {
				case 7:
					if(fieldId ==3443497)   
                        {
						return new Fdef("plan",PrimitiveType.DT_CLASS,3443497,false,false);
                        }
                    break;
				case 8:
					if(fieldId ==9265608)                        
                        {
						return new Fdef("entitesToUpdate",PrimitiveType.DT_CLASS,9265608,true,false);
                        }
					if(fieldId ==11403688) 
                        {
						return new Fdef("allowed",PrimitiveType.DT_BOOL,11403688,false,false);
                        }
                    break;
				case 9:
					if(fieldId ==9379069)                        
                        {
						return new Fdef("component",PrimitiveType.DT_STRING,9379069,false,false);
                        }
					if(fieldId ==14483979) 
                        {
						return new Fdef("subclient",PrimitiveType.DT_CLASS,14483979,false,false);
                        }
                    break;
               }
			return null;
           }

		/// <summary>
		/// Builds a new list on every call. The order here is not the declaration order, since
		/// allowed comes second.
		/// </summary>
		public override List<Fdef> getAllFields()
           {
			List<Fdef> allFields = new List<Fdef>();
					allFields.Add(new Fdef("component",PrimitiveType.DT_STRING,9379069,false,false));
					allFields.Add(new Fdef("allowed",PrimitiveType.DT_BOOL,11403688,false,false));
					allFields.Add(new Fdef("entitesToUpdate",PrimitiveType.DT_CLASS,9265608,true,false));
					allFields.Add(new Fdef("subclient",PrimitiveType.DT_CLASS,14483979,false,false));
					allFields.Add(new Fdef("plan",PrimitiveType.DT_CLASS,3443497,false,false));
			return allFields;
           }

		/// <summary>
		/// XML_ELEMENT_ATTRIBUTE answers for plan, entitesToUpdate and subclient.
		/// XML_ATTRIBUTE_ATTRIBUTE answers for allowed and component. LIST_ATTRIBUTE answers only
		/// for entitesToUpdate. Every other combination, and any unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
           {
			switch (fieldId % 10 )
               {
				case 7:
					if(fieldId ==3443497) 
                        {
						switch(attributeName)
                            {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                    {
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {   
								return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                        }
                    break;
				case 8:
					if(fieldId ==9265608) 
                        {
						switch(attributeName)
                            {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                    {
                                // Only this element attribute carries an explicit name,
                                // entitesToUpdate, matching the property's XmlElement declaration.
                                return new XmlElementAttribute("entitesToUpdate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                    }
							case AttributeEnum.LIST_ATTRIBUTE:
			                    {
			                    	return new ListAttribute("DorreTo.GenericEntity");
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {   
								return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
					if(fieldId ==11403688) 
                        {
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {   
								return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                        }
                    break;
				case 9:
					if(fieldId ==9379069)                           
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
					if(fieldId ==14483979) 
                        {
						switch(attributeName)
                            {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                    {
			                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                        }
                    break;
               }
			return null;
           }

		/// <summary>
		/// Mirrors the class declarations. The XML root is Api_PlanComponentUpdateRules, and any
		/// kind other than the three listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
           {
			switch(attributeName)
               {
				case AttributeEnum.SERIALIZABLE:
				    {
					return new SerializableAttribute();
				    }
				case AttributeEnum.XML_ROOT:
				    {
				        return new XmlRootAttribute() { Namespace = "", IsNullable = false,ElementName = "Api_PlanComponentUpdateRules" };
				    }
				case AttributeEnum.DATA_CONTRACT:
				    {
				    return new IMWSDataContract();
				    }
				default:
					return null;
               }
           }
        #endregion

    }
}
