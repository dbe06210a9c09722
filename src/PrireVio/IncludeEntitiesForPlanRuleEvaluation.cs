/*
 * Holds a list of IdName entries under the XML root CVModels_IncludeEntitiesForPlanRuleEvaluation.
 * The list is reachable through the subclients property and through the id-based accessors that
 * CSMessageBase requires. The single field has the name "subclients" and the id 12795848.
 * getNameToFieldId turns the name into that id, and every other accessor takes the id, narrows it
 * by its last decimal digit and then compares it exactly. Assigning the property also sets
 * subclientsFieldSpecified, which getFieldValue reports back, so a caller can tell an assigned
 * list from one never touched.
 */
namespace PrireVio
{
    using System.Xml.Serialization ;
    using System.Collections.Generic ;
    using XmlManagedMsg ;
	using System.Runtime.Serialization;

    [ System.SerializableAttribute() ]
    [ System.Xml.Serialization.XmlRootAttribute ( "CVModels_IncludeEntitiesForPlanRuleEvaluation" , Namespace = "" , IsNullable = false ) ] 
    [DataContract]
    public class IncludeEntitiesForPlanRuleEvaluation : CSMessageBase 
    {
        #region Member Variables
        /// <summary>
        /// Backing list; it is null until assigned, and getFieldValue treats null as absent.
        /// </summary>
        private List<IdName> subclientsField ;
        /// <summary>
        /// Raised by every assignment through subclients, including an assignment of null, and
        /// never lowered here; being public, it can also be written directly.
        /// </summary>
        public bool subclientsFieldSpecified;
        #endregion
        #region Public Properties 
        #region subclients
        ///<remarks/>
        [System.Xml.Serialization.XmlElement("subclients",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [ListAttribute("PrireVio.IdName")] 
        [DataMember]
        public List<IdName> subclients
        {
		    get
		    {
			    return this.subclientsField ;
		    }
		    set
		    {
			    this.subclientsField = value;
                // The flag follows the assignment, not the value, so setting null still marks the
                // field; getFieldValue then still returns false because its null check runs first.
                this.subclientsFieldSpecified = true;
		    }
	    }

        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the subclients setter or the
            // public field.
            set
            {
            }
        }
        #endregion /* subclients */
        #endregion /* Public Properties */
        #region Abstract Methods
        public override Cdef getClassDef()
        {
            // A new descriptor on each call, holding the class name, the namespace and a fixed
            // number.
            return new Cdef(
                "IncludeEntitiesForPlanRuleEvaluation", // Name
                "PrireVio", // Namespace
	            2025217697u);
		}
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit before the exact check: 12795848 % 10 is 8.
            // Any other id returns false and leaves fieldValue as passed in. That includes 0 from
            // an unknown name and a negative id, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12795848)
                    {
                        if (this.subclients == null)
                        {
                            // A null list comes back as a new empty list with a false result, so
                            // callers never receive null here.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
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
                case 8:
                    if (fieldId == 12795848)
                    {
                        // The cast throws InvalidCastException for anything that is not a
                        // List<IdName>; null passes the cast. Unknown ids fall through and change
                        // nothing.
                        this.subclients = (List<IdName>) fieldValue;
                    }
                    break ;
             }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848 :
                            // A new, empty item of the list's element type for this id; every
                            // other id yields null.
                            return new IdName() ;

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
                // Matching is exact and case-sensitive; any other name yields 0, which no accessor
                // here accepts.
                case "subclients" :
                    return 12795848 ;

            default:
                return 0 ;
            }
        }
       public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848 :
                            return new Fdef("subclients", PrimitiveType.Element, 12795848u, true, false) ;

                    default:
                        return null;
                    }

                default:
                    return null;
            }
        }
    
            public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            return new List<Fdef>
            {
                        new Fdef("subclients", PrimitiveType.Element, 12795848u, true, false),
            } ;
		}

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // For the subclients id, builds a fresh attribute of the requested kind; other kinds
            // and other ids give null.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute ( "subclients" )
                                                                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute ( "CVModelsMsg.IdName" ) ;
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
                    // Mirrors the class-level XmlRoot declaration, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_IncludeEntitiesForPlanRuleEvaluation" )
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
