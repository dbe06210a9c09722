/*
 * Defines two message classes, RstJobDetailsXml and MongoDbIDAJob, and RstJobDetailsXml holds a
 * MongoDbIDAJob as its mongodbJob part. Each class pairs every value with a public flag that the
 * property setter turns on, so callers can tell an assigned value (even 0, false or null) from one
 * never set. Besides the serializer attributes, each class overrides CSMessageBase methods that
 * expose the same fields by integer id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance act on that
 * id. Those methods branch first on the id's last decimal digit (fieldId % 10) and then on the
 * exact id, so each id must sit under the branch of its own last digit.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Restore job details message with eleven optional parts. Two are int XML attributes on the
    /// root (appType, jobType). Nine are unqualified child elements: eight single objects and one
    /// list of client groups. The root element is JobManager_RstJobDetailsXml with an empty
    /// namespace. getClassAttribute rebuilds these same class attributes for the id-based path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RstJobDetailsXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RstJobDetailsXml: CSMessageBase
    {
        /// <summary>
        /// Private backing store for exchOnePass. In this class it is written only through the
        /// property, so its flag stays in step with every write made here.
        /// </summary>
        private ExchangeOnePass exchOnePassField;
        /// <summary>
        /// Set to true by the exchOnePass setter, and nothing in this class resets it. Because it
        /// is public, outside code can change it directly. That alters what isexchOnePassSet and
        /// getFieldValue report without touching the stored value.
        /// </summary>
        public bool exchOnePassFieldSpecified;
        private SalesforceJobDetails salesforceRstField;
        public bool salesforceRstFieldSpecified;
        private PGSQLRst pgsqlRstField;
        public bool pgsqlRstFieldSpecified;
        private GenericJobDetails genericJobDetailsField;
        public bool genericJobDetailsFieldSpecified;
        private BlockLvlBkpJob blkLevelJobField;
        public bool blkLevelJobFieldSpecified;
        /// <summary>
        /// Plain int, so an unset appType reads as 0. appTypeFieldSpecified is the only way to tell
        /// that from an explicit 0.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private MongoDbIDAJob mongodbJobField;
        public bool mongodbJobFieldSpecified;
        private ValroRen.CloudSpannerRestoreOptions cloudSpannerRestoreOptionsField;
        public bool cloudSpannerRestoreOptionsFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a fresh empty list in that
        /// case but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        public bool clientGroupsFieldSpecified;
        /// <summary>
        /// Same as appType: the value defaults to 0, and only jobTypeFieldSpecified distinguishes
        /// an explicit 0.
        /// </summary>
        private int jobTypeField;
        public bool jobTypeFieldSpecified;
        private DocumentumIDAJob documentumJobField;
        public bool documentumJobFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property. The same attribute
        /// pair on the later object properties has the same effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePass exchOnePass
        {
            get
            {
                return this.exchOnePassField;
            }
            // Any assignment, null included, marks the part as specified. No setter path in this
            // class clears the flag again.
            set
            {
                this.exchOnePassField = value;
                this.exchOnePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards every assignment, so writing false
        /// here does not unset exchOnePass.
        /// </summary>
        public bool isexchOnePassSet
        {
            get
            {
                return this.exchOnePassFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceJobDetails salesforceRst
        {
            get
            {
                return this.salesforceRstField;
            }
            // Same pattern as exchOnePass: storing the reference and raising the flag happen
            // together, so the two cannot drift apart through the property.
            set
            {
                this.salesforceRstField = value;
                this.salesforceRstFieldSpecified = true;
            }
        }

        public bool issalesforceRstSet
        {
            get
            {
                return this.salesforceRstFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PGSQLRst pgsqlRst
        {
            get
            {
                return this.pgsqlRstField;
            }
            set
            {
                this.pgsqlRstField = value;
                this.pgsqlRstFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pgsqlRst was ever assigned, not whether it is non-null. After pgsqlRst =
        /// null this still returns true.
        /// </summary>
        public bool ispgsqlRstSet
        {
            get
            {
                return this.pgsqlRstFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericJobDetails genericJobDetails
        {
            get
            {
                return this.genericJobDetailsField;
            }
            set
            {
                this.genericJobDetailsField = value;
                this.genericJobDetailsFieldSpecified = true;
            }
        }

        public bool isgenericJobDetailsSet
        {
            get
            {
                return this.genericJobDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockLvlBkpJob blkLevelJob
        {
            get
            {
                return this.blkLevelJobField;
            }
            set
            {
                this.blkLevelJobField = value;
                this.blkLevelJobFieldSpecified = true;
            }
        }

        public bool isblkLevelJobSet
        {
            get
            {
                return this.blkLevelJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the object parts, appType is an XML attribute of the root element and carries no
        /// Form setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            // Assigning 0 still sets the flag, so getFieldValue returns true for id 11371771
            // afterwards even though the value equals the default.
            set
            {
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDbIDAJob mongodbJob
        {
            get
            {
                return this.mongodbJobField;
            }
            set
            {
                this.mongodbJobField = value;
                this.mongodbJobFieldSpecified = true;
            }
        }

        public bool ismongodbJobSet
        {
            get
            {
                return this.mongodbJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.CloudSpannerRestoreOptions cloudSpannerRestoreOptions
        {
            get
            {
                return this.cloudSpannerRestoreOptionsField;
            }
            set
            {
                this.cloudSpannerRestoreOptionsField = value;
                this.cloudSpannerRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscloudSpannerRestoreOptionsSet
        {
            get
            {
                return this.cloudSpannerRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes each client group serialize as its own clientGroups
        /// element directly under the root, with no wrapping element. The type named in
        /// ListAttribute is the one getElementInstance creates for id 292223.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            // Replaces the whole list reference. Items added to the list returned by the getter
            // never pass through here, so adding items alone does not raise the flag.
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            // Same as appType: jobType is written as a root attribute, and any assignment,
            // including 0, marks it specified.
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentumIDAJob documentumJob
        {
            get
            {
                return this.documentumJobField;
            }
            // Like every object part, documentumJob can be set to null and still count as
            // specified.
            set
            {
                this.documentumJobField = value;
                this.documentumJobFieldSpecified = true;
            }
        }

        public bool isdocumentumJobSet
        {
            get
            {
                return this.documentumJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed number. MongoDbIDAJob.getClassDef follows the same shape with its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RstJobDetailsXml",
                                     "JobManagerDataContract",
                                     (uint) 352321826);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. When an object field
        /// is null, it puts a new default instance in fieldValue and returns false, without storing
        /// that instance. The caller therefore always receives a non-null object for known object
        /// ids. Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 8353020 % 10 = 0, so genericJobDetails is found under case 0. 15637018 and
            // 11802058 both end in 8 and share case 8. No id ends in 5, so that remainder goes to
            // default. C# % keeps the dividend's sign, so negative ids other than multiples of 10
            // also go to default.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8353020:
                    // The cast to object forces a reference comparison with null, bypassing any ==
                    // operator the type might define.
                    if ((object) this.genericJobDetails == null)
                    {
                        // Placeholder only: it is not assigned to genericJobDetails, so the next
                        // call builds another one. This branch returns false even when the flag is
                        // true, as happens after assigning null.
                        fieldValue = new GenericJobDetails();
                        return false;
                    }
                    fieldValue = this.genericJobDetails;
                    // For a non-null value the result is the flag. The returned reference is the
                    // stored object itself, so a caller that changes it changes this message.
                    return this.genericJobDetailsFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    // Value fields have no null branch. The boxed copy of appType (0 if never set)
                    // always goes out, and only the return value says whether it was assigned.
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;

                // 4946071 also ends in 1, so jobType shares this branch with appType and is told
                // apart by the inner switch.
                case 4946071:
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;

                default:
                    return false;
                }
            case 2:
                switch (fieldId)
                {
                case 13468252:
                    if ((object) this.pgsqlRst == null)
                    {
                        fieldValue = new PGSQLRst();
                        return false;
                    }
                    fieldValue = this.pgsqlRst;
                    return this.pgsqlRstFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId)
                {
                case 292223:
                    if ((object) this.clientGroups == null)
                    {
                        // Empty placeholder list, not stored in clientGroups. Items a caller adds
                        // to it are lost unless the caller passes the list back through
                        // setFieldValue.
                        fieldValue = new
                            System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>
                            ();
                        return false;
                    }
                    fieldValue = this.clientGroups;
                    return this.clientGroupsFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId)
                {
                case 16061804:
                    if ((object) this.cloudSpannerRestoreOptions == null)
                    {
                        fieldValue = new ValroRen.CloudSpannerRestoreOptions();
                        return false;
                    }
                    fieldValue = this.cloudSpannerRestoreOptions;
                    return this.cloudSpannerRestoreOptionsFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId)
                {
                case 1362036:
                    if ((object) this.salesforceRst == null)
                    {
                        fieldValue = new SalesforceJobDetails();
                        return false;
                    }
                    fieldValue = this.salesforceRst;
                    return this.salesforceRstFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId)
                {
                case 7157227:
                    if ((object) this.mongodbJob == null)
                    {
                        fieldValue = new MongoDbIDAJob();
                        return false;
                    }
                    fieldValue = this.mongodbJob;
                    return this.mongodbJobFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId)
                {
                case 15637018:
                    if ((object) this.blkLevelJob == null)
                    {
                        fieldValue = new BlockLvlBkpJob();
                        return false;
                    }
                    fieldValue = this.blkLevelJob;
                    return this.blkLevelJobFieldSpecified;

                // 11802058 % 10 = 8, the same remainder as 15637018, so both object fields are
                // checked in this one branch.
                case 11802058:
                    if ((object) this.documentumJob == null)
                    {
                        fieldValue = new DocumentumIDAJob();
                        return false;
                    }
                    fieldValue = this.documentumJob;
                    return this.documentumJobFieldSpecified;

                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                // 995359 % 10 = 9, which routes exchOnePass here.
                case 995359:
                    if ((object) this.exchOnePass == null)
                    {
                        fieldValue = new ExchangeOnePass();
                        return false;
                    }
                    fieldValue = this.exchOnePass;
                    return this.exchOnePassFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each recognised id also raises that field's
        /// flag. A fieldValue of another type makes the cast throw InvalidCastException. A null
        /// object value is stored and still counts as specified. Unknown ids change nothing and
        /// report nothing, so a mistyped id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8353020:
                    this.genericJobDetails = (GenericJobDetails) fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    // Unboxing requires a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.appType = (int) fieldValue;
                    break;

                case 4946071:
                    this.jobType = (int) fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 13468252:
                    this.pgsqlRst = (PGSQLRst) fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 292223:
                    // Keeps the caller's list reference rather than a copy, so later changes the
                    // caller makes to that list show up in this message.
                    this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 16061804:
                    this.cloudSpannerRestoreOptions = (ValroRen.CloudSpannerRestoreOptions) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1362036:
                    this.salesforceRst = (SalesforceJobDetails) fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7157227:
                    this.mongodbJob = (MongoDbIDAJob) fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 15637018:
                    this.blkLevelJob = (BlockLvlBkpJob) fieldValue;
                    break;

                case 11802058:
                    this.documentumJob = (DocumentumIDAJob) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 995359:
                    this.exchOnePass = (ExchangeOnePass) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Gives a deserializing caller a new empty element for a list field. clientGroups (292223,
        /// ending in 3) is the only list here, so every other id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch (fieldId)
                {
                case 292223:
                    return new CvEntitiesDataContract.ClientGroupEntity();
                default:
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name as written in the code. An unknown name, or
        /// one with different case such as AppType, returns 0. No field uses 0, so passing it on to
        /// the other id methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each id returned here must be the same one used in getFieldValue, setFieldValue,
            // getFieldDef, getFieldAttribute and getAllFields, and in getElementInstance for
            // lists. A mismatch leaves that field unreachable by name.
            switch (fieldName)
            {
            case "exchOnePass":
                return 995359;

            case "salesforceRst":
                return 1362036;

            case "pgsqlRst":
                return 13468252;

            case "genericJobDetails":
                return 8353020;

            case "blkLevelJob":
                return 15637018;

            case "appType":
                return 11371771;

            case "mongodbJob":
                return 7157227;

            case "cloudSpannerRestoreOptions":
                return 16061804;

            case "clientGroups":
                return 292223;

            case "jobType":
                return 4946071;

            case "documentumJob":
                return 11802058;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the field name, its primitive kind (CLASS for
        /// objects and the list, INT32 for appType and jobType) and the id as uint. The fourth
        /// argument is true only for the list field, and the fifth is false for all. Unknown ids,
        /// and any id ending in 5, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8353020:
                    return new XmlManagedMsg.Fdef("genericJobDetails",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 8353020, false, false);
                default:
                    return null;
                }
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    return new XmlManagedMsg.Fdef("appType",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32_e,
                                             (uint) 11371771, false, false);

                case 4946071:
                    return new XmlManagedMsg.Fdef("jobType",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32_e,
                                             (uint) 4946071, false, false);

                default:
                    return null;
                }
            case 2:
                switch (fieldId)
                {
                case 13468252:
                    return new XmlManagedMsg.Fdef("pgsqlRst",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 13468252, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId)
                {
                case 292223:
                    // The fourth argument is true here and nowhere else in this class, matching
                    // clientGroups being its only list field. getAllFields passes the same values.
                    return new XmlManagedMsg.Fdef("clientGroups",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 292223, true, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId)
                {
                case 16061804:
                    return new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 16061804, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId)
                {
                case 1362036:
                    return new XmlManagedMsg.Fdef("salesforceRst",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 1362036, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 7157227:
                    return new XmlManagedMsg.Fdef("mongodbJob",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 7157227, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId)
                {
                case 15637018:
                    return new XmlManagedMsg.Fdef("blkLevelJob",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 15637018, false, false);

                case 11802058:
                    return new XmlManagedMsg.Fdef("documentumJob",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 11802058, false, false);

                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 995359:
                    return new XmlManagedMsg.Fdef("exchOnePass",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 995359, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per field, eleven here. The two int
        /// attributes come first, then the element fields, which is not the declaration order. Each
        /// entry carries the same name, kind, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32_e, (uint) 11371771, false, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32_e, (uint) 4946071, false, false),
                new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 995359, false, false),
                new XmlManagedMsg.Fdef("salesforceRst", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 1362036, false, false),
                new XmlManagedMsg.Fdef("pgsqlRst", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 13468252, false, false),
                new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 8353020, false, false),
                new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 15637018, false, false),
                new XmlManagedMsg.Fdef("mongodbJob", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 7157227, false, false),
                new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 16061804, false, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 292223, true, false),
                new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 11802058, false, false)});
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares for the requested
        /// kind. Element fields give an unqualified XmlElementAttribute, appType and jobType give
        /// XmlAttributeAttribute, and the data-member kind gives an IMWSDataMember. clientGroups
        /// also answers the list kind. A kind the field does not carry returns null from the inner
        /// switch, and an unknown id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8353020:
                    // Asking an element field for FIELD_XML_ATTRIBUTE_e reaches default and
                    // returns null. Likewise, appType and jobType answer null for
                    // FIELD_XML_ELEMENT_e.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 11371771:
                    switch (attributeName)
                    {
                    // appType is the only kind of field here that answers the XML-attribute kind,
                    // together with jobType below.
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_e:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                case 4946071:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_e:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 13468252:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 292223:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        // The element name is given explicitly, as on the property, so each list
                        // item is written under the element name clientGroups.
                        return new System.Xml.Serialization.XmlElementAttribute("clientGroups")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE_e:
                        return new
                               XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 16061804:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1362036:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7157227:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 15637018:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                case 11802058:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 995359:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            }
            // Reached by any id with no match, including ids ending in 5, negative ids and 0.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. The data-contract kind yields an
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_e:
                // Same root name, empty namespace and IsNullable false as declared on the class
                // itself.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_RstJobDetailsXml")
                {
                    Namespace = "", IsNullable = false
                };

            case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_e:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.CLASS_DATA_CONTRACT_e:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Holds the mongodbJob part of RstJobDetailsXml: two bool XML attributes and a repeated
    /// serversToRecover element, each paired with a specified flag. The same CSMessageBase
    /// overrides as in RstJobDetailsXml expose these fields by id, with the root name
    /// JobManager_MongoDbIDAJob.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob", Namespace="",
                                                IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MongoDbIDAJob: CSMessageBase
    {
        /// <summary>
        /// bool defaults to false, so hasRecoveryFailedFieldSpecified is the only way to tell an
        /// explicit false from an unset value.
        /// </summary>
        private bool hasRecoveryFailedField;
        public bool hasRecoveryFailedFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue returns a fresh, unstored empty list while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.MongoDBServer> serversToRecoverField;
        public bool serversToRecoverFieldSpecified;
        private bool isOpsMgrSetupField;
        public bool isOpsMgrSetupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasRecoveryFailed
        {
            get
            {
                return this.hasRecoveryFailedField;
            }
            // Assigning false still raises the flag, so isOpsMgrSetup and hasRecoveryFailed can
            // report an explicit false.
            set
            {
                this.hasRecoveryFailedField = value;
                this.hasRecoveryFailedFieldSpecified = true;
            }
        }

        public bool ishasRecoveryFailedSet
        {
            get
            {
                return this.hasRecoveryFailedFieldSpecified;
            }
            // Empty setter: assignments to ishasRecoveryFailedSet are discarded, and the flag
            // changes only through the property or the public field.
            set
            {
            }
        }

        /// <summary>
        /// As with clientGroups, each server is written as its own serversToRecover element with no
        /// wrapper. The ListAttribute type matches what getElementInstance creates for id 175801.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serversToRecover", Form=
                                                      System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.MongoDBServer> serversToRecover
        {
            get
            {
                return this.serversToRecoverField;
            }
            // Replacing the list raises the flag. Adding servers to the existing list through the
            // getter does not.
            set
            {
                this.serversToRecoverField = value;
                this.serversToRecoverFieldSpecified = true;
            }
        }

        public bool isserversToRecoverSet
        {
            get
            {
                return this.serversToRecoverFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOpsMgrSetup
        {
            get
            {
                return this.isOpsMgrSetupField;
            }
            set
            {
                this.isOpsMgrSetupField = value;
                this.isOpsMgrSetupFieldSpecified = true;
            }
        }

        public bool isisOpsMgrSetupSet
        {
            get
            {
                return this.isOpsMgrSetupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor on each call with this class's name, its namespace name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDbIDAJob",
                                     "JobManagerDataContract",
                                     (uint) 357460553);
        }

        /// <summary>
        /// Same scheme as RstJobDetailsXml, with one id in each of three branches: 175801 % 10 = 1,
        /// 6161772 % 10 = 2 and 10719373 % 10 = 3. Every other remainder, including 0 from an
        /// unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 175801:
                    if ((object) this.serversToRecover == null)
                    {
                        // Placeholder empty list that is not stored, so serversToRecover stays
                        // null and the call returns false.
                        fieldValue = new
                            System.Collections.Generic.List<AppDataContract.MongoDBServer>();
                        return false;
                    }
                    fieldValue = this.serversToRecover;
                    return this.serversToRecoverFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId)
                {
                case 6161772:
                    // Boxed copy of the bool. Changing it does not affect this object, and only
                    // the return value shows whether it was assigned.
                    fieldValue = this.hasRecoveryFailed;
                    return this.hasRecoveryFailedFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId)
                {
                case 10719373:
                    fieldValue = this.isOpsMgrSetup;
                    return this.isOpsMgrSetupFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each recognised id raises its flag. A null fieldValue
        /// for either bool throws NullReferenceException on unboxing, and a non-bool throws
        /// InvalidCastException. Ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 175801:
                    this.serversToRecover = (System.Collections.Generic.List<AppDataContract.MongoDBServer>) fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 6161772:
                    this.hasRecoveryFailed = (bool) fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 10719373:
                    this.isOpsMgrSetup = (bool) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// serversToRecover is the only list field, so only id 175801 produces a new MongoDBServer
        /// and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                case 175801:
                    return new AppDataContract.MongoDBServer();
                default:
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, which none of the id methods below
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "hasRecoveryFailed":
                return 6161772;

            case "serversToRecover":
                return 175801;

            case "isOpsMgrSetup":
                return 10719373;

            default:
                return 0;
            }
        }

        /// <summary>
        /// The two flags use the BOOL kind. serversToRecover is CLASS with its fourth argument
        /// true, matching getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 175801:
                    return new XmlManagedMsg.Fdef("serversToRecover",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e,
                                             (uint) 175801, true, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId)
                {
                case 6161772:
                    return new XmlManagedMsg.Fdef("hasRecoveryFailed",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL_e,
                                             (uint) 6161772, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId)
                {
                case 10719373:
                    return new XmlManagedMsg.Fdef("isOpsMgrSetup",
                                             XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL_e,
                                             (uint) 10719373, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// New list on each call: the two bool attributes first, then the list element. It must
        /// stay in step with getFieldDef for every id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("hasRecoveryFailed", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL_e, (uint) 6161772, false, false),
                new XmlManagedMsg.Fdef("isOpsMgrSetup", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL_e, (uint) 10719373, false, false),
                new XmlManagedMsg.Fdef("serversToRecover", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS_e, (uint) 175801, true, false)});
        }

        /// <summary>
        /// Mirrors the declared property attributes by kind. For serversToRecover that means the
        /// named element, the list attribute and the data member. The two bools answer only the
        /// XML-attribute and data-member kinds, and everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 175801:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_e:
                        return new System.Xml.Serialization.XmlElementAttribute("serversToRecover")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE_e:
                        return new
                               XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer");

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 6161772:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_e:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 10719373:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_e:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER_e:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }

                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as in RstJobDetailsXml, with this class's root name, an
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_e:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob")
                {
                    Namespace = "", IsNullable = false
                };

            case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_e:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.CLASS_DATA_CONTRACT_e:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
            }
        }
    }
}
