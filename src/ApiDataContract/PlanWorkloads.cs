/*
 * Carries three lists (solutions, workloads and workload groups) between this code and a
 * field-id-based message framework through the CSMessageBase overrides. Each setter raises a
 * public Specified flag, and getFieldValue returns that flag so the framework can tell assigned
 * lists from untouched ones. getNameToFieldId maps the three names to 12345882, 11850716 and
 * 2534443. Every id-taking override branches on the id's last decimal digit (2, 6 and 3) before
 * checking the full id. workloadGroups is described to the framework as ENUM while the other two
 * are LIST, and it is the one list whose element instance is not a newly created object.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanWorkloads", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanWorkloads : CSMessageBase
    {
        
        /// <summary>
        /// Null until the solutions setter runs. The other two backing lists likewise stay null
        /// until their setters run.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;

        /// <summary>
        /// Raised by the solutions setter even when it is given null. It is public, so other code
        /// can clear it directly.
        /// </summary>
        public System.Boolean solutionsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloadsField;

        public System.Boolean workloadsFieldSpecified;

        /// <summary>
        /// Its element type comes from PrireVio, unlike the other two lists, which use
        /// CvEntitiesDataContract types.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.WorkloadGroup> workloadGroupsField;

        public System.Boolean workloadGroupsFieldSpecified;

        [ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the solutions setter or
        /// the public field. The same holds for the other two is...Set properties.
        /// </summary>
        public System.Boolean issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set
            {
            }
        }

        [ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        public System.Boolean isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated workloadGroups elements, one per list entry, in the same way as
        /// the other two lists.
        /// </summary>
        [ListAttribute("AppDataContract.WorkloadGroup")]
        [System.Xml.Serialization.XmlElementAttribute("workloadGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<PrireVio.WorkloadGroup> workloadGroups
        {
            get
            {
                return this.workloadGroupsField;
            }
            set
            {
                this.workloadGroupsField = value;
                this.workloadGroupsFieldSpecified = true;
            }
        }

        public System.Boolean isworkloadGroupsSet
        {
            get
            {
                return this.workloadGroupsFieldSpecified;
            }
            set
            {
            }
        }
        

        #region Base Overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PlanWorkloads", "ApiDataContract", 1983977107);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Digit routing: 12345882 ends in 2, 2534443 in 3, and 11850716 in 6. Any other digit, a
        // negative id, or the 0 that getNameToFieldId gives for an unknown name returns false.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 2:
        if (fieldId == 12345882)
        {
        // A null list gives the caller a new empty list that is not stored, paired with false.
        if (this.solutions == null)
        {
        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>();
        return false;
        } // endif
        fieldValue = this.solutions;
        // Returns the flag rather than true, so a non-null list whose flag was cleared reads as
        // unset.
        return this.solutionsFieldSpecified;
        } // endif
        return false;
        case 3:
        if (fieldId == 2534443)
        {
        if (this.workloadGroups == null)
        {
        // Same null handling for workloadGroups: a new empty list that is not stored, and false.
        fieldValue = new System.Collections.Generic.List<PrireVio.WorkloadGroup>();
        return false;
        } // endif
        fieldValue = this.workloadGroups;
        return this.workloadGroupsFieldSpecified;
        } // endif
        return false;
        case 6:
        if (fieldId == 11850716)
        {
        if (this.workloads == null)
        {
        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();
        return false;
        } // endif
        fieldValue = this.workloads;
        // Each branch returns only its own flag, so the three lists report set or unset
        // independently.
        return this.workloadsFieldSpecified;
        } // endif
        return false;
        default:
        return false;
        } // endswitch

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Same routing as getFieldValue; unmatched ids are ignored without error.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 2:
        if (fieldId == 12345882)
        {
        // Assigning through the property raises solutionsFieldSpecified. A list of another type
        // throws InvalidCastException, while null is accepted and still marks the field set.
        this.solutions = ((System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>)(fieldValue));
        }
        break;
        case 3:
        if (fieldId == 2534443)
        {
        // Replaces the whole workloadGroups list; the previous list is not merged.
        this.workloadGroups = ((System.Collections.Generic.List<PrireVio.WorkloadGroup>)(fieldValue));
        }
        break;
        case 6:
        if (fieldId == 11850716)
        {
        this.workloads = ((System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)(fieldValue));
        }
        break;
        default:
        break;
        } // endswitch
        }

        public override object getElementInstance(int fieldId)
        {
        int sw = fieldId % 10;
        switch (sw)
        {
        case 2:
        if (fieldId == 12345882)
        {
        return new CvEntitiesDataContract.SolutionEntity();
        }
        break;
        case 3:
        if (fieldId == 2534443)
        {
        // Unlike the other two lists, this returns default(PrireVio.WorkloadGroup) instead of a
        // new object. That is null if the type is a reference type, or its zero value if it is a
        // value type.
        return default(PrireVio.WorkloadGroup);
        }
        break;
        case 6:
        if (fieldId == 11850716)
        {
        return new CvEntitiesDataContract.WorkloadEntity();
        }
        break;
        default:
        break;
        } // endswitch
        return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are exact and case-sensitive. An unknown name gives 0, whose last digit 0
            // matches no branch in the other overrides.
            switch (fieldName)
            {

                case "solutions":
                    return 12345882;

                case "workloads":
                    return 11850716;

                case "workloadGroups":
                    return 2534443;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int sw = fieldId % 10;
            switch (sw)
            {
                case 2:
                    if (fieldId == 12345882)
                    {
                        return new Fdef("solutions", XmlManagedMsg.PrimitiveType.LIST, 12345882, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2534443)
                    {
                        // workloadGroups is described with PrimitiveType.ENUM and true as the last
                        // argument, where solutions and workloads use LIST and false.
                        return new Fdef("workloadGroups", XmlManagedMsg.PrimitiveType.ENUM, 2534443, true, true);
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new Fdef("workloads", XmlManagedMsg.PrimitiveType.LIST, 11850716, true, false);
                    }
                    break;
                default:
                    break;
            } // endswitch
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Listed in the order solutions, workloads, workloadGroups. Each entry must equal what
            // getFieldDef returns for the same id.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("solutions", XmlManagedMsg.PrimitiveType.LIST, 12345882, true, false));
            lst.Add(new Fdef("workloads", XmlManagedMsg.PrimitiveType.LIST, 11850716, true, false));
            lst.Add(new Fdef("workloadGroups", XmlManagedMsg.PrimitiveType.ENUM, 2534443, true, true));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sw = fieldId % 10;
            switch (sw)
            {
                case 2:
                    if (fieldId == 12345882)
                    {
                        // Each list field answers the element, list and data member attribute
                        // kinds; any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_LIST:
                                return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2534443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_LIST:
                                return new ListAttribute("AppMsg.WorkloadGroup");
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_LIST:
                                return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            } // endswitch
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds not handled in the switch reach the IMWS check and then null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYS_ANT_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanWorkloads") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_ANT_DATACONTRACT_OBJECT)
                return new IMWSDataContract();
            return null;
        }
        
        // Empty constructor
        public PlanWorkloads() : base()
        {
        }

        #endregion
    }
}
