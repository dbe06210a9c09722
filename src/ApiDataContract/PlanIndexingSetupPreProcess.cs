/*
 * Gathers storage pools, storage policies, a PlanInfo and a plan entity into one message that can
 * be filled through typed properties or through the integer field ids used by the CSMessageBase
 * overrides. Each property setter raises its own Specified flag, and the id-based getter returns
 * that flag with the value, so an assigned field can be told from one never touched.
 * getNameToFieldId converts a name to an id. getFieldValue, setFieldValue, getElementInstance and
 * getFieldDef then branch on the id's last digit and confirm the full id. getAllFields and the two
 * attribute methods repeat the same four fields and the class declarations as metadata.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_PlanIndexingSetupPreProcess", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PlanIndexingSetupPreProcess : CSMessageBase
    {
        /// <summary>
        /// Starts null; the two lists and the two objects in this class all stay null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storagePoolsField;

        /// <summary>
        /// Each FieldSpecified flag here starts false, is raised only by its property setter or a
        /// direct write, and is never lowered by this class.
        /// </summary>
        public Boolean storagePoolsFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> storagePoliciesField;

        public Boolean storagePoliciesFieldSpecified = false;

        private PlanInfo planInfoField;

        public Boolean planInfoFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity planField;

        public Boolean planFieldSpecified = false;

        [XmlElement("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePoolEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                storagePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writes have no effect; the flag changes only through storagePools
        /// or its public field.
        /// </summary>
        public Boolean isstoragePoolsSet
        {
            set { }
            get { return storagePoolsFieldSpecified; }
        }

        [XmlElement("storagePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicies
        {
            get
            {
                return this.storagePoliciesField;
            }
            set
            {
                this.storagePoliciesField = value;
                storagePoliciesFieldSpecified = true;
            }
        }

        public Boolean isstoragePoliciesSet
        {
            set { }
            get { return storagePoliciesFieldSpecified; }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the property name planInfo as the element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanInfo planInfo
        {
            get
            {
                return this.planInfoField;
            }
            // planInfo and plan have separate fields and flags; setting one leaves the other
            // untouched.
            set
            {
                this.planInfoField = value;
                planInfoFieldSpecified = true;
            }
        }

        public Boolean isplanInfoSet
        {
            set { }
            get { return planInfoFieldSpecified; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public Boolean isplanSet
        {
            set { }
            get { return planFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "PlanIndexingSetupPreProcess", "ApiDataContract", 1994220336);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The ids end in 3, 7 and 8: 10677483 % 10 = 3 for storagePolicies, 6006647 and
            // 3443497 both end in 7 for planInfo and plan, and 11046428 % 10 = 8 for storagePools,
            // so case 7 needs two exact tests.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483) // ApiDataContract_PlanIndexingSetupPreProcess_storagePolicies
                    {
                        // Null fields are never returned: each branch substitutes a new empty list
                        // or object and reports false, even if the flag was raised by assigning
                        // null.
                        if (storagePolicies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = this.storagePolicies;
                        return storagePoliciesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6006647) // ApiDataContract_PlanIndexingSetupPreProcess_planInfo
                    {
                        // A null planInfo comes back as a new PlanInfo with false, so the returned
                        // flag, not the object, shows whether a value exists.
                        if (planInfo == null)
                        {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.planInfo;
                        return planInfoFieldSpecified;
                    }
                    if (fieldId == 3443497) // ApiDataContract_PlanIndexingSetupPreProcess_plan
                    {
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11046428) // ApiDataContract_PlanIndexingSetupPreProcess_storagePools
                    {
                        if (storagePools == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>();
                            return false;
                        }
                        fieldValue = this.storagePools;
                        return storagePoolsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids leave fieldValue as passed and report false.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each branch casts and assigns through the property, so the matching flag is raised;
            // a null value is stored and still counts as set, an object of another type makes the
            // cast throw, and unmatched ids are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483) // ApiDataContract_PlanIndexingSetupPreProcess_storagePolicies
                    {
                        this.storagePolicies = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6006647) // ApiDataContract_PlanIndexingSetupPreProcess_planInfo
                    {
                        this.planInfo = (PlanInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 3443497) // ApiDataContract_PlanIndexingSetupPreProcess_plan
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11046428) // ApiDataContract_PlanIndexingSetupPreProcess_storagePools
                    {
                        this.storagePools = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields get an element instance, a new StoragePolicyEntity or
        /// StoragePoolEntity; planInfo and plan are single objects and, like unknown ids, yield
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483) // ApiDataContract_PlanIndexingSetupPreProcess_storagePolicies
                        return new CvEntitiesDataContract.StoragePolicyEntity();
                    break;
                case 8:
                    if (fieldId == 11046428) // ApiDataContract_PlanIndexingSetupPreProcess_storagePools
                        return new CvEntitiesDataContract.StoragePoolEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly; unknown names and null give 0, which fails every exact test in
        /// the methods above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePools":
                    return 11046428;
                case "storagePolicies":
                    return 10677483;
                case "planInfo":
                    return 6006647;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for planInfo and
        /// plan, the same split that getElementInstance draws.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483) // ApiDataContract_PlanIndexingSetupPreProcess_storagePolicies
                        return new Fdef("storagePolicies",
                            PrimitiveType.TYPE_OBJECT, 10677483, true,
                            false);
                    break;
                case 7:
                    if (fieldId == 6006647) // ApiDataContract_PlanIndexingSetupPreProcess_planInfo
                        return new Fdef("planInfo",
                            PrimitiveType.TYPE_OBJECT, 6006647, false,
                            false);
                    if (fieldId == 3443497) // ApiDataContract_PlanIndexingSetupPreProcess_plan
                        return new Fdef("plan",
                            PrimitiveType.TYPE_OBJECT, 3443497, false,
                            false);
                    break;
                case 8:
                    if (fieldId == 11046428) // ApiDataContract_PlanIndexingSetupPreProcess_storagePools
                        return new Fdef("storagePools",
                            PrimitiveType.TYPE_OBJECT, 11046428, true,
                            false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same four descriptors as getFieldDef, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("storagePools",
                    PrimitiveType.TYPE_OBJECT, 11046428, true,
                    false),
                new Fdef("storagePolicies",
                    PrimitiveType.TYPE_OBJECT, 10677483, true,
                    false),
                new Fdef("planInfo",
                    PrimitiveType.TYPE_OBJECT, 6006647, false,
                    false),
                new Fdef("plan",
                    PrimitiveType.TYPE_OBJECT, 3443497, false,
                    false)
            };
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on request: an unqualified XmlElement for
        /// all four, named for the lists and unnamed for planInfo and plan, ListAttribute only for
        /// the lists, and IMWSDataMember for all; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("storagePolicies")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6006647)
                    {
                        switch (attributeName)
                        {
                            // An unnamed XmlElementAttribute matches the declaration on planInfo,
                            // which leaves the element name to the property name.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11046428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("storagePools")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.StoragePoolEntity");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances; kinds other than the three listed
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_PlanIndexingSetupPreProcess")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
