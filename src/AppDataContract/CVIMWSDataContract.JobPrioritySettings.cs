#pragma warning disable 1591

namespace AppDataContract
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobTypePriority", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobTypePriority : CSMessageBase
    {
        // CODEGEN: Generating message for element 'combinedPriority' with mark 'attribute'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public uint combinedPriority
        {
            get
            {
                return this.combinedPriorityField;
            }
            set
            {
                // Any assigned value, 0 included, is stored as given; the next line then marks the
                // field present, so 0 from a setter and 0 from an untouched field differ only in
                // the flag.
                this.combinedPriorityField = value;
                // Nothing in this class clears the flag again; it can only go back to false by
                // writing the public combinedPriorityFieldSpecified field directly.
                this.combinedPriorityFieldSpecified = true;
            }
        }

        public bool iscombinedPrioritySet
        {
            get
            {
                // Reports whether combinedPriority was ever assigned or its flag was forced, not
                // whether its value is nonzero.
                return this.combinedPriorityFieldSpecified;
            }		
            set
            {
            }
        }
        private uint combinedPriorityField;
        /// <summary>
        /// Public, so a caller can clear or force the present state without touching the value;
        /// getFieldValue hands this flag back as its result.
        /// </summary>
        public  bool combinedPriorityFieldSpecified;
        

        // CODEGEN: Generating message for element 'jobTypeName' with mark 'attribute'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string jobTypeName
        {
            get
            {
                return this.jobTypeNameField;
            }
            set
            {
                // A null name still sets jobTypeNameFieldSpecified, so an explicit null counts as
                // present while an untouched field does not.
                this.jobTypeNameField = value;
                this.jobTypeNameFieldSpecified = true;
            }
        }

        public bool isjobTypeNameSet
        {
            get
            {
                // True after any assignment through jobTypeName, null included.
                return this.jobTypeNameFieldSpecified;
            }		
            set
            {
            }
        }
        private string jobTypeNameField;
        public  bool jobTypeNameFieldSpecified;
        

        // CODEGEN: Generating message for element 'jobType' with mark 'attribute'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public uint jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                // Same rule as combinedPriority: the value is stored and the field becomes
                // present, whatever the number.
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                // Reads jobTypeFieldSpecified, which only the setter above or a direct write to
                // that public field changes.
                return this.jobTypeFieldSpecified;
            }		
            set
            {
            }
        }
        private uint jobTypeField;
        public  bool jobTypeFieldSpecified;
        
        // reflection methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // numeric id, so callers get a separate object every time.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JobTypePriority", "AppDataContract", 514230075);
            return cdef;
        }

        // reflection methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then checked in full: 4946071 % 10
            // is 1, so it reaches case 1 and matches jobType, while an id such as 4946081 also
            // reaches case 1 but fails the full test and returns false.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 4946071)
                    {
                      // The value is boxed into fieldValue even when the flag is false, so only
                      // the return value tells a real 0 from an unset field.
                      fieldValue = this.jobType;
                      return this.jobTypeFieldSpecified;
                    }
                    else
                    {
                      return false;
                    }
                case 4 :
                    if (fieldId == 4473794)
                    {
                      fieldValue = this.jobTypeName;
                      // A null name with a set flag returns true and null, so present does not
                      // mean non-null for this field.
                      return this.jobTypeNameFieldSpecified;
                    }
                    else
                    {
                      return false;
                    }
                case 7 :
                    if (fieldId == 6075337)
                    {
                      fieldValue = this.combinedPriority;
                      return this.combinedPriorityFieldSpecified;
                    }
                    else
                    {
                      return false;
                    }
                default :
                    // Id 0, which getNameToFieldId returns for unknown names, lands here because
                    // no case handles digit 0; a negative id gives a negative remainder and also
                    // lands here.
                    return false;
            }
        }

        // reflection methods
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id test as getFieldValue; an id that matches no field falls
            // through every case and leaves the object unchanged.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 4946071)
                    {
                      // Unboxing needs a boxed uint exactly: a boxed int or long throws
                      // InvalidCastException and null throws NullReferenceException. Going through
                      // the property also marks jobType present.
                      this.jobType = (uint) fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 4473794)
                    {
                      // A null fieldValue casts cleanly, stores null and still marks jobTypeName
                      // present; a non-string value throws InvalidCastException.
                      this.jobTypeName = (string) fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 6075337)
                    {
                      this.combinedPriority = (uint) fieldValue;
                    }
                    break;
            }
        }

        // reflection methods
        public override object getElementInstance(int fieldId)
        {
            // No sub classes present. So return null.
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }

        // reflection methods
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other string, a differently cased one or
            // null, reaches default and gives 0.
            switch (fieldName)
            {
                case "combinedPriority" : 
                    return 6075337;
                case "jobTypeName" : 
                    return 4473794;
                case "jobType" : 
                    return 4946071;
                default :
                    return 0;
            }
        }

        // reflection methods
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef with the field's name, value kind and id; both trailing
            // flags are false for all three fields here, unlike the list and enum fields of
            // JobPrioritySettings.
            switch (fieldId % 10)
            {
            	case 1 :
                {
                    if (fieldId == 4946071)
                    {
                      return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UINT, 4946071, false, false);
                    }
                    else
                    {
                      return null;
                    }
                }
            	case 4 :
                {
                    if (fieldId == 4473794)
                    {
                      return new XmlManagedMsg.Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.STRING, 4473794, false, false);
                    }
                    else
                    {
                      return null;
                    }
                }
            	case 7 :
                {
                    if (fieldId == 6075337)
                    {
                      return new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.UINT, 6075337, false, false);
                    }
                    else
                    {
                      return null;
                    }
                }
                default :
                    return null;
            }
        }
        
        // reflection methods
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Rebuilt on each call and ordered as the properties are declared, so a field's index
            // here bears no relation to its switch bucket in the other lookups.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.UINT, 6075337, false, false), 
            new XmlManagedMsg.Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.STRING, 4473794, false, false), 
            new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UINT, 4946071, false, false)            };
        }

        // reflection methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh attribute for each kind a field carries: all three fields answer to
            // XmlAttributeAttribute, and DataMemberAttribute is answered with IMWSDataMember; any
            // other kind, such as XmlElementAttribute, gives null.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                      return null;
                    }
                case 4 :
                    if (fieldId == 4473794)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                      return null;
                    }
                case 7 :
                    if (fieldId == 6075337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                      return null;
                    }
                default :
                    return null;
            }
        }

        // reflection methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Class-level counterpart of getFieldAttribute: the XmlRoot name and settings match
            // those declared on the class, DataContractAttribute is answered with
            // IMWSDataContract, and unlisted kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobTypePriority")
                    {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentTypePriority", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentTypePriority : CSMessageBase
    {
        // CODEGEN: Generating message for element 'combinedPriority' with mark 'attribute'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public uint combinedPriority
        {
            get
            {
                return this.combinedPriorityField;
            }
            set
            {
                // Stored as given, 0 included; the next line marks the field present, as in
                // JobTypePriority.
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }

        public bool iscombinedPrioritySet
        {
            get
            {
                return this.combinedPriorityFieldSpecified;
            }		
            set
            {
            }
        }
        private uint combinedPriorityField;
        public  bool combinedPriorityFieldSpecified;
        

        // CODEGEN: Generating message for element 'agentTypeEntity' with mark 'element'
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.AgentTypeEntity agentTypeEntity
        {
            get
            {
                return this.agentTypeEntityField;
            }
            set
            {
                // A null entity is stored as null, yet the next line still marks agentTypeEntity
                // present; getFieldValue treats that case as absent because it tests for null
                // first.
                this.agentTypeEntityField = value;
                this.agentTypeEntityFieldSpecified = true;
            }
        }

        public bool isagentTypeEntitySet
        {
            get
            {
                // Can read true while the entity is null, after a null assignment, so callers that
                // need the object should also check it for null.
                return this.agentTypeEntityFieldSpecified;
            }		
            set
            {
            }
        }
        private CvEntitiesDataContract.AgentTypeEntity agentTypeEntityField;
        public  bool agentTypeEntityFieldSpecified;
        
        // reflection methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call, carrying the class name, its namespace and this
            // class's own fixed id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AgentTypePriority", "AppDataContract", 519375491);
            return cdef;
        }

        // reflection methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit 7 holds combinedPriority, under the same id as in JobTypePriority, and digit 8
            // holds agentTypeEntity, since 13920418 % 10 is 8; other digits return false at once.
            switch (fieldId % 10)
            {
                case 7 :
                    if (fieldId == 6075337)
                    {
                      fieldValue = this.combinedPriority;
                      return this.combinedPriorityFieldSpecified;
                    }
                    else
                    {
                      return false;
                    }
                case 8 :
                    if (fieldId == 13920418)
                    {
                      // A missing entity is reported as a new empty AgentTypeEntity with false, so
                      // fieldValue is not null on this path; the new object is not stored on this
                      // message.
                      if (this.agentTypeEntity == null)
                      {
                        fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                        return false;
                      }
                      else
                      {
                        fieldValue = this.agentTypeEntity;
                        // The private field is only written by the setter, which raises the flag,
                        // so this returns true unless the public flag was cleared by hand.
                        return this.agentTypeEntityFieldSpecified;
                      }
                    }
                    else
                    {
                      return false;
                    }
                default :
                    return false;
            }
        }

        // reflection methods
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7 :
                    if (fieldId == 6075337)
                    {
                      // Unboxing needs a boxed uint exactly and throws on null or on any other
                      // numeric type.
                      this.combinedPriority = (uint) fieldValue;
                    }
                    break;
                case 8 :
                    if (fieldId == 13920418)
                    {
                      // A null fieldValue is accepted and stored as null while the entity is
                      // marked present; an object of another type throws InvalidCastException.
                      this.agentTypeEntity = (CvEntitiesDataContract.AgentTypeEntity) fieldValue;
                    }
                    break;
            }
        }

        // reflection methods
        public override object getElementInstance(int fieldId)
        {
            // No sub classes present. So return null.
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }

        // reflection methods
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, or null, gives 0, which none of this
            // class's lookups accept.
            switch (fieldName)
            {
                case "combinedPriority" : 
                    return 6075337;
                case "agentTypeEntity" : 
                    return 13920418;
                default :
                    return 0;
            }
        }

        // reflection methods
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // agentTypeEntity is described as COMPLEX with both trailing flags false, as a single
            // nested value rather than a list.
            switch (fieldId % 10)
            {
            	case 7 :
                {
                    if (fieldId == 6075337)
                    {
                      return new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.UINT, 6075337, false, false);
                    }
                    else
                    {
                      return null;
                    }
                }
            	case 8 :
                {
                    if (fieldId == 13920418)
                    {
                      return new XmlManagedMsg.Fdef("agentTypeEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 13920418, false, false);
                    }
                    else
                    {
                      return null;
                    }
                }
                default :
                    return null;
            }
        }
        
        // reflection methods
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built anew on each call, in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.UINT, 6075337, false, false), 
            new XmlManagedMsg.Fdef("agentTypeEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 13920418, false, false)            };
        }

        // reflection methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // combinedPriority answers to XmlAttributeAttribute and agentTypeEntity to
            // XmlElementAttribute with unqualified form, matching how each property is declared;
            // both answer DataMemberAttribute with IMWSDataMember.
            switch (fieldId % 10)
            {
                case 7 :
                    if (fieldId == 6075337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                      return null;
                    }
                case 8 :
                    if (fieldId == 13920418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                      return null;
                    }
                default :
                    return null;
            }
        }

        // reflection methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            // The XmlRoot returned here uses the same name and settings as the attribute on this
            // class; kinds not listed give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AgentTypePriority")
                    {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobPrioritySettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobPrioritySettings : CSMessageBase
    {
        // CODEGEN: Generating message for element 'priorityPrecedence' with mark 'attribute'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public PriorityPrecedenceForJobs priorityPrecedence
        {
            get
            {
                return this.priorityPrecedenceField;
            }
            set
            {
                // The enum is stored as given, so a numeric value cast to
                // PriorityPrecedenceForJobs with no named member is accepted, and the field is
                // marked present.
                this.priorityPrecedenceField = value;
                this.priorityPrecedenceFieldSpecified = true;
            }
        }

        public bool ispriorityPrecedenceSet
        {
            get
            {
                // True once priorityPrecedence has been assigned, even to its default value.
                return this.priorityPrecedenceFieldSpecified;
            }		
            set
            {
            }
        }
        private PriorityPrecedenceForJobs priorityPrecedenceField;
        public  bool priorityPrecedenceFieldSpecified;
        

        // CODEGEN: Generating message for element 'jobTypePriorityList' with mark 'list'
        [System.Xml.Serialization.XmlElementAttribute("jobTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobTypePriority")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<JobTypePriority> jobTypePriorityList
        {
            get
            {
                return this.jobTypePriorityListField;
            }
            set
            {
                // The list is kept by reference, not copied, so later edits to the caller's list
                // show up in this message; assigning null still sets the flag.
                this.jobTypePriorityListField = value;
                this.jobTypePriorityListFieldSpecified = true;
            }
        }

        public bool isjobTypePriorityListSet
        {
            get
            {
                // Says only that the list was assigned; the list may still be null or empty.
                return this.jobTypePriorityListFieldSpecified;
            }		
            set
            {
            }
        }
        private System.Collections.Generic.List<JobTypePriority> jobTypePriorityListField;
        public  bool jobTypePriorityListFieldSpecified;
        

        // CODEGEN: Generating message for element 'agentTypePriorityList' with mark 'list'
        [System.Xml.Serialization.XmlElementAttribute("agentTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AgentTypePriority")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<AgentTypePriority> agentTypePriorityList
        {
            get
            {
                return this.agentTypePriorityListField;
            }
            set
            {
                // Same as jobTypePriorityList: stored by reference, and a null assignment still
                // marks the field present.
                this.agentTypePriorityListField = value;
                this.agentTypePriorityListFieldSpecified = true;
            }
        }

        public bool isagentTypePriorityListSet
        {
            get
            {
                return this.agentTypePriorityListFieldSpecified;
            }		
            set
            {
            }
        }
        private System.Collections.Generic.List<AgentTypePriority> agentTypePriorityListField;
        public  bool agentTypePriorityListFieldSpecified;
        
        // reflection methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call with this class's name, namespace and fixed id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JobPrioritySettings", "AppDataContract", 511722404);
            return cdef;
        }

        // reflection methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both list fields share digit 5, because 12242585 and 14214625 both end in 5, so case
            // 5 tests each full id in turn; priorityPrecedence, 14572238, sits alone in case 8.
            switch (fieldId % 10)
            {
                case 5 :
                    if (fieldId == 12242585)
                    {
                      // A null list is reported as a new empty list with false, so fieldValue can
                      // be enumerated without a null check; the empty list is not stored back.
                      if (this.jobTypePriorityList == null)
                      {
                        fieldValue = new System.Collections.Generic.List<JobTypePriority>();
                        return false;
                      }
                      else
                      {
                        fieldValue = this.jobTypePriorityList;
                        return this.jobTypePriorityListFieldSpecified;
                      }
                    }
                    else if (fieldId == 14214625)
                    {
                      // Same handling as the job type list, with an empty List<AgentTypePriority>
                      // for a null value.
                      if (this.agentTypePriorityList == null)
                      {
                        fieldValue = new System.Collections.Generic.List<AgentTypePriority>();
                        return false;
                      }
                      else
                      {
                        fieldValue = this.agentTypePriorityList;
                        return this.agentTypePriorityListFieldSpecified;
                      }
                    }
                    else
                    {
                      return false;
                    }
                case 8 :
                    if (fieldId == 14572238)
                    {
                      // When never assigned, this boxes the enum's default value, and only the
                      // returned flag shows that it was not set.
                      fieldValue = this.priorityPrecedence;
                      return this.priorityPrecedenceFieldSpecified;
                    }
                    else
                    {
                      return false;
                    }
                default :
                    return false;
            }
        }

        // reflection methods
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue; ids of other fields are ignored.
            switch (fieldId % 10)
            {
                case 5 :
                    if (fieldId == 12242585)
                    {
                      // The cast needs a List<JobTypePriority> or null; the list is stored by
                      // reference, and a null still marks the field present.
                      this.jobTypePriorityList = (System.Collections.Generic.List<JobTypePriority>) fieldValue;
                    }
                    else if (fieldId == 14214625)
                    {
                      // A list of any other element type, such as List<JobTypePriority>, throws
                      // InvalidCastException here.
                      this.agentTypePriorityList = (System.Collections.Generic.List<AgentTypePriority>) fieldValue;
                    }
                    break;
                case 8 :
                    if (fieldId == 14572238)
                    {
                      // A null fieldValue cannot be unboxed to the enum and throws
                      // NullReferenceException.
                      this.priorityPrecedence = (PriorityPrecedenceForJobs) fieldValue;
                    }
                    break;
            }
        }

        // reflection methods
        public override object getElementInstance(int fieldId)
        {
            // Returns a new blank item of the element type for each list field, chosen by the same
            // digit-then-id test; every other id, priorityPrecedence included, gives null.
            switch (fieldId % 10)
            {
                case 5 :
                    if (fieldId == 12242585)
                    {
                        return new JobTypePriority();
                    }
                    else if (fieldId == 14214625)
                    {
                        return new AgentTypePriority();
                    }
                    else
                    {
                        return null;
                    }
                default :
                    return null;
            }
        }

        // reflection methods
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the three property names; anything else, null
            // included, gives 0.
            switch (fieldName)
            {
                case "priorityPrecedence" : 
                    return 14572238;
                case "jobTypePriorityList" : 
                    return 12242585;
                case "agentTypePriorityList" : 
                    return 14214625;
                default :
                    return 0;
            }
        }

        // reflection methods
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the two list fields and the fifth only for
            // the ENUM field priorityPrecedence; both lists are typed COMPLEX by their elements.
            switch (fieldId % 10)
            {
            	case 5 :
                {
                    if (fieldId == 12242585)
                    {
                      return new XmlManagedMsg.Fdef("jobTypePriorityList", XmlManagedMsg.PrimitiveType.COMPLEX, 12242585, true, false);
                    }
                    else if (fieldId == 14214625)
                    {
                      return new XmlManagedMsg.Fdef("agentTypePriorityList", XmlManagedMsg.PrimitiveType.COMPLEX, 14214625, true, false);
                    }
                    else
                    {
                      return null;
                    }
                }
            	case 8 :
                {
                    if (fieldId == 14572238)
                    {
                      return new XmlManagedMsg.Fdef("priorityPrecedence", XmlManagedMsg.PrimitiveType.ENUM, 14572238, false, true);
                    }
                    else
                    {
                      return null;
                    }
                }
                default :
                    return null;
            }
        }
        
        // reflection methods
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built anew on each call, listing priorityPrecedence first and then the two lists, in
            // declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("priorityPrecedence", XmlManagedMsg.PrimitiveType.ENUM, 14572238, false, true), 
            new XmlManagedMsg.Fdef("jobTypePriorityList", XmlManagedMsg.PrimitiveType.COMPLEX, 12242585, true, false), 
            new XmlManagedMsg.Fdef("agentTypePriorityList", XmlManagedMsg.PrimitiveType.COMPLEX, 14214625, true, false)            };
        }

        // reflection methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // List fields answer to XmlElementAttribute with their element name and unqualified
            // form, and to a ListAttribute built from a type-name string; priorityPrecedence
            // answers to XmlAttributeAttribute. Every field answers DataMemberAttribute with
            // IMWSDataMember.
            switch (fieldId % 10)
            {
                case 5 :
                    if (fieldId == 12242585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("jobTypePriorityList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobTypePriority");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 14214625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("agentTypePriorityList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.AgentTypePriority");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                      return null;
                    }
                case 8 :
                    if (fieldId == 14572238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                      return null;
                    }
                default :
                    return null;
            }
        }

        // reflection methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Gives the class-level attributes under the same rules as the other two classes, with
            // the XmlRoot name declared on this class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobPrioritySettings")
                    {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
