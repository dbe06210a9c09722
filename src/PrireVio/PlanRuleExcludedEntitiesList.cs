/*
 * Carries a list of WorkloadEntity items under the XML root CVModels_PlanRuleExcludedEntitiesList.
 * The list can be read through the entities property or through the id-based CSMessageBase
 * accessors. Its one field has the name "entities" and the id 11814849. Callers convert the name
 * with getNameToFieldId and pass the id to the other methods, which route by the id's last digit,
 * 9, and then match it exactly. The property setter raises entitiesFieldSpecified, which
 * getFieldValue returns, so an assigned list can be told apart from an untouched one.
 */
namespace PrireVio
{
    using System.Xml.Serialization ;
    using System.Collections.Generic ;
    using XmlManagedMsg ;
	using System.Runtime.Serialization;

    [ System.SerializableAttribute() ]
    [ System.Xml.Serialization.XmlRootAttribute ( "CVModels_PlanRuleExcludedEntitiesList" , Namespace = "" , IsNullable = false ) ] 
    [DataContract]
    public class PlanRuleExcludedEntitiesList : CSMessageBase 
    {
        #region Member Variables
        /// <summary>
        /// Holds the items; null until assigned, and reported as absent while null.
        /// </summary>
        private List<WorkloadEntity> entitiesField ;
        /// <summary>
        /// Set by the entities setter on every assignment, null included; nothing in the class
        /// clears it, though it is public.
        /// </summary>
        public bool entitiesFieldSpecified;
        #endregion
        #region Public Properties 
        #region entities
        ///<remarks/>
        [System.Xml.Serialization.XmlElement("entities",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [ListAttribute("PrireVio.WorkloadEntity")] 
        [DataMember]
        public List<WorkloadEntity> entities
        {
		    get
		    {
			    return this.entitiesField ;
		    }
		    set
		    {
			    this.entitiesField = value;
                // Raising the flag here is what makes setFieldValue mark the field too, since it
                // assigns through this property.
                this.entitiesFieldSpecified = true;
		    }
	    }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            // Values written here are discarded; only the entities setter or the public field
            // change the flag.
            set
            {
            }
        }
        #endregion /* entities */
        #endregion /* Public Properties */
        #region Abstract Methods
        public override Cdef getClassDef()
        {
            // A new descriptor per call with the class name, the namespace and a fixed number.
            return new Cdef(
                "PlanRuleExcludedEntitiesList", // Name
                "PrireVio", // Namespace
	            2029323374u);
		}
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue)
        {
            // The last digit is checked first: 11814849 % 10 = 9, then the exact id. Anything
            // else, including 0 or a negative id, returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (this.entities == null)
                        {
                            // In place of null the caller gets a new empty list and a false
                            // result.
                            fieldValue = new List<WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            return false ;
        }
       
        public override void setFieldValue(
            int fieldId, 
            object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // A value that is not a List<WorkloadEntity> makes the cast throw
                        // InvalidCastException; null is accepted and still flags the field. Other
                        // ids are ignored.
                        this.entities = (List<WorkloadEntity>) fieldValue;
                    }
                    break ;
             }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849 :
                            // Returns a fresh WorkloadEntity, the list's item type, for this id;
                            // null for the rest.
                            return new WorkloadEntity() ;

                    default:
                        return null;
                    }

                default:
                    return null;
            }
        }
    
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; an unknown name maps to 0, which every id-based
                // method here rejects.
                case "entities" :
                    return 11814849 ;

            default:
                return 0 ;
            }
        }
       public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849 :
                            // Same descriptor that getAllFields lists; both repeat the id literal,
                            // so they change together.
                            return new Fdef("entities", PrimitiveType.Element, 11814849u, true, false) ;

                    default:
                        return null;
                    }

                default:
                    return null;
            }
        }
    
            public override List<Fdef> getAllFields()
        {
            // Each call yields a separate list holding the one field descriptor.
            return new List<Fdef>
            {
                        new Fdef("entities", PrimitiveType.Element, 11814849u, true, false),
            } ;
		}

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // Gives a new attribute instance of the requested kind for the entities id; unknown
            // kinds or ids return null.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute ( "entities" )
                                                                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute ( "CVModelsMsg.WorkloadEntity" ) ;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                            }
                   default:
                        return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute (
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute :
                    // Rebuilds the declared root: name CVModels_PlanRuleExcludedEntitiesList,
                    // empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_PlanRuleExcludedEntitiesList" )
                                {Namespace = "",
                                IsNullable = false } ;
				case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
				default:
                    return null;
            }
        }
        #endregion /* Abstract Methods */
    }
}
