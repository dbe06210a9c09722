/*
 * Carries an enable flag, a plan entity and a list of storage pools in a message that can be
 * filled through typed properties or through the integer field ids handled by the CSMessageBase
 * overrides. Each property setter raises a matching Specified flag. The id-based getter returns
 * that flag, so an assigned false can be told from the untouched default. getNameToFieldId turns a
 * name into an id, and the other overrides branch on that id's last digit and then on its full
 * value. getAllFields and the attribute methods expose the same three fields and the class
 * declarations as metadata.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_UpdateAssociationPostPlanIndexingRequest", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class UpdateAssociationPostPlanIndexingRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to false; isEnabledFieldSpecified is what shows whether that false was
        /// assigned.
        /// </summary>
        private bool isEnabledField;

        public Boolean isEnabledFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity planField;

        public Boolean planFieldSpecified = false;

        /// <summary>
        /// Holds a list of StoragePoolEntity under the singular name storagePool; it starts null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storagePoolField;

        public Boolean storagePoolFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // Assigning false still raises the flag, so getFieldValue then reports true
                // alongside a false value.
                isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter drops the value, so this property only reports the flag.
        /// </summary>
        public Boolean isisEnabledSet
        {
            set { }
            get { return isEnabledFieldSpecified; }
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

        [XmlElement("storagePool", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePoolEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }

        public Boolean isstoragePoolSet
        {
            set { }
            get { return storagePoolFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "UpdateAssociationPostPlanIndexingRequest", "ApiDataContract", 1988926590);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 8442551 % 10 = 1 for isEnabled, 11180343 % 10 = 3 for storagePool and 3443497 % 10 =
            // 7 for plan, so each case holds a single exact test.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_isEnabled
                    {
                        // Boxes the bool; the returned flag, not the value, tells whether it was
                        // ever assigned.
                        fieldValue = this.isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_storagePool
                    {
                        // A null list comes back as a new empty list with false, even when the
                        // flag is true because null was assigned.
                        if (storagePool == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return storagePoolFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_plan
                    {
                        // A null plan is likewise replaced by a new PlanEntity and reported as not
                        // set.
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Ids with no matching case are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_isEnabled
                    {
                        // Unboxing throws if fieldValue is null or not a boxed bool; on success
                        // the property raises isEnabledFieldSpecified.
                        this.isEnabled = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_storagePool
                    {
                        // The cast accepts null, which is stored and marks the field as set; a
                        // list is kept by reference, not copied.
                        this.storagePool = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_plan
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only storagePool is a list, so only it yields a new StoragePoolEntity; isEnabled, plan
        /// and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_storagePool
                        return new CvEntitiesDataContract.StoragePoolEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively; anything else, null included, maps to 0,
        /// which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
                case "plan":
                    return 3443497;
                case "storagePool":
                    return 11180343;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// isEnabled is the only field described as TYPE_BOOL, and the fourth argument is true only
        /// for the storagePool list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_isEnabled
                        return new Fdef("isEnabled",
                            PrimitiveType.TYPE_BOOL, 8442551, false,
                            false);
                    break;
                case 3:
                    if (fieldId == 11180343) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_storagePool
                        return new Fdef("storagePool",
                            PrimitiveType.TYPE_OBJECT, 11180343, true,
                            false);
                    break;
                case 7:
                    if (fieldId == 3443497) // ApiDataContract_UpdateAssociationPostPlanIndexingRequest_plan
                        return new Fdef("plan",
                            PrimitiveType.TYPE_OBJECT, 3443497, false,
                            false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three descriptors as getFieldDef, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("isEnabled",
                    PrimitiveType.TYPE_BOOL, 8442551, false,
                    false),
                new Fdef("plan",
                    PrimitiveType.TYPE_OBJECT, 3443497, false,
                    false),
                new Fdef("storagePool",
                    PrimitiveType.TYPE_OBJECT, 11180343, true,
                    false)
            };
        }

        /// <summary>
        /// isEnabled gets XmlAttribute, storagePool gets a named unqualified XmlElement and a
        /// ListAttribute, plan gets an unnamed unqualified XmlElement, and all three get
        /// IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("storagePool")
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
                case 7:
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
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations with new instances, including the XmlRoot name, empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_UpdateAssociationPostPlanIndexingRequest")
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
