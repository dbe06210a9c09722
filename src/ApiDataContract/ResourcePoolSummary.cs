/*
 * Holds a resource pool summary as a message object that can be read and written two ways: through
 * ordinary typed properties, and through integer field ids that the XmlManagedMsg base class works
 * with. Each of the nineteen data members has a private backing field and a public bool flag. The
 * property setter stores the value and raises that flag, and an is…Set property reads it back. The
 * override methods map each field id to its property, to a freshly built Fdef descriptor, to a new
 * list element instance or to attribute objects. getNameToFieldId turns a member name into the id
 * the other overrides expect.
 */
namespace ApiDataContract
{
    using CvEntitiesDataContract;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The attributes give the message the XML root name Api_ResourcePoolSummary, with an empty
    /// namespace and IsNullable false. getClassAttribute below returns these same attribute
    /// settings when asked for them by enum, so a change to one place should also be made in the
    /// other.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_ResourcePoolSummary", Namespace = "", IsNullable = false)]
    public class ResourcePoolSummary : CSMessageBase
    {
        /// <summary>
        /// Backing store for numDataAccessNodes. Like every backing field here, it starts at the
        /// type default (0 for int, false for bool, the zero value for enums, null for references)
        /// until a setter or setFieldValue writes it.
        /// </summary>
        private int numDataAccessNodesField;

        /// <summary>
        /// Presence flag for numDataAccessNodes. It is false on a new object and only the property
        /// setter raises it, with one exception: being a public field, it can also be assigned
        /// directly, which changes what getFieldValue and isnumDataAccessNodesSet report without
        /// touching the value.
        /// </summary>
        public bool numDataAccessNodesFieldSpecified;

        /// <summary>
        /// Reference-typed backing field; getFieldValue treats null here as absent no matter what
        /// the paired flag says.
        /// </summary>
        private ClientGroupEntity dataAccessNodeGroupField;

        /// <summary>
        /// Raised by the dataAccessNodeGroup setter even when the assigned value is null.
        /// </summary>
        public bool dataAccessNodeGroupFieldSpecified;

        /// <summary>
        /// Backing field for associatedPlans; a null value makes getFieldValue hand out a new empty
        /// PlanList instead.
        /// </summary>
        private PlanList associatedPlansField;

        public bool associatedPlansFieldSpecified;

        /// <summary>
        /// List backing field; it stays null until a list is assigned, and nothing in this class
        /// creates one on first access.
        /// </summary>
        private List<SolutionEntity> solutionsField;

        public bool solutionsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty List&lt;RegionInfo&gt; while
        /// it is null.
        /// </summary>
        private List<RegionInfo> regionInfosField;

        public bool regionInfosFieldSpecified;

        private AccessNodes accessNodesField;

        public bool accessNodesFieldSpecified;

        private List<WorkloadEntity> workloadsField;

        public bool workloadsFieldSpecified;

        /// <summary>
        /// Enum backing field; enums cannot be null, so the paired flag is the only way to tell
        /// whether resourcePoolSubType was given.
        /// </summary>
        private ResourcePoolSubtype resourcePoolSubTypeField;

        public bool resourcePoolSubTypeFieldSpecified;

        private RegionInfo regionInfoField;

        public bool regionInfoFieldSpecified;

        private ClientEntity indexServerField;

        public bool indexServerFieldSpecified;

        private ResourcePoolAppType appTypeField;

        public bool appTypeFieldSpecified;

        private List<PermissionEntity> permissionsField;

        public bool permissionsFieldSpecified;

        private RegionEntity regionField;

        public bool regionFieldSpecified;

        private ClientGroupEntity mediaAgentGroupField;

        public bool mediaAgentGroupFieldSpecified;

        private StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// Because false is also the default, only isIndexingEnabledOnAnyPlanFieldSpecified
        /// separates an explicit false from a member that was never set.
        /// </summary>
        private bool isIndexingEnabledOnAnyPlanField;

        public bool isIndexingEnabledOnAnyPlanFieldSpecified;

        /// <summary>
        /// An explicit 0 and an unset count both read as 0, so callers must check
        /// numAssocPlansFieldSpecified to tell them apart.
        /// </summary>
        private int numAssocPlansField;

        public bool numAssocPlansFieldSpecified;

        private ResourcePoolEntity resourcePoolField;

        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Enum backing field read by resourcePoolType; its flag works as for resourcePoolSubType.
        /// </summary>
        private ResourcePoolType resourcePoolTypeField;

        public bool resourcePoolTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not as a child element. Six members here use this form:
        /// numDataAccessNodes, resourcePoolSubType, appType, isIndexingEnabledOnAnyPlan,
        /// numAssocPlans and resourcePoolType.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDataAccessNodes
        {
            get
            {
                return this.numDataAccessNodesField;
            }
            set
            {
                // The order matters only for readers on other threads, since nothing here locks.
                // The value is stored first and the flag raised second, so assigning 0 still marks
                // the member as present.
                this.numDataAccessNodesField = value;
                this.numDataAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. A caller can use it to tell an explicit 0 from a count that
        /// was never supplied.
        /// </summary>
        public bool isnumDataAccessNodesSet
        {
            get
            {
                return this.numDataAccessNodesFieldSpecified;
            }
            // The setter is empty, so assigning true or false here is discarded; the flag moves
            // only through the data property setter or by writing the public field.
            set { }
        }

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix, matching
        /// the empty namespace on the root.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity dataAccessNodeGroup
        {
            get
            {
                return this.dataAccessNodeGroupField;
            }
            set
            {
                // Assigning null still sets dataAccessNodeGroupFieldSpecified to true.
                // getFieldValue nevertheless reports the member as absent, because it checks for
                // null before it reads the flag.
                this.dataAccessNodeGroupField = value;
                this.dataAccessNodeGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the raw flag, so it can be true while dataAccessNodeGroup is null; getFieldValue
        /// is the stricter test.
        /// </summary>
        public bool isdataAccessNodeGroupSet
        {
            get
            {
                return this.dataAccessNodeGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Single complex element; the PlanList type itself is not a List&lt;T&gt;, so
        /// getElementInstance has no case for it.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanList associatedPlans
        {
            get
            {
                return this.associatedPlansField;
            }
            set
            {
                // The reference is stored as given, so later changes to the caller's PlanList
                // object show through this property.
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }
        public bool isassociatedPlansSet
        {
            get
            {
                return this.associatedPlansFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The ListAttribute names the element type by its full namespace-qualified name, and
        /// XmlElement with the name solutions makes each item a repeated solutions element.
        /// </summary>
        [XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolutionEntity> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                // Stores the caller's list reference itself; adding to it afterwards changes this
                // message's contents without touching the flag again.
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Repeated element list of RegionInfo. It is a separate member from the single regionInfo
        /// below, with its own field id and flag.
        /// </summary>
        [XmlElementAttribute("regionInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RegionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RegionInfo> regionInfos
        {
            get
            {
                return this.regionInfosField;
            }
            set
            {
                // An empty list assigned here is present: the flag becomes true, and getFieldValue
                // returns the empty list with true, unlike the null case.
                this.regionInfosField = value;
                this.regionInfosFieldSpecified = true;
            }
        }
        public bool isregionInfosSet
        {
            get
            {
                return this.regionInfosFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodes accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Assigning null marks the member as set, but getFieldValue still reports it as
                // absent because of its null check.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Third of the four list members; getElementInstance supplies new WorkloadEntity items for
        /// it.
        /// </summary>
        [XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                // The list is kept by reference, not copied.
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; as an enum it is reported as PrimitiveType.Enum by
        /// getFieldDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolSubtype resourcePoolSubType
        {
            get
            {
                return this.resourcePoolSubTypeField;
            }
            set
            {
                // Any enum value, including the zero default, marks the member as present once
                // assigned.
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }
        public bool isresourcePoolSubTypeSet
        {
            get
            {
                return this.resourcePoolSubTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Single RegionInfo element, distinct from the regionInfos list; field ids 5662146 and
        /// 7754481 keep them apart.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            set
            {
                // As with the other reference members, a null assignment raises the flag while
                // getFieldValue still treats it as absent.
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        public bool isregionInfoSet
        {
            get
            {
                return this.regionInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Complex element of type ClientEntity; getFieldValue yields a new ClientEntity while this
        /// is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                // Stores the reference and marks indexServer as supplied.
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute member; getFieldValue returns it boxed with no null check, since an enum
        /// cannot be null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                // Stores the enum and raises appTypeFieldSpecified.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Fourth list member; getElementInstance creates PermissionEntity items for it.
        /// </summary>
        [XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                // Keeps the given list reference and marks it present.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// RegionEntity element; separate from regionInfo and regionInfos, which are different
        /// types.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Null assignment still raises regionFieldSpecified.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Shares the ClientGroupEntity type with dataAccessNodeGroup, but has its own field id,
        /// 10657150, so the two never collide in the id dispatch.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity mediaAgentGroup
        {
            get
            {
                return this.mediaAgentGroupField;
            }
            set
            {
                // Stores the group and marks it present.
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        public bool ismediaAgentGroupSet
        {
            get
            {
                return this.mediaAgentGroupFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                // Stores the pool reference and raises its flag.
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute, reported as PrimitiveType.Bool by getFieldDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingEnabledOnAnyPlan
        {
            get
            {
                return this.isIndexingEnabledOnAnyPlanField;
            }
            set
            {
                // Writing false here still counts as supplying the member.
                this.isIndexingEnabledOnAnyPlanField = value;
                this.isIndexingEnabledOnAnyPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled is prefix comes from joining is, the member name and Set.
        /// </summary>
        public bool isisIndexingEnabledOnAnyPlanSet
        {
            get
            {
                return this.isIndexingEnabledOnAnyPlanFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute; the class does not check it against the length of associatedPlans, so the
        /// two can disagree.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAssocPlans
        {
            get
            {
                return this.numAssocPlansField;
            }
            set
            {
                // Any int, negative included, is accepted as given.
                this.numAssocPlansField = value;
                this.numAssocPlansFieldSpecified = true;
            }
        }
        public bool isnumAssocPlansSet
        {
            get
            {
                return this.numAssocPlansFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ResourcePoolEntity element; its id, 1382730, falls in remainder group 0 alongside
        /// mediaAgentGroup.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                // Stores the reference and marks it present.
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute, the third of three members that getFieldDef describes as
        /// PrimitiveType.Enum.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolType resourcePoolType
        {
            get
            {
                return this.resourcePoolTypeField;
            }
            set
            {
                // Stores the enum and raises resourcePoolTypeFieldSpecified.
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }
        public bool isresourcePoolTypeSet
        {
            get
            {
                return this.resourcePoolTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes the class to the base framework by name and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on every call, built from literals. The integer is passed through
            // unchanged and nothing in this class reads it back.
            return new XmlManagedMsg.Cdef("ResourcePoolSummary", "ApiDataContract", 1995884252);
        }

        /// <summary>
        /// Looks a member up by field id and reports whether it counts as present. fieldValue
        /// receives the current value, or for a null reference a new empty instance of the member's
        /// type. The return value is true only when the member is non-null (reference types) and
        /// its flag is set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exactly, so each id is
            // tested against at most three candidates. Example: 10657150 % 10 is 0, so it lands in
            // case 0 and matches mediaAgentGroup. A negative id gives a negative remainder in C#,
            // matches no case and falls through to the final false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10657150))
                    {
                        // The cast to object forces a reference comparison with null, so any ==
                        // operator defined on the entity type is not used here.
                        if (((object)this.mediaAgentGroup == null))
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentGroup;
                        // Even with a non-null value, the result is the flag itself. A value
                        // placed directly in the field without the setter would not count as
                        // present.
                        return this.mediaAgentGroupFieldSpecified;
                    }
                    if ((fieldId == 1382730))
                    {
                        if (((object)this.resourcePool == null))
                        {
                            fieldValue = new ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    // An id with remainder 0 that matches neither member counts as unknown:
                    // fieldValue is left as the caller passed it.
                    return false;
                case 1:
                    if ((fieldId == 15483791))
                    {
                        if (((object)this.dataAccessNodeGroup == null))
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.dataAccessNodeGroup;
                        return this.dataAccessNodeGroupFieldSpecified;
                    }
                    if ((fieldId == 7754481))
                    {
                        // List members get the same treatment as complex ones: a null list is
                        // replaced in fieldValue by a new empty list of the right element type.
                        if ((this.regionInfos == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RegionInfo>();
                            return false;
                        }
                        fieldValue = this.regionInfos;
                        return this.regionInfosFieldSpecified;
                    }
                    if ((fieldId == 11371771))
                    {
                        // Enums and other value types are boxed into fieldValue with no null path,
                        // so the flag alone decides the result. An unset appType comes back as its
                        // zero value with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 12345882))
                    {
                        // Example: with solutions never assigned, the caller receives an empty
                        // List<SolutionEntity> and false.
                        if ((this.solutions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SolutionEntity>();
                            return false;
                        }
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                    if ((fieldId == 9630852))
                    {
                        if ((this.permissions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    return false;
                case 3:
                    // Remainder 3 covers one complex member and one bool member, which are handled
                    // differently below.
                    if ((fieldId == 11180343))
                    {
                        if (((object)this.storagePool == null))
                        {
                            fieldValue = new StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    if ((fieldId == 7515983))
                    {
                        // Returns the boxed bool; false with a false return means never set, while
                        // false with a true return means explicitly set to false.
                        fieldValue = this.isIndexingEnabledOnAnyPlan;
                        return this.isIndexingEnabledOnAnyPlanFieldSpecified;
                    }
                    return false;
                case 4:
                    // Three ids share remainder 4: 10287344, 4728564 and 1796004. Each is compared
                    // in turn.
                    if ((fieldId == 10287344))
                    {
                        fieldValue = this.resourcePoolSubType;
                        return this.resourcePoolSubTypeFieldSpecified;
                    }
                    if ((fieldId == 4728564))
                    {
                        if (((object)this.region == null))
                        {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 1796004))
                    {
                        fieldValue = this.resourcePoolType;
                        return this.resourcePoolTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    // Both int members have remainder 5; their values are boxed without any range
                    // check.
                    if ((fieldId == 6038845))
                    {
                        fieldValue = this.numDataAccessNodes;
                        return this.numDataAccessNodesFieldSpecified;
                    }
                    if ((fieldId == 12950395))
                    {
                        fieldValue = this.numAssocPlans;
                        return this.numAssocPlansFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        // Remainder 6 holds a list member and a single complex member, each with
                        // its own empty default.
                        if ((this.workloads == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    if ((fieldId == 5662146))
                    {
                        if (((object)this.regionInfo == null))
                        {
                            fieldValue = new RegionInfo();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    // The only id with remainder 7.
                    if ((fieldId == 4251317))
                    {
                        if (((object)this.indexServer == null))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    return false;
                case 8:
                    // The only id with remainder 8; a null associatedPlans yields a new PlanList.
                    if ((fieldId == 4344068))
                    {
                        if (((object)this.associatedPlans == null))
                        {
                            fieldValue = new PlanList();
                            return false;
                        }
                        fieldValue = this.associatedPlans;
                        return this.associatedPlansFieldSpecified;
                    }
                    return false;
                case 9:
                    // The only id with remainder 9.
                    if ((fieldId == 8727469))
                    {
                        if (((object)this.accessNodes == null))
                        {
                            fieldValue = new AccessNodes();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder is negative, because every case from 0 to 9 returns
            // before this line.
            return false;
        }

        /// <summary>
        /// The write-side counterpart of getFieldValue. It casts fieldValue to the member's type
        /// and assigns it through the property setter, so the presence flag is raised as a side
        /// effect. Ids that match nothing are ignored silently. A value of the wrong runtime type
        /// makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so each id must sit under the
            // same remainder in every method.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10657150))
                    {
                        // A null fieldValue casts to a null reference and is stored, and the
                        // setter still marks mediaAgentGroup as set.
                        this.mediaAgentGroup = ((ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730))
                    {
                        this.resourcePool = ((ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    // break leaves the switch without assigning anything, so an unknown id with
                    // remainder 0 has no effect.
                    break;
                case 1:
                    if ((fieldId == 15483791))
                    {
                        this.dataAccessNodeGroup = ((ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7754481))
                    {
                        // The list object itself is stored, so the caller and this message share
                        // it afterwards.
                        this.regionInfos = ((System.Collections.Generic.List<ApiDataContract.RegionInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771))
                    {
                        // Unboxing to the enum needs a boxed value of that enum or of its
                        // underlying integer type; a null fieldValue throws NullReferenceException
                        // during the unbox.
                        this.appType = ((ResourcePoolAppType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882))
                    {
                        this.solutions = ((System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852))
                    {
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        this.storagePool = ((StoragePoolEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7515983))
                    {
                        // Unboxing requires a boxed bool; passing null here throws before the
                        // setter runs.
                        this.isIndexingEnabledOnAnyPlan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10287344))
                    {
                        this.resourcePoolSubType = ((ResourcePoolSubtype)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1796004))
                    {
                        this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6038845))
                    {
                        // Unboxing to int accepts only a boxed int (or an enum whose underlying
                        // type is int). A boxed long, for example, throws InvalidCastException
                        // rather than converting.
                        this.numDataAccessNodes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12950395))
                    {
                        this.numAssocPlans = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        // Stores the given list reference as the new workloads list.
                        this.workloads = ((System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5662146))
                    {
                        // Single RegionInfo element, distinct from the list handled under
                        // remainder 1.
                        this.regionInfo = ((RegionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        // Stores the ClientEntity through the setter so the flag follows.
                        this.indexServer = ((ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068))
                    {
                        // Assigns the PlanList and raises its flag.
                        this.associatedPlans = ((PlanList)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // Assigns the AccessNodes value; any other id with remainder 9 falls to
                        // break and is ignored.
                        this.accessNodes = ((AccessNodes)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for list members only, presumably for a reader to fill
        /// in as it builds up each list item. Single complex members and value members get null, as
        /// does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only remainders 1, 2 and 6 hold list members, so every other remainder goes straight
            // to default.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7754481))
                    {
                        // Example: 7754481 % 10 is 1 and it matches, so the result is a new
                        // RegionInfo. The other remainder-1 ids, 15483791 and 11371771, are not
                        // lists and return null.
                        return new RegionInfo();
                    }
                    return null;
                case 2:
                    if ((fieldId == 12345882))
                    {
                        // Element type for the solutions list.
                        return new SolutionEntity();
                    }
                    if ((fieldId == 9630852))
                    {
                        // Element type for the permissions list; both it and solutions share
                        // remainder 2.
                        return new PermissionEntity();
                    }
                    return null;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        // Element type for the workloads list. The single regionInfo, also
                        // remainder 6, gets null.
                        return new WorkloadEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

    /// <summary>
    /// Maps a member name to the field id used by the other overrides. Matching is exact and
    /// case-sensitive, as with any C# string switch. Names must be the property names, which here
    /// match the XML names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // A null fieldName matches no case label and reaches default, so it also yields 0.
        switch (fieldName) {
            case "numDataAccessNodes":
                return 6038845;
            case "dataAccessNodeGroup":
                return 15483791;
            case "associatedPlans":
                return 4344068;
            case "solutions":
                return 12345882;
            case "regionInfos":
                return 7754481;
            case "accessNodes":
                return 8727469;
            case "workloads":
                return 11850716;
            case "resourcePoolSubType":
                return 10287344;
            case "regionInfo":
                return 5662146;
            case "indexServer":
                return 4251317;
            case "appType":
                return 11371771;
            case "permissions":
                return 9630852;
            case "region":
                return 4728564;
            case "mediaAgentGroup":
                return 10657150;
            case "storagePool":
                return 11180343;
            case "isIndexingEnabledOnAnyPlan":
                return 7515983;
            case "numAssocPlans":
                return 12950395;
            case "resourcePool":
                return 1382730;
            case "resourcePoolType":
                return 1796004;
            // 0 is the id for an unknown name. 0 % 10 lands in case 0, matches neither id there,
            // and so reads as unknown in getFieldValue, getFieldDef and the rest.
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef describing one member: its name, primitive kind, id and two flags. The
    /// first flag is true for exactly the four List members, the second for exactly the three enum
    /// members. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Same remainder grouping as the accessors; a new member needs matching entries here, in
        // getAllFields and in the other switches.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 10657150))
                {
                    // Complex members use PrimitiveType.Complex, with both trailing flags false.
                    return new Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.Complex, 10657150, false, false);
                }
                if ((fieldId == 1382730))
                {
                    return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Complex, 1382730, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 15483791))
                {
                    return new Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.Complex, 15483791, false, false);
                }
                if ((fieldId == 7754481))
                {
                    // List member: the first trailing flag is true, which getAllFields repeats for
                    // the same id.
                    return new Fdef("regionInfos", XmlManagedMsg.PrimitiveType.Complex, 7754481, true, false);
                }
                if ((fieldId == 11371771))
                {
                    // Enum member: the second trailing flag is true, as for resourcePoolSubType
                    // and resourcePoolType.
                    return new Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
                }
                return null;
            case 2:
                if ((fieldId == 12345882))
                {
                    return new Fdef("solutions", XmlManagedMsg.PrimitiveType.Complex, 12345882, true, false);
                }
                if ((fieldId == 9630852))
                {
                    return new Fdef("permissions", XmlManagedMsg.PrimitiveType.Complex, 9630852, true, false);
                }
                return null;
            case 3:
                if ((fieldId == 11180343))
                {
                    return new Fdef("storagePool", XmlManagedMsg.PrimitiveType.Complex, 11180343, false, false);
                }
                if ((fieldId == 7515983))
                {
                    // The only PrimitiveType.Bool member.
                    return new Fdef("isIndexingEnabledOnAnyPlan", XmlManagedMsg.PrimitiveType.Bool, 7515983, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 10287344))
                {
                    return new Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.Enum, 10287344, false, true);
                }
                if ((fieldId == 4728564))
                {
                    return new Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false);
                }
                if ((fieldId == 1796004))
                {
                    return new Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.Enum, 1796004, false, true);
                }
                return null;
            case 5:
                if ((fieldId == 6038845))
                {
                    // Int member; numAssocPlans below is the other one.
                    return new Fdef("numDataAccessNodes", XmlManagedMsg.PrimitiveType.Int, 6038845, false, false);
                }
                if ((fieldId == 12950395))
                {
                    return new Fdef("numAssocPlans", XmlManagedMsg.PrimitiveType.Int, 12950395, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 11850716))
                {
                    return new Fdef("workloads", XmlManagedMsg.PrimitiveType.Complex, 11850716, true, false);
                }
                if ((fieldId == 5662146))
                {
                    return new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.Complex, 5662146, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 4251317))
                {
                    return new Fdef("indexServer", XmlManagedMsg.PrimitiveType.Complex, 4251317, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 4344068))
                {
                    return new Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.Complex, 4344068, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 8727469))
                {
                    return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, false, false);
                }
                return null;
        }
        // Reached only for negative ids, since every non-negative remainder case returns on its
        // own.
        return null;
    }

    /// <summary>
    /// Builds a new list with one Fdef for each of the nineteen members, each with the same
    /// arguments getFieldDef returns for that id. The six XML-attribute members come first, then
    /// the thirteen element members, each group in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on every call, so a caller can change it without affecting later
        // calls.
        return new System.Collections.Generic.List<Fdef>
        {
            new Fdef("numDataAccessNodes", XmlManagedMsg.PrimitiveType.Int, 6038845, false, false),
            new Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.Enum, 10287344, false, true),
            new Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true),
            new Fdef("isIndexingEnabledOnAnyPlan", XmlManagedMsg.PrimitiveType.Bool, 7515983, false, false),
            new Fdef("numAssocPlans", XmlManagedMsg.PrimitiveType.Int, 12950395, false, false),
            new Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.Enum, 1796004, false, true),
            new Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.Complex, 15483791, false, false),
            new Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.Complex, 4344068, false, false),
            new Fdef("solutions", XmlManagedMsg.PrimitiveType.Complex, 12345882, true, false),
            new Fdef("regionInfos", XmlManagedMsg.PrimitiveType.Complex, 7754481, true, false),
            new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, false, false),
            new Fdef("workloads", XmlManagedMsg.PrimitiveType.Complex, 11850716, true, false),
            new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.Complex, 5662146, false, false),
            new Fdef("indexServer", XmlManagedMsg.PrimitiveType.Complex, 4251317, false, false),
            new Fdef("permissions", XmlManagedMsg.PrimitiveType.Complex, 9630852, true, false),
            new Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false),
            new Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.Complex, 10657150, false, false),
            new Fdef("storagePool", XmlManagedMsg.PrimitiveType.Complex, 11180343, false, false),
            new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Complex, 1382730, false, false)
        };
    }

    /// <summary>
    /// Returns a new attribute object describing how one member is serialized, chosen by field id
    /// and then by the requested attribute kind. Element members answer XmlElement, attribute
    /// members answer XmlAttribute, list members also answer List, and every known member answers
    /// IMWSDataMember. Any other combination, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as the other overrides; an unmatched id breaks out of its case
        // to the final null.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 10657150))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // An unnamed XmlElementAttribute with Unqualified form, the same
                            // settings as the attribute on the mediaAgentGroup property.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // A new IMWSDataMember is built on each call; this method keeps no
                            // instances.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1382730))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 15483791))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7754481))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // List members name their element explicitly, as on the property, so
                            // each item is written as a regionInfos element.
                            return new System.Xml.Serialization.XmlElementAttribute("regionInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The List kind carries an element type name for the list member; the
                            // string is given as a literal and is not derived from the property
                            // declaration.
                            return new XmlManagedMsg.ListAttribute("ApiMsg.RegionInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 11371771))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Attribute members answer XmlAttribute and return null if XmlElement
                            // is asked for instead.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 12345882))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The solutions list answers three attribute kinds: XmlElement with
                            // the element name, List with the element type name, and
                            // IMWSDataMember.
                            return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9630852))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The permissions list is handled the same way, with its own element
                            // name and element type name.
                            return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 11180343))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7515983))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // The bool member is serialized as an XML attribute, so XmlAttribute
                            // is the kind it answers.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 10287344))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Each of the three enum members in this case (10287344 and 1796004)
                            // answers XmlAttribute; 4728564, between them, answers XmlElement.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4728564))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1796004))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 6038845))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Both int members answer XmlAttribute, matching their property
                            // declarations.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12950395))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 11850716))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The workloads list answers XmlElement with its name, List and
                            // IMWSDataMember.
                            return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5662146))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The single regionInfo element answers only XmlElement and
                            // IMWSDataMember, with no List entry.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 4251317))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 4344068))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8727469))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached after any break above: an unmatched id within a remainder group, or a negative
        // remainder.
        return null;
    }

    /// <summary>
    /// Answers class-level attribute queries with new attribute objects mirroring the attributes on
    /// the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Same root name, empty namespace and IsNullable false as the XmlRootAttribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolSummary") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        // Any other attribute kind, including the DataContract one on the declaration, has no
        // mapping here and gets null.
        return null;
    }
}
}
