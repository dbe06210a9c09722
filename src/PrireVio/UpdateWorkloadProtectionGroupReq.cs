/*
 * Holds the fields of a request to update a workload protection group. It exposes them in two
 * ways: as ordinary properties carrying XML and data-contract attributes, and through the
 * integer-keyed overrides it supplies for CSMessageBase. Each property pairs a private backing
 * field with a public flag that its setter raises, so callers can tell an assigned value from a
 * default one. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all take that id, bucket it
 * by its last decimal digit, and then match it exactly. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole and read no field state.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateWorkloadProtectionGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateWorkloadProtectionGroupReq : CSMessageBase
    {
        
        /// <summary>
        /// Each of the fifteen properties below has the same shape: a private backing field, a
        /// public bool flag named after that field, a property whose setter stores the value and
        /// raises the flag, and an is...Set property that reports the flag. The id-keyed methods
        /// near the end of the class read and write through these members. A new or renamed
        /// property therefore has to be added to each of those methods too.
        /// </summary>
        private string contentOperationTypeField;
        
        /// <summary>
        /// The flag starts false and changes only through the setter below or a direct write to
        /// this public field. Nothing in the class lowers it again, so once assigned, a field stays
        /// marked as set even if its value is later replaced. Writing false here by hand makes
        /// getFieldValue return false for the field while the stored value is kept.
        /// </summary>
        public bool contentOperationTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentOperationType
        {
            get
            {
                return this.contentOperationTypeField;
            }
            set
            {
                this.contentOperationTypeField = value;
                // The flag is raised whatever value arrives, including null. For this string, an
                // explicit null therefore still counts as specified, and getFieldValue for id
                // 9213256 hands back null with a result of true.
                this.contentOperationTypeFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reads the flag field directly, so it answers whether contentOperationType was ever
        /// assigned, not whether it currently holds a non-null value.
        /// </summary>
        public bool iscontentOperationTypeSet
        {
            get
            {
                return this.contentOperationTypeFieldSpecified;
            }
            // Assignments to this setter are discarded. The flag changes only through the
            // contentOperationType setter or a direct write to contentOperationTypeFieldSpecified.
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated filterContent elements. A null list and a flagged empty list are different
        /// states here, because getFieldValue treats null as unset even when the flag is raised.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> filterContentField;
        
        public bool filterContentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> filterContent
        {
            get
            {
                return this.filterContentField;
            }
            set
            {
                this.filterContentField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first.
                // After filterContent = null, a lookup of id 633313 returns false and yields a new
                // empty List<ProtectionGroupContent>, while isfilterContentSet still reports true.
                this.filterContentFieldSpecified = true;
            }
        }
                
        public bool isfilterContentSet
        {
            get
            {
                return this.filterContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Workload entries carried as repeated workloads elements. Its id 11850716 ends in 6,
        /// which places it in bucket 6 alongside contentOperationType in every id-keyed method.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        public bool workloadsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads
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
                
        public bool isworkloadsSet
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
        /// A bool defaults to false, so reading allCloudAccounts on a fresh request gives the same
        /// value as an explicit false. Only allCloudAccountsFieldSpecified or isallCloudAccountsSet
        /// tells the two apart.
        /// </summary>
        private bool allCloudAccountsField;
        
        public bool allCloudAccountsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allCloudAccounts
        {
            get
            {
                return this.allCloudAccountsField;
            }
            set
            {
                this.allCloudAccountsField = value;
                this.allCloudAccountsFieldSpecified = true;
            }
        }
                
        public bool isallCloudAccountsSet
        {
            get
            {
                return this.allCloudAccountsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 662470 ends in 0, so in the id tables it shares
        /// bucket 0 with allCloudAccounts, type and filterContentOperationType.
        /// </summary>
        private string cloudAccountsOperationTypeField;
        
        public bool cloudAccountsOperationTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudAccountsOperationType
        {
            get
            {
                return this.cloudAccountsOperationTypeField;
            }
            set
            {
                this.cloudAccountsOperationTypeField = value;
                this.cloudAccountsOperationTypeFieldSpecified = true;
            }
        }
                
        public bool iscloudAccountsOperationTypeSet
        {
            get
            {
                return this.cloudAccountsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed as VSVendor and serialized as an XML attribute. In getFieldDef and getAllFields it
        /// is the only field described with OBJECT_PRIM_TYPE, and the only one whose last Fdef
        /// argument is true.
        /// </summary>
        private VSVendor typeField;
        
        public bool typeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
                
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same ProtectionGroupContent element type as filterContent, but is a separate
        /// list with its own id, 12006521, and its own flag. Setting one leaves the other
        /// untouched.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;
        
        public bool contentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
                
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single IdName element. plan uses the same type, and in getFieldValue both fall back to
        /// a freshly built IdName when the stored reference is null.
        /// </summary>
        private IdName protectionGroupField;
        
        public bool protectionGroupFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName protectionGroup
        {
            get
            {
                return this.protectionGroupField;
            }
            set
            {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
                
        public bool isprotectionGroupSet
        {
            get
            {
                return this.protectionGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated cloudAccounts elements. getElementInstance answers its id, 9107771, with a new
        /// CloudAccount; it is the only id there that yields that type.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        public bool cloudAccountsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
                
        public bool iscloudAccountsSet
        {
            get
            {
                return this.cloudAccountsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain string attribute. getFieldValue does not swap a null newName for an empty value
        /// the way it does for the object and list fields, so a null comes back as null.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
                
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single nested element. getFieldDef describes it as LIST_PRIM_TYPE with the first Fdef
        /// flag false, the same way it describes the other single-object fields deleteActions, plan
        /// and protectionGroup.
        /// </summary>
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        
        public bool awsAccountDiscoveryDetailsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails
        {
            get
            {
                return this.awsAccountDiscoveryDetailsField;
            }
            set
            {
                this.awsAccountDiscoveryDetailsField = value;
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
                
        public bool isawsAccountDiscoveryDetailsSet
        {
            get
            {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single nested settings element. When it is null, getFieldValue hands out a new
        /// WorkloadProtectionGroupDeleteSettings rather than null, so callers receive an object
        /// even when none was set.
        /// </summary>
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        public bool deleteActionsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadProtectionGroupDeleteSettings deleteActions
        {
            get
            {
                return this.deleteActionsField;
            }
            set
            {
                this.deleteActionsField = value;
                this.deleteActionsFieldSpecified = true;
            }
        }
                
        public bool isdeleteActionsSet
        {
            get
            {
                return this.deleteActionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute whose id, 12200160, ends in 0. It is therefore looked up in bucket 0
        /// together with allCloudAccounts, cloudAccountsOperationType and type.
        /// </summary>
        private string filterContentOperationTypeField;
        
        public bool filterContentOperationTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterContentOperationType
        {
            get
            {
                return this.filterContentOperationTypeField;
            }
            set
            {
                this.filterContentOperationTypeField = value;
                this.filterContentOperationTypeFieldSpecified = true;
            }
        }
                
        public bool isfilterContentOperationTypeSet
        {
            get
            {
                return this.filterContentOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated filterWorkloads elements with the same item type as workloads. Both ids yield a
        /// new ProtectionGroupWorkload in getElementInstance, but the ids end in 4 and 6, so the
        /// fields sit in different buckets.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
        
        public bool filterWorkloadsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads
        {
            get
            {
                return this.filterWorkloadsField;
            }
            set
            {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
                
        public bool isfilterWorkloadsSet
        {
            get
            {
                return this.filterWorkloadsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single IdName element. Its id 3443497 is the only one ending in 7, so bucket 7 in each
        /// id-keyed method holds this field alone.
        /// </summary>
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
                
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class to the messaging layer by name and namespace, with a third argument
        /// passed through as given. A new Cdef is built on every call and nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("UpdateWorkloadProtectionGroupReq" , "PrireVio", 2026300216);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as set. The four string fields, allCloudAccounts and type always copy their current
        /// value, default or not, and return their flag. Object and list fields copy the stored
        /// reference and return the flag when it is not null; when it is null they copy a new empty
        /// instance and return false. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is matched: 9510170 % 10
            // is 0, 633313 % 10 is 3, and 1467138 % 10 is 8. Digits 2, 5 and 9 have no bucket. A
            // negative id gives a negative remainder, for example -5, which also falls to the
            // default.
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        // allCloudAccounts is boxed and copied even when it was never set, so the
                        // caller sees false along with a false result. The result, not the value,
                        // tells whether the field was assigned.
                        case 9510170:
                            fieldValue = this.allCloudAccounts;
                            if (this.allCloudAccountsFieldSpecified)
                                return true;
                            else
                                return false;
                        case 662470:
                            fieldValue = this.cloudAccountsOperationType;
                            if (this.cloudAccountsOperationTypeFieldSpecified)
                                return true;
                            else
                                return false;
                        case 3575610:
                            // type is copied out whether or not it was assigned;
                            // typeFieldSpecified alone decides the result.
                            fieldValue = this.type;
                            if (this.typeFieldSpecified)
                                return true;
                            else
                                return false;
                        case 12200160:
                            fieldValue = this.filterContentOperationType;
                            if (this.filterContentOperationTypeFieldSpecified)
                                return true;
                            else
                                return false;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // The null test comes before the flag test, so a content list
                            // explicitly set to null is reported as unset.
                            if (this.content == null)
                            {
                                // The empty list is a new object that is not stored on the
                                // request, so items the caller adds to it do not reach content.
                                fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.content;
                                if (this.contentFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        case 9107771:
                            if (this.cloudAccounts == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudAccount>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudAccounts;
                                if (this.cloudAccountsFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 633313:
                            if (this.filterContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.filterContent;
                                if (this.filterContentFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        case 16304203:
                            fieldValue = this.newName;
                            if (this.newNameFieldSpecified)
                                return true;
                            else
                                return false;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9155794:
                            if (this.deleteActions == null)
                            {
                                // Same null handling as the list fields: a fresh
                                // WorkloadProtectionGroupDeleteSettings goes out with a false
                                // result, and the request's deleteActions stays null.
                                fieldValue = new WorkloadProtectionGroupDeleteSettings();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.deleteActions;
                                if (this.deleteActionsFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        // filterWorkloads shares bucket 4 with deleteActions; both fall back to
                        // new empty instances when null.
                        case 4165444:
                            if (this.filterWorkloads == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.filterWorkloads;
                                if (this.filterWorkloadsFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // contentOperationType and workloads are the two fields in bucket 6. The
                        // string is copied as is; the list uses the null fallback below.
                        case 9213256:
                            fieldValue = this.contentOperationType;
                            if (this.contentOperationTypeFieldSpecified)
                                return true;
                            else
                                return false;
                        case 11850716:
                            if (this.workloads == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.workloads;
                                if (this.workloadsFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            if (this.plan == null)
                            {
                                // plan and protectionGroup both fall back to a fresh IdName here.
                                // The caller can tell this apart from a real but empty IdName only
                                // by the false result.
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plan;
                                if (this.planFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // protectionGroup and awsAccountDiscoveryDetails share bucket 8, and both
                        // use the null-to-new-instance fallback.
                        case 11979558:
                            if (this.protectionGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.protectionGroup;
                                if (this.protectionGroupFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        case 1467138:
                            if (this.awsAccountDiscoveryDetails == null)
                            {
                                fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.awsAccountDiscoveryDetails;
                                if (this.awsAccountDiscoveryDetailsFieldSpecified)
                                    return true;
                                else
                                    return false;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id whose bucket exists but whose exact value is not listed, and for
            // any id whose last digit has no bucket. fieldValue is not written on this path.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its public property, so every
        /// successful write also raises that field's flag. The value is cast to the property's type
        /// without a check: a value of another type throws InvalidCastException, and an id that
        /// matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added to the
            // bucket matching its id here as well, or writes to it are dropped.
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9510170:
                            // Unboxing to bool means a null fieldValue throws
                            // NullReferenceException here, whereas the string and list cases below
                            // accept null and store it.
                            this.allCloudAccounts = (bool) fieldValue;
                            break;
                        case 662470:
                            // A null string is accepted and still marks cloudAccountsOperationType
                            // as specified.
                            this.cloudAccountsOperationType = (string) fieldValue;
                            break;
                        case 3575610:
                            this.type = (VSVendor) fieldValue;
                            break;
                        case 12200160:
                            this.filterContentOperationType = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // The cast keeps the caller's list reference rather than copying it,
                            // so later changes the caller makes to that list show up in content.
                            this.content = (System.Collections.Generic.List<ProtectionGroupContent>) fieldValue;
                            break;
                        case 9107771:
                            this.cloudAccounts = (System.Collections.Generic.List<CloudAccount>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 633313:
                            this.filterContent = (System.Collections.Generic.List<ProtectionGroupContent>) fieldValue;
                            break;
                        case 16304203:
                            this.newName = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9155794:
                            // Passing null stores null and marks deleteActions as set, yet
                            // getFieldValue keeps reporting the field as unset because its null
                            // test comes first.
                            this.deleteActions = (WorkloadProtectionGroupDeleteSettings) fieldValue;
                            break;
                        case 4165444:
                            this.filterWorkloads = (System.Collections.Generic.List<ProtectionGroupWorkload>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9213256:
                            this.contentOperationType = (string) fieldValue;
                            break;
                        case 11850716:
                            // Casting to List<ProtectionGroupWorkload> means a list of another
                            // element type, such as List<ProtectionGroupContent>, throws
                            // InvalidCastException rather than being converted.
                            this.workloads = (System.Collections.Generic.List<ProtectionGroupWorkload>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            this.plan = (IdName) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11979558:
                            // protectionGroup and plan both take IdName, so swapping ids 11979558
                            // and 3443497 would store a value in the other field without any
                            // error.
                            this.protectionGroup = (IdName) fieldValue;
                            break;
                        case 1467138:
                            this.awsAccountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    // Ids outside buckets 0, 1, 3, 4, 6, 7 and 8 end here without any change to
                    // the request.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the five list fields: content,
        /// cloudAccounts, filterContent, filterWorkloads and workloads. Every other id returns
        /// null, including the single-object fields such as plan and deleteActions.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // content and filterContent both produce ProtectionGroupContent;
                            // 12006521 lands in bucket 1 and 633313 in bucket 3.
                            return new ProtectionGroupContent();
                        case 9107771:
                            return new CloudAccount();
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 633313:
                            return new ProtectionGroupContent();
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // filterWorkloads and workloads both yield ProtectionGroupWorkload, but
                        // their ids end in 4 and 6, so each is listed in its own bucket.
                        case 4165444:
                            return new ProtectionGroupWorkload();
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            return new ProtectionGroupWorkload();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // null here means the id is not one of the list fields, not that creation failed.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. The ids
        /// returned here are the keys every other id-keyed method expects, so each literal must
        /// match the case labels in those methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentOperationType":
                    return 9213256;
                case "filterContent":
                    return 633313;
                case "workloads":
                    return 11850716;
                case "allCloudAccounts":
                    return 9510170;
                case "cloudAccountsOperationType":
                    return 662470;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "protectionGroup":
                    return 11979558;
                case "cloudAccounts":
                    return 9107771;
                case "newName":
                    return 16304203;
                case "awsAccountDiscoveryDetails":
                    return 1467138;
                case "deleteActions":
                    return 9155794;
                case "filterContentOperationType":
                    return 12200160;
                case "filterWorkloads":
                    return 4165444;
                case "plan":
                    return 3443497;
                default:
                    // Unknown names return 0. Passed on, 0 % 10 is 0 and matches no case in bucket
                    // 0: getFieldValue returns false, setFieldValue does nothing, and getFieldDef,
                    // getElementInstance and getFieldAttribute return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef giving one field's name, primitive type and id, plus two flags. The
        /// fourth argument is true for exactly the five List properties, and the fifth is true only
        /// for type. Unknown ids give null. The same fifteen descriptions are repeated in
        /// getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9510170: //allCloudAccounts
                            return new XmlManagedMsg.Fdef ("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL_PRIM_TYPE, 9510170, false, false);
                        case 662470: //cloudAccountsOperationType
                            return new XmlManagedMsg.Fdef ("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 662470, false, false);
                        case 3575610: //type
                            return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 3575610, false, true);
                        case 12200160: //filterContentOperationType
                            return new XmlManagedMsg.Fdef ("filterContentOperationType", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 12200160, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521: //content
                            return new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 12006521, true, false);
                        case 9107771: //cloudAccounts
                            return new XmlManagedMsg.Fdef ("cloudAccounts", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 9107771, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 633313: //filterContent
                            return new XmlManagedMsg.Fdef ("filterContent", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 633313, true, false);
                        case 16304203: //newName
                            return new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 16304203, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9155794: //deleteActions
                            // deleteActions holds a single object but is described with
                            // LIST_PRIM_TYPE, like the lists. Its fourth argument, false here, is
                            // what differs from the List properties in this table.
                            return new XmlManagedMsg.Fdef ("deleteActions", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 9155794, false, false);
                        case 4165444: //filterWorkloads
                            return new XmlManagedMsg.Fdef ("filterWorkloads", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 4165444, true, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9213256: //contentOperationType
                            return new XmlManagedMsg.Fdef ("contentOperationType", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 9213256, false, false);
                        case 11850716: //workloads
                            return new XmlManagedMsg.Fdef ("workloads", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 11850716, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497: //plan
                            return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 3443497, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11979558: //protectionGroup
                            return new XmlManagedMsg.Fdef ("protectionGroup", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 11979558, false, false);
                        case 1467138: //awsAccountDiscoveryDetails
                            return new XmlManagedMsg.Fdef ("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 1467138, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all fifteen field descriptions on each call. The six XML-attribute
        /// fields come first and the nine element fields follow, each group in the order the
        /// properties are declared. The entries match getFieldDef value for value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                 new XmlManagedMsg.Fdef ("contentOperationType", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 9213256, false, false) ,
                 new XmlManagedMsg.Fdef ("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL_PRIM_TYPE, 9510170, false, false) ,
                 new XmlManagedMsg.Fdef ("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 662470, false, false) ,
                 new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.OBJECT_PRIM_TYPE, 3575610, false, true) ,
                 new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 16304203, false, false) ,
                 new XmlManagedMsg.Fdef ("filterContentOperationType", XmlManagedMsg.PrimitiveType.STRING_PRIM_TYPE, 12200160, false, false) ,
                 new XmlManagedMsg.Fdef ("filterContent", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 633313, true, false) ,
                 new XmlManagedMsg.Fdef ("workloads", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 11850716, true, false) ,
                 new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 12006521, true, false) ,
                 new XmlManagedMsg.Fdef ("protectionGroup", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 11979558, false, false) ,
                 new XmlManagedMsg.Fdef ("cloudAccounts", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 9107771, true, false) ,
                 new XmlManagedMsg.Fdef ("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 1467138, false, false) ,
                 new XmlManagedMsg.Fdef ("deleteActions", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 9155794, false, false) ,
                 new XmlManagedMsg.Fdef ("filterWorkloads", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 4165444, true, false) ,
                 new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.LIST_PRIM_TYPE, 3443497, false, false) 
              };
        }

        /// <summary>
        /// Builds, on request, the attribute object that describes how one field is serialized,
        /// keyed by field id and by the kind of attribute asked for. Attribute-style fields answer
        /// XmlAttributeClassType and IMWSDataMemberClassType. Element fields answer
        /// XmlElementClassType and IMWSDataMemberClassType, and the list fields also answer
        /// ListClassType. Any other combination, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0: //allCloudAccounts, cloudAccountsOperationType, type, filterContentOperationType
                    switch (fieldId)
                    {
                        case 9510170:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeClassType:
                                        // allCloudAccounts is an XML attribute, so asking it for
                                        // XmlElementClassType falls to the default and yields
                                        // null.
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 662470:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeClassType:
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 3575610:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeClassType:
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 12200160:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeClassType:
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 1: //content, cloudAccounts
                    switch (fieldId)
                    {
                        case 12006521:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            // The element name and Unqualified form repeat the
                                            // XmlElementAttribute declared on the content
                                            // property. This method builds its own instance rather
                                            // than reading the declared one, so both places must
                                            // be changed together.
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute("content");
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListClassType:
                                        // The type name given here,
                                        // CVModelsMsg.ProtectionGroupContent, is a separate string
                                        // from PrireVio.ProtectionGroupContent on the property's
                                        // ListAttribute; callers of this method see only this one.
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 9107771:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute("cloudAccounts");
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListClassType:
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 3: //filterContent, newName
                    switch (fieldId)
                    {
                        case 633313:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute("filterContent");
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListClassType:
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 16304203:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeClassType:
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 4: //deleteActions, filterWorkloads
                    switch (fieldId)
                    {
                        case 9155794:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            // No element name is passed for deleteActions,
                                            // matching its declaration. There is no ListClassType
                                            // case, so a request for that kind returns null.
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 4165444:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute("filterWorkloads");
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListClassType:
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 6: //contentOperationType and workloads
                    switch (fieldId)
                    {
                        case 9213256:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeClassType:
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 11850716:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            // As with content, the name and form are rebuilt from
                                            // literals that mirror the declaration on the
                                            // workloads property.
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute("workloads");
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListClassType:
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 7: //plan
                    switch (fieldId)
                    {
                        case 3443497:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 8: //protectionGroup, awsAccountDiscoveryDetails
                    switch (fieldId)
                    {
                        case 11979558:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            // protectionGroup and awsAccountDiscoveryDetails, like
                                            // plan, return an unnamed element attribute and answer
                                            // no ListClassType request.
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        case 1467138:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementClassType:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                            xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElemAttribute;
                                        }
                                    case  XmlManagedMsg.AttributeEnum.IMWSDataMemberClassType:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids whose bucket has no matching case, and for ids whose last digit has
            // no bucket.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh class-level attribute of the kind requested: Serializable, the XmlRoot
        /// as declared on the class, or IMWSDataContract in place of the DataContractAttribute the
        /// class itself carries. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClassType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClassType:
                    {
                        // The root element name, empty namespace and IsNullable false repeat the
                        // XmlRootAttribute on the class declaration. This copy is what callers of
                        // getClassAttribute receive, so both need to change together.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateWorkloadProtectionGroupReq");
                        xmlRootAttr.Namespace="";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                    }               
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClassType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
