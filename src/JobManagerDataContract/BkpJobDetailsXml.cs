/*
 * Holds a set of optional detail objects plus four scalar values, and exposes them in two ways: as
 * attributed properties for XML and data-contract serialization, and through an id-keyed accessor
 * layer that overrides members of AppDataContract.CSMessageBase. Each value lives in a private
 * backing field paired with a public flag. The flag starts false and turns true whenever the
 * property setter runs, whatever value is stored. getFieldValue returns that flag, and the
 * is...Set properties report it. All the id methods share one table of 22 integer ids:
 * getNameToFieldId maps a name to an id, getFieldDef, getFieldAttribute, getFieldValue and
 * setFieldValue switch first on the id's last decimal digit and then on the exact id, and
 * getAllFields lists every definition. Adding or renaming a member therefore means editing the
 * property, its flag and each of these switches together.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class is an XML root whose element name, JobManager_BkpJobDetailsXml, differs from the
    /// class name, so XmlSerializer reads and writes that name instead. The DataContract marker
    /// means DataContractSerializer carries only the properties tagged DataMember, and none of the
    /// flags or is...Set properties carry that tag. The overrides further down restate these same
    /// attributes, field by field, for the XmlManagedMsg layer, so a change to a property's
    /// attributes has to be repeated in getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobDetailsXml", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class BkpJobDetailsXml : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for oracleJob. It is written only by the oracleJob setter, so whenever it
        /// is non-null its flag below is already true. When it is null, getFieldValue returns false
        /// together with a freshly constructed OracleIDAJob, and that object is never stored here.
        /// </summary>
        private OracleIDAJob oracleJobField;
        /// <summary>
        /// Becomes true the first time the oracleJob setter runs and is never reset by this class,
        /// so assigning null afterwards still reads as set. Because it is a public field, it can
        /// also be written directly, and that does not touch the property.
        /// </summary>
        public bool oracleJobFieldSpecified = false;

        /// <summary>
        /// Backing store for mssqlJob, serialized as an unqualified child element. Its id,
        /// 16032821, ends in 1, so every id switch finds it under case 1, alongside db2LogJob,
        /// appType, jobType and mysqlBkp.
        /// </summary>
        private MSSQLIDAJob mssqlJobField;
        /// <summary>
        /// Flag for mssqlJob, raised by its setter. ismssqlJobSet returns it, and getFieldValue
        /// returns it for id 16032821.
        /// </summary>
        public bool mssqlJobFieldSpecified = false;

        /// <summary>
        /// Backing store for awsBkp. Its id, 4738314, leaves remainder 4, so it shares case 4 with
        /// vmJob and pgsqlBkp.
        /// </summary>
        private AWSBkp awsBkpField;
        /// <summary>
        /// Flag for awsBkp. On a new instance both it and the field are at their defaults, so a
        /// reader can tell "never assigned" apart from "assigned null" only by this flag.
        /// </summary>
        public bool awsBkpFieldSpecified = false;

        /// <summary>
        /// Backing store for genericJobDetails. Its id, 8353020, is the only one ending in 0, so it
        /// is the only entry under case 0 in each id switch.
        /// </summary>
        private GenericJobDetails genericJobDetailsField;
        public bool genericJobDetailsFieldSpecified = false;

        /// <summary>
        /// Backing store for sapHanaBkp. Its id, 15824633, ends in 3, which it shares only with the
        /// clientGroups list.
        /// </summary>
        private SapHanaBkp sapHanaBkpField;
        public bool sapHanaBkpFieldSpecified = false;

        /// <summary>
        /// Backing store for ddbBackupJob. Its id, 1218777, ends in 7, the bucket it shares with
        /// compType and sapOracleJob.
        /// </summary>
        private DDBBackupJob ddbBackupJobField;
        public bool ddbBackupJobFieldSpecified = false;

        /// <summary>
        /// Backing store for db2LogJob, looked up under case 1 through id 14848621.
        /// </summary>
        private Db2LogJob db2LogJobField;
        public bool db2LogJobFieldSpecified = false;

        /// <summary>
        /// Backing store for exchOnePass. Its id, 995359, puts it in case 9 with patchUpdateInfo
        /// and exchJob.
        /// </summary>
        private ExchangeOnePass exchOnePassField;
        public bool exchOnePassFieldSpecified = false;

        /// <summary>
        /// Enum value for compType, written as an XML attribute rather than a child element. As a
        /// value type it is never null, so getFieldValue always returns its current value, which is
        /// the enum default before any assignment.
        /// </summary>
        private SWCompressionType compTypeField;
        /// <summary>
        /// For a value-type member like compType, this flag is the only way to tell an explicitly
        /// stored default from no value at all.
        /// </summary>
        public bool compTypeFieldSpecified = false;

        /// <summary>
        /// Backing store for patchUpdateInfo, of type JMRensavanUpdateStatus, with id 2869119 in
        /// case 9.
        /// </summary>
        private JMRensavanUpdateStatus patchUpdateInfoField;
        public bool patchUpdateInfoFieldSpecified = false;

        /// <summary>
        /// Backing store for blkLevelJob. Its id, 15637018, ends in 8, the largest bucket, which it
        /// shares with logicalSize, salesforceBkp and documentumJob.
        /// </summary>
        private BlockLvlBkpJob blkLevelJobField;
        public bool blkLevelJobFieldSpecified = false;

        /// <summary>
        /// 64-bit value carried as an XML attribute. It reads as 0 until assigned, so check its
        /// flag before treating a 0 as meaningful.
        /// </summary>
        private long logicalSizeField;
        public bool logicalSizeFieldSpecified = false;

        /// <summary>
        /// Integer attribute appType. getFieldValue returns it boxed as an int, and setFieldValue
        /// expects a boxed int back, because its cast is an unboxing conversion that throws for any
        /// other boxed type.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Backing store for vmJob, a VirtualServerIDAJob, with id 11634054 in case 4.
        /// </summary>
        private VirtualServerIDAJob vmJobField;
        public bool vmJobFieldSpecified = false;

        /// <summary>
        /// Backing store for sapOracleJob, with id 4714397 in case 7.
        /// </summary>
        private SapOracleIDAJob sapOracleJobField;
        public bool sapOracleJobFieldSpecified = false;

        /// <summary>
        /// The only list-valued member, holding ClientGroupEntity items. It is the only id for
        /// which getElementInstance returns an object, and the only Fdef built with its fourth
        /// argument true. It stays null until a list is assigned; no empty list is created in
        /// advance.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        /// <summary>
        /// Raised when a list reference is assigned, not when items are added to the current list,
        /// because List.Add never goes through the setter.
        /// </summary>
        public bool clientGroupsFieldSpecified = false;

        /// <summary>
        /// Backing store for exchJob, with id 4090949 in case 9.
        /// </summary>
        private ExchangeJob exchJobField;
        public bool exchJobFieldSpecified = false;

        /// <summary>
        /// Integer attribute jobType. It has the same boxed-int contract as appType, with id
        /// 4946071 in case 1.
        /// </summary>
        private int jobTypeField;
        public bool jobTypeFieldSpecified = false;

        /// <summary>
        /// Backing store for mysqlBkp, with id 5892421 in case 1.
        /// </summary>
        private MySQLBkp mysqlBkpField;
        public bool mysqlBkpFieldSpecified = false;

        /// <summary>
        /// Backing store for salesforceBkp, whose type is SalesforceJobDetails, with id 1346408 in
        /// case 8.
        /// </summary>
        private SalesforceJobDetails salesforceBkpField;
        public bool salesforceBkpFieldSpecified = false;

        /// <summary>
        /// Backing store for pgsqlBkp, with id 13452624 in case 4.
        /// </summary>
        private PGSQLBkp pgsqlBkpField;
        public bool pgsqlBkpFieldSpecified = false;

        /// <summary>
        /// Backing store for documentumJob, with id 11802058 in case 8.
        /// </summary>
        private DocumentumIDAJob documentumJobField;
        public bool documentumJobFieldSpecified = false;
        /// <summary>
        /// Serialized as an unqualified child element and marked as a data member. The getter
        /// returns the backing field as it is, including null, and never creates an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleIDAJob oracleJob
        {
            get
            {
                return this.oracleJobField;
            }
            set
            {
                this.oracleJobField = value;
                // Raising the flag after the store makes every assignment count as set, including
                // null. setFieldValue depends on this, because it assigns through this property
                // rather than the field.
                this.oracleJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the oracleJob flag. Its setter discards the value, so the flag changes only
        /// through the oracleJob setter, or by writing the public field directly.
        /// </summary>
        public bool isoracleJobSet
        {
            get
            {
                return this.oracleJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLIDAJob mssqlJob
        {
            get
            {
                return this.mssqlJobField;
            }
            set
            {
                this.mssqlJobField = value;
                this.mssqlJobFieldSpecified = true;
            }
        }

        public bool ismssqlJobSet
        {
            get
            {
                return this.mssqlJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSBkp awsBkp
        {
            get
            {
                return this.awsBkpField;
            }
            set
            {
                this.awsBkpField = value;
                this.awsBkpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, this is a plain read of the matching public flag and
        /// does no null check on awsBkp.
        /// </summary>
        public bool isawsBkpSet
        {
            get
            {
                return this.awsBkpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapHanaBkp sapHanaBkp
        {
            get
            {
                return this.sapHanaBkpField;
            }
            set
            {
                this.sapHanaBkpField = value;
                this.sapHanaBkpFieldSpecified = true;
            }
        }

        public bool issapHanaBkpSet
        {
            get
            {
                return this.sapHanaBkpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DDBBackupJob ddbBackupJob
        {
            get
            {
                return this.ddbBackupJobField;
            }
            set
            {
                this.ddbBackupJobField = value;
                this.ddbBackupJobFieldSpecified = true;
            }
        }

        public bool isddbBackupJobSet
        {
            get
            {
                return this.ddbBackupJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Db2LogJob db2LogJob
        {
            get
            {
                return this.db2LogJobField;
            }
            set
            {
                this.db2LogJobField = value;
                this.db2LogJobFieldSpecified = true;
            }
        }

        public bool isdb2LogJobSet
        {
            get
            {
                return this.db2LogJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePass exchOnePass
        {
            get
            {
                return this.exchOnePassField;
            }
            set
            {
                this.exchOnePassField = value;
                this.exchOnePassFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Written as an attribute on the root element, not as a child element. getFieldAttribute
        /// matches this: it answers xmlAttribute for id 3838697 and returns null if asked for
        /// xmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SWCompressionType compType
        {
            get
            {
                return this.compTypeField;
            }
            set
            {
                this.compTypeField = value;
                // Any assignment raises the flag, including the enum default, so code that copies
                // compType unconditionally from another message marks it as set.
                this.compTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// For compType, a false here means the value returned by compType is only the enum
        /// default, not something that was stored.
        /// </summary>
        public bool iscompTypeSet
        {
            get
            {
                return this.compTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMRensavanUpdateStatus patchUpdateInfo
        {
            get
            {
                return this.patchUpdateInfoField;
            }
            set
            {
                this.patchUpdateInfoField = value;
                this.patchUpdateInfoFieldSpecified = true;
            }
        }

        public bool ispatchUpdateInfoSet
        {
            get
            {
                return this.patchUpdateInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Also an XML attribute. getFieldDef describes it as Int64, which matches the long type
        /// and the (long) unboxing in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            set
            {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// For logicalSize this is the only reliable presence test, because 0 is both the default
        /// and a value a caller can assign.
        /// </summary>
        public bool islogicalSizeSet
        {
            get
            {
                return this.logicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer XML attribute that getFieldDef tags as PrimitiveType.Integer, as it does
        /// jobType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerIDAJob vmJob
        {
            get
            {
                return this.vmJobField;
            }
            set
            {
                this.vmJobField = value;
                this.vmJobFieldSpecified = true;
            }
        }

        public bool isvmJobSet
        {
            get
            {
                return this.vmJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapOracleIDAJob sapOracleJob
        {
            get
            {
                return this.sapOracleJobField;
            }
            set
            {
                this.sapOracleJobField = value;
                this.sapOracleJobFieldSpecified = true;
            }
        }

        public bool issapOracleJobSet
        {
            get
            {
                return this.sapOracleJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, XmlSerializer writes each item
        /// as its own repeated clientGroups element with no wrapping element. The ListAttribute
        /// gives the item type's full name to the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                // The assigned list is kept by reference, so later changes the caller makes to it
                // show up here.
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any list was assigned, even an empty one or null, so it says nothing about
        /// how many items exist.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeJob exchJob
        {
            get
            {
                return this.exchJobField;
            }
            set
            {
                this.exchJobField = value;
                this.exchJobFieldSpecified = true;
            }
        }

        public bool isexchJobSet
        {
            get
            {
                return this.exchJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer XML attribute with the same handling as appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once jobType has been assigned, even with 0.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MySQLBkp mysqlBkp
        {
            get
            {
                return this.mysqlBkpField;
            }
            set
            {
                this.mysqlBkpField = value;
                this.mysqlBkpFieldSpecified = true;
            }
        }

        public bool ismysqlBkpSet
        {
            get
            {
                return this.mysqlBkpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceJobDetails salesforceBkp
        {
            get
            {
                return this.salesforceBkpField;
            }
            set
            {
                this.salesforceBkpField = value;
                this.salesforceBkpFieldSpecified = true;
            }
        }

        public bool issalesforceBkpSet
        {
            get
            {
                return this.salesforceBkpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PGSQLBkp pgsqlBkp
        {
            get
            {
                return this.pgsqlBkpField;
            }
            set
            {
                this.pgsqlBkpField = value;
                this.pgsqlBkpFieldSpecified = true;
            }
        }

        public bool ispgsqlBkpSet
        {
            get
            {
                return this.pgsqlBkpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentumIDAJob documentumJob
        {
            get
            {
                return this.documentumJobField;
            }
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
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// Nothing in this class derives that integer from the members.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BkpJobDetailsXml", "JobManagerDataContract", 352321726);
        }

        /// <summary>
        /// Looks a member up by id, places it in fieldValue and returns that member's flag. For
        /// example, 4148575 % 10 = 5 selects case 5, where the exact match reaches oracleJob. Ids
        /// with no case, ids ending in 2 or 6, and negative ids all fall through to the final
        /// false. Negative ids fail because C# gives them a negative remainder, which matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket comes from the id value itself, so a new id must go under the case equal
            // to its last digit. Listed under any other case, it could never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8353020:
                            // For a null object member, the caller still receives a newly
                            // constructed, non-null instance. The method returns false and does
                            // not store that instance, so the member stays null and unflagged.
                            if (genericJobDetails == null) { fieldValue = new GenericJobDetails(); return false; }
                            // A non-null member is returned by reference, so changes the caller
                            // makes to it affect this message directly.
                            fieldValue = genericJobDetails; return genericJobDetailsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16032821:
                            if (mssqlJob == null) { fieldValue = new MSSQLIDAJob(); return false; }
                            fieldValue = mssqlJob; return mssqlJobFieldSpecified;
                        case 14848621:
                            if (db2LogJob == null) { fieldValue = new Db2LogJob(); return false; }
                            fieldValue = db2LogJob; return db2LogJobFieldSpecified;
                        case 11371771:
                            // Value-type members skip the null test. The current int is boxed and
                            // returned even if it was never assigned, and the returned flag tells
                            // the caller whether that 0 is real.
                            fieldValue = appType; return appTypeFieldSpecified;
                        case 4946071:
                            fieldValue = jobType; return jobTypeFieldSpecified;
                        case 5892421:
                            if (mysqlBkp == null) { fieldValue = new MySQLBkp(); return false; }
                            fieldValue = mysqlBkp; return mysqlBkpFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15824633:
                            if (sapHanaBkp == null) { fieldValue = new SapHanaBkp(); return false; }
                            fieldValue = sapHanaBkp; return sapHanaBkpFieldSpecified;
                        case 292223:
                            // With no list assigned, an empty list is supplied for the caller to
                            // use, again without storing it or raising the flag.
                            if (clientGroups == null) { fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>(); return false; }
                            fieldValue = clientGroups; return clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4738314:
                            if (awsBkp == null) { fieldValue = new AWSBkp(); return false; }
                            fieldValue = awsBkp; return awsBkpFieldSpecified;
                        case 11634054:
                            if (vmJob == null) { fieldValue = new VirtualServerIDAJob(); return false; }
                            fieldValue = vmJob; return vmJobFieldSpecified;
                        case 13452624:
                            if (pgsqlBkp == null) { fieldValue = new PGSQLBkp(); return false; }
                            fieldValue = pgsqlBkp; return pgsqlBkpFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4148575:
                            if (oracleJob == null) { fieldValue = new OracleIDAJob(); return false; }
                            fieldValue = oracleJob; return oracleJobFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1218777:
                            if (ddbBackupJob == null) { fieldValue = new DDBBackupJob(); return false; }
                            fieldValue = ddbBackupJob; return ddbBackupJobFieldSpecified;
                        case 3838697:
                            // compType is boxed as its enum type SWCompressionType, so a consumer
                            // must unbox it to that type.
                            fieldValue = compType; return compTypeFieldSpecified;
                        case 4714397:
                            if (sapOracleJob == null) { fieldValue = new SapOracleIDAJob(); return false; }
                            fieldValue = sapOracleJob; return sapOracleJobFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15637018:
                            if (blkLevelJob == null) { fieldValue = new BlockLvlBkpJob(); return false; }
                            fieldValue = blkLevelJob; return blkLevelJobFieldSpecified;
                        case 14664618:
                            // logicalSize comes back boxed as a long. With nothing assigned, that
                            // is 0 and the return value is false.
                            fieldValue = logicalSize; return logicalSizeFieldSpecified;
                        case 1346408:
                            if (salesforceBkp == null) { fieldValue = new SalesforceJobDetails(); return false; }
                            fieldValue = salesforceBkp; return salesforceBkpFieldSpecified;
                        case 11802058:
                            if (documentumJob == null) { fieldValue = new DocumentumIDAJob(); return false; }
                            fieldValue = documentumJob; return documentumJobFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 995359:
                            if (exchOnePass == null) { fieldValue = new ExchangeOnePass(); return false; }
                            fieldValue = exchOnePass; return exchOnePassFieldSpecified;
                        case 2869119:
                            if (patchUpdateInfo == null) { fieldValue = new JMRensavanUpdateStatus(); return false; }
                            fieldValue = patchUpdateInfo; return patchUpdateInfoFieldSpecified;
                        case 4090949:
                            if (exchJob == null) { fieldValue = new ExchangeJob(); return false; }
                            fieldValue = exchJob; return exchJobFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching case. fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Assigns a member by id, always through its property, so the member's flag is raised. No
        /// type test comes before the casts, so a value of the wrong type throws
        /// InvalidCastException. Null is stored and flagged for object members, but it throws when
        /// unboxed for appType, jobType, logicalSize or compType. Unknown ids change nothing and
        /// report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8353020:
                            genericJobDetails = (GenericJobDetails)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16032821:
                            mssqlJob = (MSSQLIDAJob)fieldValue; break;
                        case 14848621:
                            db2LogJob = (Db2LogJob)fieldValue; break;
                        case 11371771:
                            // Needs exactly a boxed int. A boxed long or string throws here,
                            // because this is an unboxing conversion, not a numeric one.
                            appType = (int)fieldValue; break;
                        case 4946071:
                            jobType = (int)fieldValue; break;
                        case 5892421:
                            mysqlBkp = (MySQLBkp)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15824633:
                            sapHanaBkp = (SapHanaBkp)fieldValue; break;
                        case 292223:
                            // Only the reference is cast and stored; the list is not copied, so
                            // the caller and this message share it afterwards.
                            clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4738314:
                            awsBkp = (AWSBkp)fieldValue; break;
                        case 11634054:
                            vmJob = (VirtualServerIDAJob)fieldValue; break;
                        case 13452624:
                            pgsqlBkp = (PGSQLBkp)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4148575:
                            oracleJob = (OracleIDAJob)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1218777:
                            ddbBackupJob = (DDBBackupJob)fieldValue; break;
                        case 3838697:
                            compType = (SWCompressionType)fieldValue; break;
                        case 4714397:
                            sapOracleJob = (SapOracleIDAJob)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15637018:
                            blkLevelJob = (BlockLvlBkpJob)fieldValue; break;
                        case 14664618:
                            // Expects a boxed long. For example, setFieldValue(14664618, 5) throws
                            // because the 5 is boxed as an int, while passing 5L stores 5 and
                            // flags logicalSize.
                            logicalSize = (long)fieldValue; break;
                        case 1346408:
                            salesforceBkp = (SalesforceJobDetails)fieldValue; break;
                        case 11802058:
                            documentumJob = (DocumentumIDAJob)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 995359:
                            exchOnePass = (ExchangeOnePass)fieldValue; break;
                        case 2869119:
                            patchUpdateInfo = (JMRensavanUpdateStatus)fieldValue; break;
                        case 4090949:
                            exchJob = (ExchangeJob)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item for list-valued members, so an element can be created from an id
        /// alone. Only clientGroups (id 292223, case 3) is list-valued, so that id yields a new
        /// ClientGroupEntity. Every other id yields null, including sapHanaBkp's 15824633, which
        /// also ends in 3.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match on the property names, so
        /// renaming a property means renaming its case here too. Any other string, including null,
        /// returns 0. Zero is not an id here: 0 % 10 selects case 0, which matches only 8353020, so
        /// getFieldValue then returns false, setFieldValue does nothing and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oracleJob":
                    return 4148575;
                case "mssqlJob":
                    return 16032821;
                case "awsBkp":
                    return 4738314;
                case "genericJobDetails":
                    return 8353020;
                case "sapHanaBkp":
                    return 15824633;
                case "ddbBackupJob":
                    return 1218777;
                case "db2LogJob":
                    return 14848621;
                case "exchOnePass":
                    return 995359;
                case "compType":
                    return 3838697;
                case "patchUpdateInfo":
                    return 2869119;
                case "blkLevelJob":
                    return 15637018;
                case "logicalSize":
                    return 14664618;
                case "appType":
                    return 11371771;
                case "vmJob":
                    return 11634054;
                case "sapOracleJob":
                    return 4714397;
                case "clientGroups":
                    return 292223;
                case "exchJob":
                    return 4090949;
                case "jobType":
                    return 4946071;
                case "mysqlBkp":
                    return 5892421;
                case "salesforceBkp":
                    return 1346408;
                case "pgsqlBkp":
                    return 13452624;
                case "documentumJob":
                    return 11802058;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, giving its name, its XmlManagedMsg type, the id again and
        /// two flags. The type follows the C# type: object and list members are Qtn, the int
        /// members Integer, the long Int64 and the enum Enum. Ids without a case return null, so
        /// callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8353020:
                            return new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.Qtn, 8353020, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16032821:
                            return new XmlManagedMsg.Fdef("mssqlJob", XmlManagedMsg.PrimitiveType.Qtn, 16032821, false, false);
                        case 14848621:
                            return new XmlManagedMsg.Fdef("db2LogJob", XmlManagedMsg.PrimitiveType.Qtn, 14848621, false, false);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false);
                        case 4946071:
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Integer, 4946071, false, false);
                        case 5892421:
                            return new XmlManagedMsg.Fdef("mysqlBkp", XmlManagedMsg.PrimitiveType.Qtn, 5892421, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15824633:
                            return new XmlManagedMsg.Fdef("sapHanaBkp", XmlManagedMsg.PrimitiveType.Qtn, 15824633, false, false);
                        case 292223:
                            // Only the list member passes true as the fourth Fdef argument; every
                            // other definition passes false.
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Qtn, 292223, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4738314:
                            return new XmlManagedMsg.Fdef("awsBkp", XmlManagedMsg.PrimitiveType.Qtn, 4738314, false, false);
                        case 11634054:
                            return new XmlManagedMsg.Fdef("vmJob", XmlManagedMsg.PrimitiveType.Qtn, 11634054, false, false);
                        case 13452624:
                            return new XmlManagedMsg.Fdef("pgsqlBkp", XmlManagedMsg.PrimitiveType.Qtn, 13452624, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4148575:
                            return new XmlManagedMsg.Fdef("oracleJob", XmlManagedMsg.PrimitiveType.Qtn, 4148575, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1218777:
                            return new XmlManagedMsg.Fdef("ddbBackupJob", XmlManagedMsg.PrimitiveType.Qtn, 1218777, false, false);
                        case 3838697:
                            // Only the enum member passes true as the fifth argument, here and in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("compType", XmlManagedMsg.PrimitiveType.Enum, 3838697, false, true);
                        case 4714397:
                            return new XmlManagedMsg.Fdef("sapOracleJob", XmlManagedMsg.PrimitiveType.Qtn, 4714397, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15637018:
                            return new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.Qtn, 15637018, false, false);
                        case 14664618:
                            return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.Int64, 14664618, false, false);
                        case 1346408:
                            return new XmlManagedMsg.Fdef("salesforceBkp", XmlManagedMsg.PrimitiveType.Qtn, 1346408, false, false);
                        case 11802058:
                            return new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.Qtn, 11802058, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 995359:
                            return new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.Qtn, 995359, false, false);
                        case 2869119:
                            return new XmlManagedMsg.Fdef("patchUpdateInfo", XmlManagedMsg.PrimitiveType.Qtn, 2869119, false, false);
                        case 4090949:
                            return new XmlManagedMsg.Fdef("exchJob", XmlManagedMsg.PrimitiveType.Qtn, 4090949, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all 22 definitions on each call, with the same arguments
        /// getFieldDef returns per id. The four XML-attribute members come first, and the element
        /// members follow in declaration order, so code that walks the list in order meets
        /// attributes before child elements. A new member must be added here as well as to each
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("compType", XmlManagedMsg.PrimitiveType.Enum, 3838697, false, true));
            res.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.Int64, 14664618, false, false));
            res.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false));
            res.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Integer, 4946071, false, false));
            res.Add(new XmlManagedMsg.Fdef("oracleJob", XmlManagedMsg.PrimitiveType.Qtn, 4148575, false, false));
            res.Add(new XmlManagedMsg.Fdef("mssqlJob", XmlManagedMsg.PrimitiveType.Qtn, 16032821, false, false));
            res.Add(new XmlManagedMsg.Fdef("awsBkp", XmlManagedMsg.PrimitiveType.Qtn, 4738314, false, false));
            res.Add(new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.Qtn, 8353020, false, false));
            res.Add(new XmlManagedMsg.Fdef("sapHanaBkp", XmlManagedMsg.PrimitiveType.Qtn, 15824633, false, false));
            res.Add(new XmlManagedMsg.Fdef("ddbBackupJob", XmlManagedMsg.PrimitiveType.Qtn, 1218777, false, false));
            res.Add(new XmlManagedMsg.Fdef("db2LogJob", XmlManagedMsg.PrimitiveType.Qtn, 14848621, false, false));
            res.Add(new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.Qtn, 995359, false, false));
            res.Add(new XmlManagedMsg.Fdef("patchUpdateInfo", XmlManagedMsg.PrimitiveType.Qtn, 2869119, false, false));
            res.Add(new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.Qtn, 15637018, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmJob", XmlManagedMsg.PrimitiveType.Qtn, 11634054, false, false));
            res.Add(new XmlManagedMsg.Fdef("sapOracleJob", XmlManagedMsg.PrimitiveType.Qtn, 4714397, false, false));
            // clientGroups keeps the fourth argument true here too, so the list definition agrees
            // with the one from getFieldDef.
            res.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Qtn, 292223, true, false));
            res.Add(new XmlManagedMsg.Fdef("exchJob", XmlManagedMsg.PrimitiveType.Qtn, 4090949, false, false));
            res.Add(new XmlManagedMsg.Fdef("mysqlBkp", XmlManagedMsg.PrimitiveType.Qtn, 5892421, false, false));
            res.Add(new XmlManagedMsg.Fdef("salesforceBkp", XmlManagedMsg.PrimitiveType.Qtn, 1346408, false, false));
            res.Add(new XmlManagedMsg.Fdef("pgsqlBkp", XmlManagedMsg.PrimitiveType.Qtn, 13452624, false, false));
            res.Add(new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.Qtn, 11802058, false, false));
            return res;
        }

        /// <summary>
        /// Creates new instances of the attributes that decorate a member's property and returns
        /// the one requested by attributeName. Element members answer xmlElement with an
        /// unqualified XmlElementAttribute. The four attribute members answer xmlAttribute. Every
        /// member answers imwsDataMember, and clientGroups alone also answers imwsList. Any other
        /// pairing, such as asking compType for xmlElement, leaves the inner switch and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id methods, so each id must appear
            // under the same case number here.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8353020:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16032821:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14848621:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11371771:
                            switch (attributeName)
                            {
                                // The int, long and enum members, which are appType, jobType,
                                // logicalSize and compType, are XML attributes. They answer only
                                // xmlAttribute and imwsDataMember.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4946071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5892421:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15824633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 292223:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name is passed explicitly, matching the
                                    // clientGroups property's own XmlElementAttribute, so both
                                    // descriptions name the repeated element the same way.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // imwsList is answered only for this id; for every other member
                                // that request returns null.
                                case XmlManagedMsg.AttributeEnum.imwsList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4738314:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11634054:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13452624:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4148575:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1218777:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3838697:
                            switch (attributeName)
                            {
                                // compType is an enum but serialized as an XML attribute, so it
                                // answers xmlAttribute rather than xmlElement, like logicalSize,
                                // appType and jobType.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4714397:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15637018:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14664618:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1346408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11802058:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 995359:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2869119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4090949:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that the member does not carry.
            return null;
        }

        /// <summary>
        /// Restates the three class-level attributes: Serializable, the XmlRoot with its element
        /// name and IsNullable false, and a data-contract marker. Each call returns a new instance,
        /// and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // This root name must stay equal to the one on the class declaration, or the
                    // two descriptions of the root element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobDetailsXml") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
