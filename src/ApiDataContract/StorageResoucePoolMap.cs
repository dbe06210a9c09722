/*
 * Holds a StoragePoolEntity together with a list of ResourcePoolInfo entries, a
 * StorageResourcePoolAdditionalProps object and a list of WorkloadAdditionalInfo entries. These
 * four members are exposed to a field-id-based message framework through the CSMessageBase
 * overrides. Two members are lists (resources, workloadInfo) and two are single objects (storage,
 * additionalProps); only the lists get element instances and SYS_ANT_LIST attributes. Every setter
 * raises a public Specified flag that getFieldValue returns, letting the framework tell assigned
 * members from untouched ones. getNameToFieldId yields the ids, and each id-taking override
 * branches on the id's last decimal digit (1, 7, 5, 9) before an exact comparison.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StorageResoucePoolMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StorageResoucePoolMap : CSMessageBase
    {
        
        /// <summary>
        /// Null until the resources setter runs. The other three backing fields likewise stay null
        /// until their setters run.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcesField;

        /// <summary>
        /// Raised by the resources setter even when it is given null. Being public, it can also be
        /// set or cleared directly.
        /// </summary>
        public System.Boolean resourcesFieldSpecified;

        private StorageResourcePoolAdditionalProps additionalPropsField;

        public System.Boolean additionalPropsFieldSpecified;

        private CvEntitiesDataContract.StoragePoolEntity storageField;

        public System.Boolean storageFieldSpecified;
        
        private System.Collections.Generic.List<WorkloadAdditionalInfo> workloadInfoField;

        /// <summary>
        /// Like the other three flags, this is the value getFieldValue reports for its member, not
        /// whether the member is null.
        /// </summary>
        public System.Boolean workloadInfoFieldSpecified;

        [ListAttribute("ApiDataContract.ResourcePoolInfo")]
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<ResourcePoolInfo> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, as do the other is...Set properties here, so they cannot
        /// change the flags.
        /// </summary>
        public System.Boolean isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the member name additionalProps.
        /// storage below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageResourcePoolAdditionalProps additionalProps
        {
            get
            {
                return this.additionalPropsField;
            }
            set
            {
                this.additionalPropsField = value;
                this.additionalPropsFieldSpecified = true;
            }
        }

        public System.Boolean isadditionalPropsSet
        {
            get
            {
                return this.additionalPropsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePoolEntity storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public System.Boolean isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }

        [ListAttribute("ApiDataContract.WorkloadAdditionalInfo")]
        [System.Xml.Serialization.XmlElementAttribute("workloadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<WorkloadAdditionalInfo> workloadInfo
        {
            get
            {
                return this.workloadInfoField;
            }
            set
            {
                this.workloadInfoField = value;
                this.workloadInfoFieldSpecified = true;
            }
        }

        public System.Boolean isworkloadInfoSet
        {
            get
            {
                return this.workloadInfoFieldSpecified;
            }
            set
            { }
        }

        #region Base Overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StorageResoucePoolMap", "ApiDataContract", 1990085715);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Digit routing worked through: 13418021 % 10 = 1, 11551355 % 10 = 5, 2351497 % 10 = 7,
        // and 581829 % 10 = 9. Other digits, negative ids, and same-digit ids that are not exact
        // matches return false.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 1:
        if (fieldId == 13418021)
        {
        // A null list gives back a new empty list that is not stored, paired with false.
        if (this.resources == null)
        {
        fieldValue = new System.Collections.Generic.List<ApiDataContract.ResourcePoolInfo>();
        return false;
        } // endif
        fieldValue = this.resources;
        return this.resourcesFieldSpecified;
        } // endif
        return false;
        case 5:
        if (fieldId == 11551355)
        {
        if (this.storage == null)
        {
        // For the single-object storage member, a new empty StoragePoolEntity is returned instead,
        // again without being stored, and with false.
        fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
        return false;
        } // endif
        fieldValue = this.storage;
        // Returns the flag rather than true, so a non-null value whose flag was cleared reads as
        // unset.
        return this.storageFieldSpecified;
        } // endif
        return false;
        case 7:
        if (fieldId == 2351497)
        {
        if (this.additionalProps == null)
        {
        // additionalProps follows the same rule: a new empty object when null, not kept, with
        // false.
        fieldValue = new ApiDataContract.StorageResourcePoolAdditionalProps();
        return false;
        } // endif
        fieldValue = this.additionalProps;
        return this.additionalPropsFieldSpecified;
        } // endif
        return false;
        case 9:
        if (fieldId == 581829)
        {
        if (this.workloadInfo == null)
        {
        fieldValue = new System.Collections.Generic.List<ApiDataContract.WorkloadAdditionalInfo>();
        return false;
        } // endif
        fieldValue = this.workloadInfo;
        return this.workloadInfoFieldSpecified;
        } // endif
        return false;
        default:
        return false;
        } // endswitch

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Same routing as getFieldValue; an unmatched id leaves every member untouched.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 1:
        if (fieldId == 13418021)
        {
        // Replaces the whole resources list through the property, raising its flag; a value of
        // another type throws InvalidCastException.
        this.resources = ((System.Collections.Generic.List<ApiDataContract.ResourcePoolInfo>)(fieldValue));
        }
        break;
        case 5:
        if (fieldId == 11551355)
        {
        // Assigns through the property, so storageFieldSpecified is raised. A value of any other
        // type throws InvalidCastException, while null is accepted and still marks the member set.
        this.storage = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
        }
        break;
        case 7:
        if (fieldId == 2351497)
        {
        this.additionalProps = ((ApiDataContract.StorageResourcePoolAdditionalProps)(fieldValue));
        }
        break;
        case 9:
        if (fieldId == 581829)
        {
        this.workloadInfo = ((System.Collections.Generic.List<ApiDataContract.WorkloadAdditionalInfo>)(fieldValue));
        }
        break;
        default:
        break;
        } // endswitch
        }

        public override object getElementInstance(int fieldId)
        {
        // Only the two list members produce element instances, a new entry object per call.
        // storage, additionalProps and unmatched ids fall through to null.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 1:
        if (fieldId == 13418021)
        {
        return new ApiDataContract.ResourcePoolInfo();
        }
        break;
        case 9:
        if (fieldId == 581829)
        {
        return new ApiDataContract.WorkloadAdditionalInfo();
        }
        break;
        default:
        break;
        } // endswitch
        return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are exact and case-sensitive. Unknown names give 0, whose last digit 0 matches
            // no branch in the other overrides.
            switch (fieldName)
            {

                case "resources":
                    return 13418021;

                case "additionalProps":
                    return 2351497;

                case "storage":
                    return 11551355;

                case "workloadInfo":
                    return 581829;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int sw = fieldId % 10;
            switch (sw)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new Fdef("resources", XmlManagedMsg.PrimitiveType.LIST, 13418021, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        // The single-object members are still described with PrimitiveType.LIST,
                        // but pass false in the fourth argument where the list members pass true.
                        return new Fdef("storage", XmlManagedMsg.PrimitiveType.LIST, 11551355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2351497)
                    {
                        return new Fdef("additionalProps", XmlManagedMsg.PrimitiveType.LIST, 2351497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 581829)
                    {
                        return new Fdef("workloadInfo", XmlManagedMsg.PrimitiveType.LIST, 581829, true, false);
                    }
                    break;
                default:
                    break;
            } // endswitch
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Listed in the order resources, additionalProps, storage, workloadInfo. Each entry
            // must equal what getFieldDef gives for the same id.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("resources", XmlManagedMsg.PrimitiveType.LIST, 13418021, true, false));
            lst.Add(new Fdef("additionalProps", XmlManagedMsg.PrimitiveType.LIST, 2351497, false, false));
            lst.Add(new Fdef("storage", XmlManagedMsg.PrimitiveType.LIST, 11551355, false, false));
            lst.Add(new Fdef("workloadInfo", XmlManagedMsg.PrimitiveType.LIST, 581829, true, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sw = fieldId % 10;
            switch (sw)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // resources answers the element, list and data member kinds; any other
                        // kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_LIST:
                                return new ListAttribute("ApiMsg.ResourcePoolInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        // The single-object members offer no SYS_ANT_LIST attribute. Their
                        // XmlElementAttribute carries no name, so the member name is used.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2351497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 581829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_LIST:
                                return new ListAttribute("ApiMsg.WorkloadAdditionalInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                // Unlike the other branches, this breaks out instead of returning,
                                // but it still reaches the final return null.
                                break;
                        } // endswitch
                    }
                    break;
                default:
                    // An unmatched digit returns null here directly, the same result the other
                    // paths reach at the end.
                    return null;
            } // endswitch
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds outside the switch reach the IMWS check and then null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYS_ANT_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StorageResoucePoolMap") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_ANT_DATACONTRACT_OBJECT)
                return new IMWSDataContract();
            return null;
        }

        // Empty constructor
        public StorageResoucePoolMap() : base()
        {
        }

        #endregion
    }
}
