/*
 * Describes one workload entry by six optional IdName references: instance, subclient, apptype,
 * backupset, client and workload. Each reference has a public Specified flag that its property
 * setter raises. Besides plain property access, the class answers the CSMessageBase field
 * protocol, in which getNameToFieldId maps each name to a fixed id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id's last decimal digit. Four ids end in
 * 9 and share one branch, told apart by exact comparison. PlanRuleExcludedEntitiesList holds
 * instances of this class as its list items.
 */
namespace PrireVio
{
    using System.Xml.Serialization ;
    using System.Collections.Generic ;
    using XmlManagedMsg ;
	using System.Runtime.Serialization;

    [ System.SerializableAttribute() ]
    [ System.Xml.Serialization.XmlRootAttribute ( "CVModels_WorkloadEntity" , Namespace = "" , IsNullable = false ) ] 
    [DataContract]
    public class WorkloadEntity : CSMessageBase 
    {
        #region Member Variables
        /// <summary>
        /// Reference to an instance; null until assigned, and getFieldValue reports it absent while
        /// null.
        /// </summary>
        private IdName instanceField ;
        /// <summary>
        /// Raised by the instance setter and never lowered in this class; being public, it may also
        /// be set directly.
        /// </summary>
        public bool instanceFieldSpecified;
	    /// <summary>
	    /// Each remaining IdName field follows the same pattern: null by default, paired with a
	    /// Specified flag that its property setter raises.
	    /// </summary>
	    private IdName subclientField ;
        public bool subclientFieldSpecified;
	    private IdName apptypeField ;
        public bool apptypeFieldSpecified;
	    private IdName backupsetField ;
        public bool backupsetFieldSpecified;
	    private IdName clientField ;
        public bool clientFieldSpecified;
	    private IdName workloadField ;
        public bool workloadFieldSpecified;
        #endregion
        #region Public Properties 
        #region instance
        ///<remarks/>
        [System.Xml.Serialization.XmlElement ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [DataMember]
        public IdName instance
        {
		    get
		    {
			    return this.instanceField ;
		    }
		    set
		    {
			    this.instanceField = value;
                // The flag is raised whatever value arrives, null included; getFieldValue still
                // returns false for null because its null check runs first.
                this.instanceFieldSpecified = true;
		    }
	    }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            // Empty setter: assigning isinstanceSet changes nothing, so the flag is reached
            // through instance or the public field.
            set
            {
            }
        }
        #endregion
        #region subclient
        ///<remarks/>
        [System.Xml.Serialization.XmlElement ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [DataMember]
        public IdName subclient
        {
		    get
		    {
			    return this.subclientField ;
		    }
		    set
		    {
			    this.subclientField = value;
                // As with instance, setting subclient to null still marks it specified.
                this.subclientFieldSpecified = true;
		    }
	    }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            // Discards assigned values, as do the other is*Set setters.
            set
            {
            }
        }
        #endregion
        #region apptype
        ///<remarks/>
        [System.Xml.Serialization.XmlElement ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [DataMember]
        public IdName apptype
        {
		    get
		    {
			    return this.apptypeField ;
		    }
		    set
		    {
			    this.apptypeField = value;
                this.apptypeFieldSpecified = true;
		    }
	    }

        public bool isapptypeSet
        {
            get
            {
                return this.apptypeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region backupset
        ///<remarks/>
        [System.Xml.Serialization.XmlElement ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [DataMember]
        public IdName backupset
        {
		    get
		    {
			    return this.backupsetField ;
		    }
		    set
		    {
			    this.backupsetField = value;
                // backupset keeps the same assign-then-flag order, so setFieldValue marks it too
                // when it writes through this property.
                this.backupsetFieldSpecified = true;
		    }
	    }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region client
        ///<remarks/>
        [System.Xml.Serialization.XmlElement ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [DataMember]
        public IdName client
        {
		    get
		    {
			    return this.clientField ;
		    }
		    set
		    {
			    this.clientField = value;
                // client and subclient are separate fields with distinct ids, 1242059 and
                // 14483979. Both end in 9, so they share one dispatch branch.
                this.clientFieldSpecified = true;
		    }
	    }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region workload
        ///<remarks/>
        [System.Xml.Serialization.XmlElement ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ] 
        [DataMember]
        public IdName workload
        {
		    get
		    {
			    return this.workloadField ;
		    }
		    set
		    {
			    this.workloadField = value;
                // Last of the six setters; each sets its field and then its flag in this order.
                this.workloadFieldSpecified = true;
		    }
	    }

        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
            }
        }
        #endregion /* workload */
        #endregion /* Public Properties */
        #region Abstract Methods
        public override Cdef getClassDef()
        {
            // A new descriptor each call, holding the class name, the namespace and a fixed
            // number.
            return new Cdef(
                "WorkloadEntity", // Name
                "PrireVio", // Namespace
	            2026734170u);
		}
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue)
        {
            // Dispatch first on fieldId % 10, then on the exact id. Trace: 2005879 % 10 = 9, so it
            // enters case 9 and passes the instance, subclient and client checks before matching
            // workload. An id ending in 0–2 or 5–8, or a negative id, goes straight to the final
            // false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        // ReferenceEquals tests for null without going through any == overload
                        // IdName might define.
                        if (ReferenceEquals(this.apptype, null))
                        {
                            // An unset reference comes back as a new empty IdName with a false
                            // result, so callers are not given null.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.apptype;
                        // A non-null value returns its Specified flag, which the setter raised, so
                        // this is true unless the public flag was cleared directly.
                        return this.apptypeFieldSpecified;
                    }
                    return false;
                // Only backupset ends in 4, so this branch has a single check.
                case 4:
                    if (fieldId == 13195104)
                    {
                        if (ReferenceEquals(this.backupset, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    return false;
                // Four ids end in 9 and are tried in turn; an id ending in 9 that matches none of
                // them returns false.
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (ReferenceEquals(this.instance, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 14483979)
                    {
                        if (ReferenceEquals(this.subclient, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (ReferenceEquals(this.client, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 2005879)
                    {
                        if (ReferenceEquals(this.workload, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    }
                    return false;
            }
            return false ;
        }
       
        public override void setFieldValue(
            int fieldId, 
            object fieldValue)
        {
            // Same two-step dispatch as getFieldValue; each matched id is written through its
            // property setter, which also raises the Specified flag.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        // Throws InvalidCastException when fieldValue is not an IdName; null casts
                        // without error and leaves the field null but flagged.
                        this.apptype = (IdName) fieldValue;
                    }
                    break ;
                case 4:
                    if (fieldId == 13195104)
                    {
                        this.backupset = (IdName) fieldValue;
                    }
                    break ;
                // The else-if chain stops at the first matching id; an unmatched id ending in 9 is
                // ignored.
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName) fieldValue;
                    }
                    else if (fieldId == 14483979)
                    {
                        this.subclient = (IdName) fieldValue;
                    }
                    else if (fieldId == 1242059)
                    {
                        this.client = (IdName) fieldValue;
                    }
                    else if (fieldId == 2005879)
                    {
                        // workload is checked last, as in getFieldValue.
                        this.workload = (IdName) fieldValue;
                    }
                    break ;
             }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; each of the six fields holds a single IdName rather than
            // a list.
            return null;
        }
    
        public override int getNameToFieldId (string fieldName)
        {
            // Names must match exactly, case included; an unknown name gives 0, and 0 % 10 = 0
            // matches no branch in the id-based methods.
            switch (fieldName)
            {
                case "instance" :
                    return 1479829 ;

                case "subclient" :
                    return 14483979 ;

                case "apptype" :
                    return 12325083 ;

                case "backupset" :
                    return 13195104 ;

                case "client" :
                    return 1242059 ;

                case "workload" :
                    return 2005879 ;

            default:
                return 0 ;
            }
        }
       public override Fdef getFieldDef (int fieldId)
        {
            // Returns a fresh Fdef per call. The id literals here are repeated in getAllFields,
            // getNameToFieldId and the other dispatchers, so a changed id has to be changed in
            // each.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        // The fourth argument is false for every field here, while the list fields
                        // in the other two classes pass true.
                        return new Fdef("apptype", PrimitiveType.Element, 12325083u, false, false) ;
                    }
                    return null;

                case 4:
                    if (fieldId == 13195104)
                    {
                        return new Fdef("backupset", PrimitiveType.Element, 13195104u, false, false) ;
                    }
                    return null;

                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.Element, 1479829u, false, false) ;
                    }
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.Element, 14483979u, false, false) ;
                    }
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Element, 1242059u, false, false) ;
                    }
                    if (fieldId == 2005879)
                    {
                        return new Fdef("workload", PrimitiveType.Element, 2005879u, false, false) ;
                    }
                    return null;

                default:
                    return null;
            }
        }
    
            public override List<Fdef> getAllFields()
        {
            // Lists the six fields in declaration order in a new list, unlike getFieldDef, which
            // groups them by last digit.
            return new List<Fdef>
            {
                        new Fdef("instance", PrimitiveType.Element, 1479829u, false, false),
                        new Fdef("subclient", PrimitiveType.Element, 14483979u, false, false),
                        new Fdef("apptype", PrimitiveType.Element, 12325083u, false, false),
                        new Fdef("backupset", PrimitiveType.Element, 13195104u, false, false),
                        new Fdef("client", PrimitiveType.Element, 1242059u, false, false),
                        new Fdef("workload", PrimitiveType.Element, 2005879u, false, false),
            } ;
		}

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // A known id builds a new attribute of the requested kind. An unsupported kind returns
            // null inside the inner switch, and an unknown id breaks out to the final null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the member name,
                                // as the property's own XmlElement declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 2005879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Reached by every id that matched no field, whatever its last digit.
            return null;
        }

        public override System.Attribute getClassAttribute (
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each call returns new instances mirroring the class-level declarations; any
                // other attribute kind yields null.
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute :
                    // Root element CVModels_WorkloadEntity with an empty namespace and IsNullable
                    // false, as declared above the class.
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_WorkloadEntity" )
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
