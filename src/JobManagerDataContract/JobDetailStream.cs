/*
 * Holds up to 47 optional job-detail values (counts, sizes, times, strings, and references to
 * drive, client, policy, copy and media agent entities) that can be reached in two ways. The
 * declared XML and data-contract attributes drive the standard .NET serializers, while the
 * CSMessageBase overrides let a message layer read and write each property by an integer id. Every
 * property setter also raises a public bool flag, so whether a value was assigned is tracked
 * separately from the value itself. getNameToFieldId turns a name into an id, which getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute all use, branching on the id's
 * last decimal digit first.
 */
namespace JobManagerDataContract
{
    
    /// <summary>
    /// The XML root is JobManager_JobDetailStream in the empty namespace, and getClassAttribute
    /// rebuilds these same three attributes for the id-based layer. Value-type fields start at 0 or
    /// false, so a zero value alone cannot tell an unassigned field from one that was set to zero;
    /// only the paired ...FieldSpecified flag can.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("JobManager_JobDetailStream", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
   

    public class JobDetailStream : CSMessageBase
    {

        /// <summary>
        /// Backing value for sizeOfApplication; it stays 0 until the property setter runs.
        /// </summary>
        private long sizeOfApplicationField;

        /// <summary>
        /// The sizeOfApplication setter raises this flag, and nothing in this class ever clears it.
        /// Because the flag is public, code can set or reset it directly without touching the
        /// value. getFieldValue returns it as the presence result for id 7896184.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified;

        /// <summary>
        /// Starts at 0, which is also a value a caller can assign, so isattemptNumberSet is the
        /// only way to tell the two apart.
        /// </summary>
        private int attemptNumberField;

        public bool attemptNumberFieldSpecified;

        /// <summary>
        /// A long, so setFieldValue accepts only a boxed long for id 9003723.
        /// </summary>
        private long compressedDataField;

        public bool compressedDataFieldSpecified;

        private long nwTransBytesField;

        public bool nwTransBytesFieldSpecified;

        /// <summary>
        /// jobCategory is stored as a plain int, and this class checks no range on it.
        /// </summary>
        private int jobCategoryField;

        public bool jobCategoryFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the entity fields, a string that was set to null is returned
        /// by getFieldValue as null with true, because string branches have no null check.
        /// </summary>
        private string destBarCodeField;

        public bool destBarCodeFieldSpecified;

        /// <summary>
        /// backupJobId is held as a string, not as a number like jobIdField, so setFieldValue for
        /// id 9669910 needs a string or null.
        /// </summary>
        private string backupJobIdField;

        public bool backupJobIdFieldSpecified;

        private long compBytesField;

        public bool compBytesFieldSpecified;

        /// <summary>
        /// num is an int, and its id 109446 is the shortest one handled by the id switches.
        /// </summary>
        private int numField;

        public bool numFieldSpecified;

        private long committedWriteTimeField;

        public bool committedWriteTimeFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is still null, getFieldValue hands out a new empty
        /// DriveEntity and reports false, whatever destDriveNameFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.DriveEntity destDriveNameField;

        /// <summary>
        /// Can be true while destDriveNameField is null, if the setter was given null.
        /// getFieldValue still reports false in that case because it checks the reference before
        /// the flag.
        /// </summary>
        public bool destDriveNameFieldSpecified;

        /// <summary>
        /// Same type as destDriveNameField, and it gets the same null substitution in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.DriveEntity srcDriveNameField;

        /// <summary>
        /// Like the other entity flags, this one can be raised while the reference is null.
        /// </summary>
        public bool srcDriveNameFieldSpecified;

        private int destStreamNumField;

        public bool destStreamNumFieldSpecified;

        private int srcStreamNumField;

        public bool srcStreamNumFieldSpecified;

        private string srcBarCodeField;

        public bool srcBarCodeFieldSpecified;

        /// <summary>
        /// The only field typed from this namespace, not from CvEntitiesDataContract. getFieldValue
        /// substitutes a new JobDetailThroughput when it is null.
        /// </summary>
        private JobDetailThroughput detailThroughputField;

        public bool detailThroughputFieldSpecified;

        /// <summary>
        /// numFailures is a long, so any count that fits in 64 bits is stored unchanged.
        /// </summary>
        private long numFailuresField;

        public bool numFailuresFieldSpecified;

        private long committedUncompBytesField;

        public bool committedUncompBytesFieldSpecified;

        private long numFilesField;

        public bool numFilesFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty ClientEntity with false while it
        /// stays null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Single-precision. setFieldValue requires a boxed float for this field, so a boxed double
        /// throws InvalidCastException instead of converting.
        /// </summary>
        private float throughputField;

        public bool throughputFieldSpecified;

        private string delayReasonField;

        public bool delayReasonFieldSpecified;

        private long nwTransTimeField;

        public bool nwTransTimeFieldSpecified;

        private string jobOperationNameField;

        public bool jobOperationNameFieldSpecified;

        private string compressionSchemeField;

        public bool compressionSchemeFieldSpecified;

        private int guiAlertColorLevelField;

        public bool guiAlertColorLevelFieldSpecified;

        private long writeTimeField;

        public bool writeTimeFieldSpecified;

        private long unCompBytesField;

        public bool unCompBytesFieldSpecified;

        /// <summary>
        /// transferTime is kept as a string, unlike the long writeTime and nwTransTime, so no
        /// numeric conversion happens on get or set.
        /// </summary>
        private string transferTimeField;

        public bool transferTimeFieldSpecified;

        private long committedCompBytesField;

        public bool committedCompBytesFieldSpecified;

        private long numSkippedField;

        public bool numSkippedFieldSpecified;

        private int phaseNumberField;

        public bool phaseNumberFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new StoragePolicyEntity with false
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified;

        private long numFoldersField;

        public bool numFoldersFieldSpecified;

        /// <summary>
        /// A false here is indistinguishable from never assigned unless the flag below is checked.
        /// </summary>
        private bool isUsingStorageAcceleratorField;

        public bool isUsingStorageAcceleratorFieldSpecified;

        private string activeFileField;

        public bool activeFileFieldSpecified;

        /// <summary>
        /// Shares its type with destCopyField, but each has its own id (8933241 and 9109815) and
        /// its own null substitution.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity srcCopyField;

        public bool srcCopyFieldSpecified;

        /// <summary>
        /// jobId is a long, unlike backupJobIdField, so the two cannot be swapped through
        /// setFieldValue without an InvalidCastException.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned. It is distinct from srcMedAgentField, which is a plain string
        /// attribute.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private long totalToCopyField;

        public bool totalToCopyFieldSpecified;

        private string currentlyBackingUpField;

        public bool currentlyBackingUpFieldSpecified;

        private string failureReasonField;

        public bool failureReasonFieldSpecified;

        private string failureKBArticleField;

        public bool failureKBArticleFieldSpecified;

        private int commCellIDField;

        public bool commCellIDFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new StoragePolicyCopyEntity, the same
        /// type it uses for srcCopy.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity destCopyField;

        public bool destCopyFieldSpecified;

        /// <summary>
        /// A string attribute, not an entity, so it goes through the string branches with no null
        /// substitution.
        /// </summary>
        private string srcMedAgentField;

        public bool srcMedAgentFieldSpecified;

        /// <summary>
        /// Null until assigned. Its id 13488114 ends in 4, so status shares case 4 with three long
        /// fields and an int.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and a data member. Its id 7896184 ends in 4, so every id
        /// switch handles it under case 4. Because DataMember sits on the property,
        /// DataContractSerializer goes through this setter, so deserialized values also raise the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfApplication
        {
            get
            {
                return this.sizeOfApplicationField;
            }
            set
            {
                this.sizeOfApplicationField = value;
                // The flag is raised after the value is stored on every assignment, so even a 0
                // counts as present in getFieldValue.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives property access to sizeOfApplicationFieldSpecified, reporting whether the setter
        /// has run.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 7769206. 7769206 % 10 = 6, so it sits in case 6, the largest
        /// bucket, with eight ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attemptNumber
        {
            get
            {
                return this.attemptNumberField;
            }
            set
            {
                this.attemptNumberField = value;
                // Assigning 0 still marks attemptNumber as present, which the default 0 alone
                // would not show.
                this.attemptNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag that getFieldValue also returns for id 7769206.
        /// </summary>
        public bool isattemptNumberSet
        {
            get
            {
                return this.attemptNumberFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 9003723, which ends in 3. Case 3 holds only this field and
        /// unCompBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long compressedData
        {
            get
            {
                return this.compressedDataField;
            }
            set
            {
                this.compressedDataField = value;
                // Marks compressedData as explicitly set on every assignment, including a repeat
                // of the same value.
                this.compressedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns compressedDataFieldSpecified, true once any value has been assigned.
        /// </summary>
        public bool iscompressedDataSet
        {
            get
            {
                return this.compressedDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 9324876, handled under case 6 alongside destBarCode and num.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransBytes
        {
            get
            {
                return this.nwTransBytesField;
            }
            set
            {
                this.nwTransBytesField = value;
                // Once raised, this flag stays true for the object's lifetime unless the public
                // field is reset directly.
                this.nwTransBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nwTransBytes was assigned through its setter or through setFieldValue,
        /// since both run the same setter.
        /// </summary>
        public bool isnwTransBytesSet
        {
            get
            {
                return this.nwTransBytesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 10072027. 10072027 % 10 = 7, so it is looked up in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobCategory
        {
            get
            {
                return this.jobCategoryField;
            }
            set
            {
                this.jobCategoryField = value;
                // This is the only place jobCategoryFieldSpecified becomes true within the class.
                this.jobCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns jobCategoryFieldSpecified unchanged.
        /// </summary>
        public bool isjobCategorySet
        {
            get
            {
                return this.jobCategoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 6134686, ending in 6, and typed PRIMITIVE_STRING by
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destBarCode
        {
            get
            {
                return this.destBarCodeField;
            }
            set
            {
                this.destBarCodeField = value;
                // The flag is raised even when value is null, so "set to null" and "never set"
                // differ only in this flag.
                this.destBarCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including a null string.
        /// </summary>
        public bool isdestBarCodeSet
        {
            get
            {
                return this.destBarCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 9669910. Case 0 holds it with phaseNumber, totalToCopy and
        /// currentlyBackingUp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                // Raised for null strings too, so getFieldValue can return null with true for id
                // 9669910.
                this.backupJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backupJobIdFieldSpecified as is.
        /// </summary>
        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 1716892, which ends in 2. Case 2 also holds jobId, throughput
        /// and the boolean field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long compBytes
        {
            get
            {
                return this.compBytesField;
            }
            set
            {
                this.compBytesField = value;
                // Raising the flag here lets a compBytes of 0 be told apart from no value.
                this.compBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the compBytes flag that the id-based getter reports.
        /// </summary>
        public bool iscompBytesSet
        {
            get
            {
                return this.compBytesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 109446. 109446 % 10 = 6, so num is found in case 6, not by
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
                // Every assignment marks num present, even one that restores the previous value.
                this.numFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns numFieldSpecified.
        /// </summary>
        public bool isnumSet
        {
            get
            {
                return this.numFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 16313136, handled under case 6 as a long (PRIMITIVE_INT64).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedWriteTime
        {
            get
            {
                return this.committedWriteTimeField;
            }
            set
            {
                this.committedWriteTimeField = value;
                // After this, getFieldValue for 16313136 returns true together with the boxed
                // long.
                this.committedWriteTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns committedWriteTimeFieldSpecified.
        /// </summary>
        public bool iscommittedWriteTimeSet
        {
            get
            {
                return this.committedWriteTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A child element in unqualified form, not an attribute, because it holds an object. Its
        /// id 3812019 % 10 = 9, so it is looked up in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DriveEntity destDriveName
        {
            get
            {
                return this.destDriveNameField;
            }
            set
            {
                this.destDriveNameField = value;
                // Raised even when value is null. That makes this flag alone unreliable for
                // entities, which is why getFieldValue checks the reference first.
                this.destDriveNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can report true while destDriveName is null, if null was assigned.
        /// </summary>
        public bool isdestDriveNameSet
        {
            get
            {
                return this.destDriveNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unqualified child element with id 16610737, which ends in 7, so it shares case 7 with
        /// storagePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DriveEntity srcDriveName
        {
            get
            {
                return this.srcDriveNameField;
            }
            set
            {
                this.srcDriveNameField = value;
                // A null assignment still raises the flag, but getFieldValue then reports false
                // because the reference is null.
                this.srcDriveNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, not the null-aware result that getFieldValue gives.
        /// </summary>
        public bool issrcDriveNameSet
        {
            get
            {
                return this.srcDriveNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 15346532, handled in case 2 as an int (PRIMITIVE_INT32).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destStreamNum
        {
            get
            {
                return this.destStreamNumField;
            }
            set
            {
                this.destStreamNumField = value;
                // Marks destStreamNum present, so a stream number of 0 is still reported by
                // getFieldValue.
                this.destStreamNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns destStreamNumFieldSpecified.
        /// </summary>
        public bool isdestStreamNumSet
        {
            get
            {
                return this.destStreamNumFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 11368034, handled in case 4 as an int, next to the long fields
        /// sizeOfApplication and writeTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcStreamNum
        {
            get
            {
                return this.srcStreamNumField;
            }
            set
            {
                this.srcStreamNumField = value;
                // Raised on every assignment, so a 0 here is reported as a real value.
                this.srcStreamNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns srcStreamNumFieldSpecified.
        /// </summary>
        public bool issrcStreamNumSet
        {
            get
            {
                return this.srcStreamNumFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 13864476, which ends in 6, typed PRIMITIVE_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcBarCode
        {
            get
            {
                return this.srcBarCodeField;
            }
            set
            {
                this.srcBarCodeField = value;
                // Raised even for null, matching the handling of destBarCode.
                this.srcBarCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns srcBarCodeFieldSpecified.
        /// </summary>
        public bool issrcBarCodeSet
        {
            get
            {
                return this.srcBarCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unqualified child element with id 9173339, which ends in 9. getFieldDef types it only
        /// as PRIMITIVE_OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobDetailThroughput detailThroughput
        {
            get
            {
                return this.detailThroughputField;
            }
            set
            {
                this.detailThroughputField = value;
                // A null assignment raises this flag, but getFieldValue still reports absence and
                // substitutes a new JobDetailThroughput.
                this.detailThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag for detailThroughput.
        /// </summary>
        public bool isdetailThroughputSet
        {
            get
            {
                return this.detailThroughputFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 1911247. 1911247 % 10 = 7, so it is found in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numFailures
        {
            get
            {
                return this.numFailuresField;
            }
            set
            {
                this.numFailuresField = value;
                // Marks numFailures present, so an explicit 0 failures is reported and not treated
                // as missing.
                this.numFailuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns numFailuresFieldSpecified.
        /// </summary>
        public bool isnumFailuresSet
        {
            get
            {
                return this.numFailuresFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 5565191, handled in case 1 as PRIMITIVE_INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedUncompBytes
        {
            get
            {
                return this.committedUncompBytesField;
            }
            set
            {
                this.committedUncompBytesField = value;
                // Raised on every assignment, including a value of 0.
                this.committedUncompBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns committedUncompBytesFieldSpecified.
        /// </summary>
        public bool iscommittedUncompBytesSet
        {
            get
            {
                return this.committedUncompBytesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 418449. It ends in 9 like the entity ids, but it is a plain
        /// long and needs no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numFiles
        {
            get
            {
                return this.numFilesField;
            }
            set
            {
                this.numFilesField = value;
                // An explicit 0 files is reported as present once this flag is raised.
                this.numFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns numFilesFieldSpecified.
        /// </summary>
        public bool isnumFilesSet
        {
            get
            {
                return this.numFilesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unqualified child element with id 1242059. 1242059 % 10 = 9, so it is handled in case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised for null too. getFieldValue then returns a new ClientEntity with false.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw client flag, which does not check for null.
        /// </summary>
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

        /// <summary>
        /// An XML attribute with id 11630122, typed PRIMITIVE_FLOAT. It is the only float in the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float throughput
        {
            get
            {
                return this.throughputField;
            }
            set
            {
                this.throughputField = value;
                // Marks throughput present, so 0.0 is reported as a real value.
                this.throughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns throughputFieldSpecified.
        /// </summary>
        public bool isthroughputSet
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 16566695. 16566695 % 10 = 5, so it sits in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string delayReason
        {
            get
            {
                return this.delayReasonField;
            }
            set
            {
                this.delayReasonField = value;
                // Raised even for a null reason, which getFieldValue then returns as null with
                // true.
                this.delayReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns delayReasonFieldSpecified.
        /// </summary>
        public bool isdelayReasonSet
        {
            get
            {
                return this.delayReasonFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 9480652, handled in case 2 as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransTime
        {
            get
            {
                return this.nwTransTimeField;
            }
            set
            {
                this.nwTransTimeField = value;
                // Raising the flag lets an explicit 0 be told apart from no value.
                this.nwTransTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns nwTransTimeFieldSpecified.
        /// </summary>
        public bool isnwTransTimeSet
        {
            get
            {
                return this.nwTransTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 8914901, which ends in 1, typed PRIMITIVE_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobOperationName
        {
            get
            {
                return this.jobOperationNameField;
            }
            set
            {
                this.jobOperationNameField = value;
                // Raised for any string, including null.
                this.jobOperationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns jobOperationNameFieldSpecified.
        /// </summary>
        public bool isjobOperationNameSet
        {
            get
            {
                return this.jobOperationNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 7689899. It ends in 9, so it shares case 9 with three entity
        /// fields and numFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compressionScheme
        {
            get
            {
                return this.compressionSchemeField;
            }
            set
            {
                this.compressionSchemeField = value;
                // Marks the compression scheme present even when it is set to null.
                this.compressionSchemeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns compressionSchemeFieldSpecified.
        /// </summary>
        public bool iscompressionSchemeSet
        {
            get
            {
                return this.compressionSchemeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 8138146, handled in case 6 as an int. No range is enforced on
        /// the level.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int guiAlertColorLevel
        {
            get
            {
                return this.guiAlertColorLevelField;
            }
            set
            {
                this.guiAlertColorLevelField = value;
                // Raised on every assignment, so a level of 0 is reported as present.
                this.guiAlertColorLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns guiAlertColorLevelFieldSpecified.
        /// </summary>
        public bool isguiAlertColorLevelSet
        {
            get
            {
                return this.guiAlertColorLevelFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 2955084. 2955084 % 10 = 4, so it shares case 4 with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long writeTime
        {
            get
            {
                return this.writeTimeField;
            }
            set
            {
                this.writeTimeField = value;
                // Makes a writeTime of 0 reportable as a real value.
                this.writeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns writeTimeFieldSpecified.
        /// </summary>
        public bool iswriteTimeSet
        {
            get
            {
                return this.writeTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 10526723, one of only two ids in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long unCompBytes
        {
            get
            {
                return this.unCompBytesField;
            }
            set
            {
                this.unCompBytesField = value;
                // Raised on every assignment.
                this.unCompBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns unCompBytesFieldSpecified.
        /// </summary>
        public bool isunCompBytesSet
        {
            get
            {
                return this.unCompBytesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 3969368. It ends in 8, and case 8 holds only this field and
        /// failureReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transferTime
        {
            get
            {
                return this.transferTimeField;
            }
            set
            {
                this.transferTimeField = value;
                // Raised for null strings as well.
                this.transferTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns transferTimeFieldSpecified.
        /// </summary>
        public bool istransferTimeSet
        {
            get
            {
                return this.transferTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 15074944, handled in case 4 as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedCompBytes
        {
            get
            {
                return this.committedCompBytesField;
            }
            set
            {
                this.committedCompBytesField = value;
                // Marks committedCompBytes present, including a 0.
                this.committedCompBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns committedCompBytesFieldSpecified.
        /// </summary>
        public bool iscommittedCompBytesSet
        {
            get
            {
                return this.committedCompBytesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 15560906, handled last among the eight ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numSkipped
        {
            get
            {
                return this.numSkippedField;
            }
            set
            {
                this.numSkippedField = value;
                // An explicit 0 skipped is reported as present once this flag is raised.
                this.numSkippedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns numSkippedFieldSpecified.
        /// </summary>
        public bool isnumSkippedSet
        {
            get
            {
                return this.numSkippedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 9210020. 9210020 % 10 = 0, so it is looked up in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseNumber
        {
            get
            {
                return this.phaseNumberField;
            }
            set
            {
                this.phaseNumberField = value;
                // Raised on every assignment, so phase 0 is reported as a real phase number.
                this.phaseNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns phaseNumberFieldSpecified.
        /// </summary>
        public bool isphaseNumberSet
        {
            get
            {
                return this.phaseNumberFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unqualified child element with id 6802317, which ends in 7. getFieldDef types it
        /// PRIMITIVE_OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Raised even for null, and getFieldValue then substitutes a new
                // StoragePolicyEntity and reports false.
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw storagePolicy flag.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 3439455, handled in case 5 as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numFolders
        {
            get
            {
                return this.numFoldersField;
            }
            set
            {
                this.numFoldersField = value;
                // Marks numFolders present, including 0.
                this.numFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns numFoldersFieldSpecified.
        /// </summary>
        public bool isnumFoldersSet
        {
            get
            {
                return this.numFoldersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 10934282, typed PRIMITIVE_BOOLEAN. It is the only bool property
        /// that goes through the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUsingStorageAccelerator
        {
            get
            {
                return this.isUsingStorageAcceleratorField;
            }
            set
            {
                this.isUsingStorageAcceleratorField = value;
                // Without this flag a stored false could not be told apart from a never-assigned
                // false.
                this.isUsingStorageAcceleratorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "isis" prefix comes from combining the is...Set pattern with a property name
        /// that already starts with "is".
        /// </summary>
        public bool isisUsingStorageAcceleratorSet
        {
            get
            {
                return this.isUsingStorageAcceleratorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 13497762, handled in case 2 as PRIMITIVE_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeFile
        {
            get
            {
                return this.activeFileField;
            }
            set
            {
                this.activeFileField = value;
                // Raised for any string, null included.
                this.activeFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns activeFileFieldSpecified.
        /// </summary>
        public bool isactiveFileSet
        {
            get
            {
                return this.activeFileFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unqualified child element with id 8933241. 8933241 % 10 = 1, so it is looked up in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity srcCopy
        {
            get
            {
                return this.srcCopyField;
            }
            set
            {
                this.srcCopyField = value;
                // Raised even when null is assigned, and getFieldValue reports false for a null
                // srcCopy regardless.
                this.srcCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw srcCopy flag.
        /// </summary>
        public bool issrcCopySet
        {
            get
            {
                return this.srcCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 633272, handled in case 2 as a long (PRIMITIVE_INT64).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Marks jobId present, so an explicit 0 id is still reported.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unqualified child element with id 15937921, which ends in 1, typed PRIMITIVE_OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // A null assignment raises this flag, but getFieldValue returns a new
                // MediaAgentEntity with false.
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw mediaAgent flag.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 8503540, handled in case 0 as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalToCopy
        {
            get
            {
                return this.totalToCopyField;
            }
            set
            {
                this.totalToCopyField = value;
                // Raised on every assignment, including 0.
                this.totalToCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns totalToCopyFieldSpecified.
        /// </summary>
        public bool istotalToCopySet
        {
            get
            {
                return this.totalToCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 13005680. 13005680 % 10 = 0, so it is handled last in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentlyBackingUp
        {
            get
            {
                return this.currentlyBackingUpField;
            }
            set
            {
                this.currentlyBackingUpField = value;
                // Raised for null strings too.
                this.currentlyBackingUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns currentlyBackingUpFieldSpecified.
        /// </summary>
        public bool iscurrentlyBackingUpSet
        {
            get
            {
                return this.currentlyBackingUpFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 5890158, which ends in 8, typed PRIMITIVE_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                // Marks failureReason present even when it is set to null.
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns failureReasonFieldSpecified.
        /// </summary>
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 2975061, handled last in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureKBArticle
        {
            get
            {
                return this.failureKBArticleField;
            }
            set
            {
                this.failureKBArticleField = value;
                // Raised for any string value, null included.
                this.failureKBArticleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns failureKBArticleFieldSpecified.
        /// </summary>
        public bool isfailureKBArticleSet
        {
            get
            {
                return this.failureKBArticleFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 1106985. 1106985 % 10 = 5, so it sits in case 5 as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                // Marks commCellID present, so an id of 0 is reported.
                this.commCellIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns commCellIDFieldSpecified.
        /// </summary>
        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unqualified child element with id 9109815, which ends in 5. It is the only entity
        /// field in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity destCopy
        {
            get
            {
                return this.destCopyField;
            }
            set
            {
                this.destCopyField = value;
                // Raised even for null, and getFieldValue then substitutes a new
                // StoragePolicyCopyEntity and reports false.
                this.destCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw destCopy flag.
        /// </summary>
        public bool isdestCopySet
        {
            get
            {
                return this.destCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 14707357, handled last in case 7 as PRIMITIVE_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcMedAgent
        {
            get
            {
                return this.srcMedAgentField;
            }
            set
            {
                this.srcMedAgentField = value;
                // Raised for null strings too.
                this.srcMedAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns srcMedAgentFieldSpecified.
        /// </summary>
        public bool issrcMedAgentSet
        {
            get
            {
                return this.srcMedAgentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XML attribute with id 13488114. 13488114 % 10 = 4, so it is checked last in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Marks status present even when the string is null.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns statusFieldSpecified.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The two strings repeat the declared names literally, so they do not follow a
        /// rename of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailStream", "JobManagerDataContract", (int)353765230);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue (boxed for value types)
        /// and returns that field's assigned flag. The boolean, not fieldValue, tells the caller
        /// whether the field is present. An unmatched id leaves fieldValue untouched and returns
        /// false. Example: 7896184 % 10 = 4, so case 4 runs, its first comparison matches, and the
        /// boxed long sizeOfApplication comes back with sizeOfApplicationFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so each id is compared only within its
            // bucket. C# % keeps the dividend's sign, so a negative id gives -1 to -9, matches no
            // case and falls through to return false.
            switch (fieldId % 10)
            {
                // Five ids of three types (long, int and string), so the boxed type in fieldValue
                // depends on which id matched.
                case 4:
                    if (fieldId == 7896184)
                    {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId == 11368034)
                    {
                        fieldValue = this.srcStreamNum;
                        return this.srcStreamNumFieldSpecified;
                    }
                    if (fieldId == 2955084)
                    {
                        fieldValue = this.writeTime;
                        return this.writeTimeFieldSpecified;
                    }
                    if (fieldId == 15074944)
                    {
                        fieldValue = this.committedCompBytes;
                        return this.committedCompBytesFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    // An id ending in 4 that is none of these five leaves the switch and reaches
                    // the final return false.
                    break;

                // The largest bucket, with eight ids of type int, long and string.
                case 6:
                    if (fieldId == 7769206)
                    {
                        fieldValue = this.attemptNumber;
                        return this.attemptNumberFieldSpecified;
                    }
                    if (fieldId == 9324876)
                    {
                        fieldValue = this.nwTransBytes;
                        return this.nwTransBytesFieldSpecified;
                    }
                    if (fieldId == 6134686)
                    {
                        fieldValue = this.destBarCode;
                        return this.destBarCodeFieldSpecified;
                    }
                    if (fieldId == 109446)
                    {
                        fieldValue = this.num;
                        return this.numFieldSpecified;
                    }
                    if (fieldId == 16313136)
                    {
                        fieldValue = this.committedWriteTime;
                        return this.committedWriteTimeFieldSpecified;
                    }
                    if (fieldId == 13864476)
                    {
                        fieldValue = this.srcBarCode;
                        return this.srcBarCodeFieldSpecified;
                    }
                    if (fieldId == 8138146)
                    {
                        fieldValue = this.guiAlertColorLevel;
                        return this.guiAlertColorLevelFieldSpecified;
                    }
                    if (fieldId == 15560906)
                    {
                        fieldValue = this.numSkipped;
                        return this.numSkippedFieldSpecified;
                    }
                    break;

                // Mixes three entity references with a long and a string. Only the entity branches
                // check for null.
                case 9:
                    if (fieldId == 3812019)
                    {
                        // Because the null check comes before the flag, an entity assigned null is
                        // reported as absent even though its flag is true.
                        if ((this.destDriveName != null))
                        {
                            fieldValue = this.destDriveName;
                            return this.destDriveNameFieldSpecified;
                        }
                        // The placeholder is a new object on each call and is not stored in
                        // destDriveNameField, so changes to it do not alter this message.
                        fieldValue = new CvEntitiesDataContract.DriveEntity();
                        return false;
                    }
                    if (fieldId == 9173339)
                    {
                        // Same null-then-flag order as destDriveName, applied to detailThroughput.
                        if ((this.detailThroughput != null))
                        {
                            fieldValue = this.detailThroughput;
                            return this.detailThroughputFieldSpecified;
                        }
                        fieldValue = new JobDetailThroughput();
                        return false;
                    }
                    // numFiles is a plain long in the entity-heavy bucket, so it needs no null
                    // guard.
                    if (fieldId == 418449)
                    {
                        fieldValue = this.numFiles;
                        return this.numFilesFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        // A null client yields a fresh ClientEntity with false. Otherwise the
                        // stored reference itself is returned, not a copy.
                        if ((this.client != null))
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    if (fieldId == 7689899)
                    {
                        fieldValue = this.compressionScheme;
                        return this.compressionSchemeFieldSpecified;
                    }
                    break;

                // Ids ending in 0: two strings, an int and a long.
                case 0:
                    if (fieldId == 9669910)
                    {
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    if (fieldId == 9210020)
                    {
                        fieldValue = this.phaseNumber;
                        return this.phaseNumberFieldSpecified;
                    }
                    if (fieldId == 8503540)
                    {
                        fieldValue = this.totalToCopy;
                        return this.totalToCopyFieldSpecified;
                    }
                    if (fieldId == 13005680)
                    {
                        fieldValue = this.currentlyBackingUp;
                        return this.currentlyBackingUpFieldSpecified;
                    }
                    break;

                // Ids ending in 1: two entity references between three primitive fields.
                case 1:
                    if (fieldId == 5565191)
                    {
                        fieldValue = this.committedUncompBytes;
                        return this.committedUncompBytesFieldSpecified;
                    }
                    if (fieldId == 8914901)
                    {
                        fieldValue = this.jobOperationName;
                        return this.jobOperationNameFieldSpecified;
                    }
                    if (fieldId == 8933241)
                    {
                        // The reference is handed out as is, so changes made by the caller reach
                        // this message's srcCopy.
                        if ((this.srcCopy != null))
                        {
                            fieldValue = this.srcCopy;
                            return this.srcCopyFieldSpecified;
                        }
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent gives a new MediaAgentEntity with false.
                        if ((this.mediaAgent != null))
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    if (fieldId == 2975061)
                    {
                        fieldValue = this.failureKBArticle;
                        return this.failureKBArticleFieldSpecified;
                    }
                    break;

                // Ids ending in 2 include the only float and the only bool field, so callers must
                // unbox each with its exact type.
                case 2:
                    if (fieldId == 1716892)
                    {
                        fieldValue = this.compBytes;
                        return this.compBytesFieldSpecified;
                    }
                    if (fieldId == 15346532)
                    {
                        fieldValue = this.destStreamNum;
                        return this.destStreamNumFieldSpecified;
                    }
                    if (fieldId == 11630122)
                    {
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    }
                    if (fieldId == 9480652)
                    {
                        fieldValue = this.nwTransTime;
                        return this.nwTransTimeFieldSpecified;
                    }
                    if (fieldId == 10934282)
                    {
                        fieldValue = this.isUsingStorageAccelerator;
                        return this.isUsingStorageAcceleratorFieldSpecified;
                    }
                    if (fieldId == 13497762)
                    {
                        fieldValue = this.activeFile;
                        return this.activeFileFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;

                // Only two ids end in 3, both longs.
                case 3:
                    if (fieldId == 9003723)
                    {
                        fieldValue = this.compressedData;
                        return this.compressedDataFieldSpecified;
                    }
                    if (fieldId == 10526723)
                    {
                        fieldValue = this.unCompBytes;
                        return this.unCompBytesFieldSpecified;
                    }
                    break;

                // Ids ending in 5: a string, a long, an int and one entity reference.
                case 5:
                    if (fieldId == 16566695)
                    {
                        fieldValue = this.delayReason;
                        return this.delayReasonFieldSpecified;
                    }
                    if (fieldId == 3439455)
                    {
                        fieldValue = this.numFolders;
                        return this.numFoldersFieldSpecified;
                    }
                    if (fieldId == 1106985)
                    {
                        fieldValue = this.commCellID;
                        return this.commCellIDFieldSpecified;
                    }
                    if (fieldId == 9109815)
                    {
                        // A null destCopy is replaced by a fresh StoragePolicyCopyEntity, the same
                        // type substituted for srcCopy.
                        if ((this.destCopy != null))
                        {
                            fieldValue = this.destCopy;
                            return this.destCopyFieldSpecified;
                        }
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    break;

                // Ids ending in 7 hold two entity references, so two of the five branches are
                // null-guarded.
                case 7:
                    if (fieldId == 10072027)
                    {
                        fieldValue = this.jobCategory;
                        return this.jobCategoryFieldSpecified;
                    }
                    if (fieldId == 16610737)
                    {
                        // srcDriveName gets the same substitution as destDriveName, in a different
                        // bucket because its id ends in 7.
                        if ((this.srcDriveName != null))
                        {
                            fieldValue = this.srcDriveName;
                            return this.srcDriveNameFieldSpecified;
                        }
                        fieldValue = new CvEntitiesDataContract.DriveEntity();
                        return false;
                    }
                    if (fieldId == 1911247)
                    {
                        fieldValue = this.numFailures;
                        return this.numFailuresFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        // A null storagePolicy yields a new StoragePolicyEntity and false.
                        if ((this.storagePolicy != null))
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    if (fieldId == 14707357)
                    {
                        fieldValue = this.srcMedAgent;
                        return this.srcMedAgentFieldSpecified;
                    }
                    break;

                // Ids ending in 8: just two strings.
                case 8:
                    if (fieldId == 3969368)
                    {
                        fieldValue = this.transferTime;
                        return this.transferTimeFieldSpecified;
                    }
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }

            // Reached by every id that matches no branch, including 0, the value getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each write also raises that field's flag,
        /// just as direct assignment does. The casts unbox or downcast fieldValue: a value-type
        /// field needs an object boxed as exactly that type, so a boxed int sent to long id 7896184
        /// throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each id must sit in the same
            // bucket in both switches, or a value written here could not be read back.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7896184)
                    {
                        // (long) on a boxed long unboxes it. Passing a boxed int 5 instead of 5L
                        // throws instead of widening.
                        this.sizeOfApplication = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11368034)
                    {
                        // An int field, so a boxed long for id 11368034 throws even when the value
                        // would fit.
                        this.srcStreamNum = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2955084)
                    {
                        this.writeTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 15074944)
                    {
                        this.committedCompBytes = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        // A null string is accepted and still raises statusFieldSpecified.
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 7769206)
                    {
                        this.attemptNumber = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9324876)
                    {
                        this.nwTransBytes = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6134686)
                    {
                        this.destBarCode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 109446)
                    {
                        // Unboxes to int. No range is checked before the value is stored.
                        this.num = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16313136)
                    {
                        this.committedWriteTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13864476)
                    {
                        this.srcBarCode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8138146)
                    {
                        this.guiAlertColorLevel = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15560906)
                    {
                        this.numSkipped = ((long)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    // An object of another class fails the cast with InvalidCastException. Null
                    // passes the cast and leaves destDriveName null but flagged, which
                    // getFieldValue then reports as absent.
                    if (fieldId == 3812019)
                    {
                        this.destDriveName = ((CvEntitiesDataContract.DriveEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9173339)
                    {
                        // The reference is stored as given, not copied, so later changes to that
                        // object show through detailThroughput.
                        this.detailThroughput = ((JobDetailThroughput)(fieldValue));
                        return;
                    }
                    if (fieldId == 418449)
                    {
                        this.numFiles = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 7689899)
                    {
                        // A non-string, non-null object fails the cast before anything is stored
                        // or flagged.
                        this.compressionScheme = ((string)(fieldValue));
                    }
                    break;

                case 0:
                    if (fieldId == 9669910)
                    {
                        // backupJobId takes a string, so a boxed long meant for jobId would throw
                        // here.
                        this.backupJobId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9210020)
                    {
                        this.phaseNumber = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8503540)
                    {
                        this.totalToCopy = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13005680)
                    {
                        this.currentlyBackingUp = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 5565191)
                    {
                        this.committedUncompBytes = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8914901)
                    {
                        this.jobOperationName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8933241)
                    {
                        // Stores the caller's StoragePolicyCopyEntity reference and raises
                        // srcCopyFieldSpecified through the setter.
                        this.srcCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 2975061)
                    {
                        this.failureKBArticle = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 1716892)
                    {
                        this.compBytes = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 15346532)
                    {
                        this.destStreamNum = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11630122)
                    {
                        // Requires a boxed float. A boxed double such as 1.5 throws here instead
                        // of converting.
                        this.throughput = ((float)(fieldValue));
                        return;
                    }
                    if (fieldId == 9480652)
                    {
                        this.nwTransTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10934282)
                    {
                        // Unboxes to bool. A false value is still recorded as assigned.
                        this.isUsingStorageAccelerator = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13497762)
                    {
                        this.activeFile = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long. A boxed int id from elsewhere must be widened
                        // before it is passed in.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 9003723)
                    {
                        this.compressedData = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10526723)
                    {
                        this.unCompBytes = ((long)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 16566695)
                    {
                        this.delayReason = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3439455)
                    {
                        this.numFolders = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1106985)
                    {
                        this.commCellID = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9109815)
                    {
                        // A StoragePolicyCopyEntity, the same type accepted for srcCopy under id
                        // 8933241.
                        this.destCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 10072027)
                    {
                        this.jobCategory = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16610737)
                    {
                        this.srcDriveName = ((CvEntitiesDataContract.DriveEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1911247)
                    {
                        this.numFailures = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6802317)
                    {
                        // Anything other than a StoragePolicyEntity or null throws
                        // InvalidCastException.
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 14707357)
                    {
                        this.srcMedAgent = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 3969368)
                    {
                        this.transferTime = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5890158)
                    {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    // An id ending in 8 that is neither string field leaves the switch without
                    // storing anything or raising a flag.
                    break;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. A C# string switch compares
        /// ordinally, so a name with different casing such as "JobId" gets no match. Unknown names
        /// and null (which matches no case) both return 0. No branch in the id methods matches 0,
        /// so 0 acts as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are the property names, not the XML root or class names.
                case "sizeOfApplication":
                    return 7896184;
                case "attemptNumber":
                    return 7769206;
                case "compressedData":
                    return 9003723;
                case "nwTransBytes":
                    return 9324876;
                case "jobCategory":
                    return 10072027;
                case "destBarCode":
                    return 6134686;
                case "backupJobId":
                    return 9669910;
                case "compBytes":
                    return 1716892;
                // Only the exact string matches, so "num" does not capture "numFiles" or
                // "numFolders".
                case "num":
                    return 109446;
                case "committedWriteTime":
                    return 16313136;
                case "destDriveName":
                    return 3812019;
                case "srcDriveName":
                    return 16610737;
                case "destStreamNum":
                    return 15346532;
                case "srcStreamNum":
                    return 11368034;
                case "srcBarCode":
                    return 13864476;
                case "detailThroughput":
                    return 9173339;
                case "numFailures":
                    return 1911247;
                case "committedUncompBytes":
                    return 5565191;
                case "numFiles":
                    return 418449;
                case "client":
                    return 1242059;
                case "throughput":
                    return 11630122;
                case "delayReason":
                    return 16566695;
                case "nwTransTime":
                    return 9480652;
                case "jobOperationName":
                    return 8914901;
                case "compressionScheme":
                    return 7689899;
                case "guiAlertColorLevel":
                    return 8138146;
                case "writeTime":
                    return 2955084;
                case "unCompBytes":
                    return 10526723;
                case "transferTime":
                    return 3969368;
                case "committedCompBytes":
                    return 15074944;
                case "numSkipped":
                    return 15560906;
                case "phaseNumber":
                    return 9210020;
                case "storagePolicy":
                    return 6802317;
                case "numFolders":
                    return 3439455;
                case "isUsingStorageAccelerator":
                    return 10934282;
                case "activeFile":
                    return 13497762;
                case "srcCopy":
                    return 8933241;
                // Round trip: "jobId" gives 633272, 633272 % 10 = 2, and both getFieldValue and
                // setFieldValue find jobId in case 2.
                case "jobId":
                    return 633272;
                case "mediaAgent":
                    return 15937921;
                case "totalToCopy":
                    return 8503540;
                case "currentlyBackingUp":
                    return 13005680;
                case "failureReason":
                    return 5890158;
                case "failureKBArticle":
                    return 2975061;
                case "commCellID":
                    return 1106985;
                case "destCopy":
                    return 9109815;
                case "srcMedAgent":
                    return 14707357;
                case "status":
                    return 13488114;
            }

            // No id in this class is 0, so callers can treat 0 as "name not found".
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its type tag and its id as a uint. The tag follows
        /// the C# property type: long gives INT64, int gives INT32, float gives FLOAT, bool gives
        /// BOOLEAN, string gives STRING, and any entity reference gives OBJECT. An unknown id
        /// returns null, so the result must be checked before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue, so a field's Fdef and its value are found
            // under the same case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7896184)
                    {
                        // The uint cast leaves each id's value unchanged because every id in this
                        // class is positive.
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(7896184)), false, false);
                    }
                    if (fieldId == 11368034)
                    {
                        return new XmlManagedMsg.Fdef("srcStreamNum", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(11368034)), false, false);
                    }
                    if (fieldId == 2955084)
                    {
                        return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(2955084)), false, false);
                    }
                    if (fieldId == 15074944)
                    {
                        return new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(15074944)), false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        // Strings are tagged STRING whether or not they hold null.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13488114)), false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 7769206)
                    {
                        return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(7769206)), false, false);
                    }
                    if (fieldId == 9324876)
                    {
                        return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(9324876)), false, false);
                    }
                    if (fieldId == 6134686)
                    {
                        return new XmlManagedMsg.Fdef("destBarCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(6134686)), false, false);
                    }
                    if (fieldId == 109446)
                    {
                        return new XmlManagedMsg.Fdef("num", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(109446)), false, false);
                    }
                    if (fieldId == 16313136)
                    {
                        return new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(16313136)), false, false);
                    }
                    if (fieldId == 13864476)
                    {
                        return new XmlManagedMsg.Fdef("srcBarCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13864476)), false, false);
                    }
                    if (fieldId == 8138146)
                    {
                        return new XmlManagedMsg.Fdef("guiAlertColorLevel", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(8138146)), false, false);
                    }
                    if (fieldId == 15560906)
                    {
                        return new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(15560906)), false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 3812019)
                    {
                        // Entity fields are tagged only OBJECT, and none of the arguments names a
                        // class, so the concrete type comes from the property itself.
                        return new XmlManagedMsg.Fdef("destDriveName", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(3812019)), false, false);
                    }
                    if (fieldId == 9173339)
                    {
                        return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(9173339)), false, false);
                    }
                    if (fieldId == 418449)
                    {
                        // numFiles is tagged INT64 even though it shares bucket 9 with the OBJECT
                        // fields.
                        return new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(418449)), false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(1242059)), false, false);
                    }
                    if (fieldId == 7689899)
                    {
                        return new XmlManagedMsg.Fdef("compressionScheme", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(7689899)), false, false);
                    }

                    break;

                case 0:
                    if (fieldId == 9669910)
                    {
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(9669910)), false, false);
                    }
                    if (fieldId == 9210020)
                    {
                        return new XmlManagedMsg.Fdef("phaseNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(9210020)), false, false);
                    }
                    if (fieldId == 8503540)
                    {
                        return new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(8503540)), false, false);
                    }
                    if (fieldId == 13005680)
                    {
                        return new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13005680)), false, false);
                    }

                    break;

                case 1:
                    if (fieldId == 5565191)
                    {
                        return new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(5565191)), false, false);
                    }
                    if (fieldId == 8914901)
                    {
                        return new XmlManagedMsg.Fdef("jobOperationName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(8914901)), false, false);
                    }
                    if (fieldId == 8933241)
                    {
                        return new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(8933241)), false, false);
                    }
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(15937921)), false, false);
                    }
                    if (fieldId == 2975061)
                    {
                        return new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(2975061)), false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 1716892)
                    {
                        return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(1716892)), false, false);
                    }
                    if (fieldId == 15346532)
                    {
                        return new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(15346532)), false, false);
                    }
                    if (fieldId == 11630122)
                    {
                        // The only FLOAT tag in the class, matching the float throughput property.
                        return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.PRIMITIVE_FLOAT, ((uint)(11630122)), false, false);
                    }
                    if (fieldId == 9480652)
                    {
                        return new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(9480652)), false, false);
                    }
                    if (fieldId == 10934282)
                    {
                        // The only BOOLEAN tag, matching isUsingStorageAccelerator.
                        return new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, ((uint)(10934282)), false, false);
                    }
                    if (fieldId == 13497762)
                    {
                        return new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13497762)), false, false);
                    }
                    if (fieldId == 633272)
                    {
                        // jobId is INT64, while backupJobId (id 9669910) is tagged STRING.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(633272)), false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 9003723)
                    {
                        return new XmlManagedMsg.Fdef("compressedData", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(9003723)), false, false);
                    }
                    if (fieldId == 10526723)
                    {
                        return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(10526723)), false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 16566695)
                    {
                        return new XmlManagedMsg.Fdef("delayReason", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(16566695)), false, false);
                    }
                    if (fieldId == 3439455)
                    {
                        return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(3439455)), false, false);
                    }
                    if (fieldId == 1106985)
                    {
                        return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(1106985)), false, false);
                    }
                    if (fieldId == 9109815)
                    {
                        return new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(9109815)), false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 10072027)
                    {
                        return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(10072027)), false, false);
                    }
                    if (fieldId == 16610737)
                    {
                        return new XmlManagedMsg.Fdef("srcDriveName", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(16610737)), false, false);
                    }
                    if (fieldId == 1911247)
                    {
                        return new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(1911247)), false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(6802317)), false, false);
                    }
                    if (fieldId == 14707357)
                    {
                        return new XmlManagedMsg.Fdef("srcMedAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(14707357)), false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 3969368)
                    {
                        return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(3969368)), false, false);
                    }
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(5890158)), false, false);
                    }

                    break;
            }

            // Any id outside the known ones, including 0 and negative values, gets null.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// It holds all 47 fields with the same name, tag and id arguments that getFieldDef uses:
        /// the 39 primitive fields first, then the 8 entity fields. This order follows neither the
        /// declaration order nor the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(7896184)), false, false),
                new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(7769206)), false, false),
                new XmlManagedMsg.Fdef("compressedData", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(9003723)), false, false),
                new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(9324876)), false, false),
                new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(10072027)), false, false),
                new XmlManagedMsg.Fdef("destBarCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(6134686)), false, false),
                new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(9669910)), false, false),
                new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(1716892)), false, false),
                new XmlManagedMsg.Fdef("num", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(109446)), false, false),
                new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(16313136)), false, false),
                new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(15346532)), false, false),
                new XmlManagedMsg.Fdef("srcStreamNum", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(11368034)), false, false),
                new XmlManagedMsg.Fdef("srcBarCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13864476)), false, false),
                new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(1911247)), false, false),
                new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(5565191)), false, false),
                new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(418449)), false, false),
                new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.PRIMITIVE_FLOAT, ((uint)(11630122)), false, false),
                new XmlManagedMsg.Fdef("delayReason", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(16566695)), false, false),
                new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(9480652)), false, false),
                new XmlManagedMsg.Fdef("jobOperationName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(8914901)), false, false),
                new XmlManagedMsg.Fdef("compressionScheme", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(7689899)), false, false),
                new XmlManagedMsg.Fdef("guiAlertColorLevel", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(8138146)), false, false),
                new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(2955084)), false, false),
                new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(10526723)), false, false),
                new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(3969368)), false, false),
                new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(15074944)), false, false),
                new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(15560906)), false, false),
                new XmlManagedMsg.Fdef("phaseNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(9210020)), false, false),
                new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(3439455)), false, false),
                new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, ((uint)(10934282)), false, false),
                new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13497762)), false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(633272)), false, false),
                new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, ((uint)(8503540)), false, false),
                new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13005680)), false, false),
                new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(5890158)), false, false),
                new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(2975061)), false, false),
                new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, ((uint)(1106985)), false, false),
                new XmlManagedMsg.Fdef("srcMedAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(14707357)), false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, ((uint)(13488114)), false, false),
                new XmlManagedMsg.Fdef("destDriveName", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(3812019)), false, false),
                new XmlManagedMsg.Fdef("srcDriveName", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(16610737)), false, false),
                new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(9173339)), false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(1242059)), false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(6802317)), false, false),
                new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(8933241)), false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(15937921)), false, false),
                new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, ((uint)(9109815)), false, false)};
        }

        /// <summary>
        /// Recreates, on request, the serialization attributes declared on a property.
        /// Attribute-mapped fields answer PROPERTY_XML_ATTRIBUTE with a new XmlAttributeAttribute,
        /// the eight entity fields answer PROPERTY_XML_ELEMENT with an unqualified
        /// XmlElementAttribute, and every known field answers PROPERTY_DATA_MEMBER with an
        /// IMWSDataMember. Any other id or pairing returns null. Example: id 3812019 asked for
        /// PROPERTY_XML_ATTRIBUTE breaks out of its inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id methods.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7896184)
                    {
                        // The inner switch has no default, so an unmatched attributeName leaves
                        // through the break below and ends at return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                // A new attribute object is built on each call, so no instance is
                                // shared between calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                // Data-member requests get an IMWSDataMember, not the
                                // DataMemberAttribute declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 11368034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2955084)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 15074944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 6:
                    if (fieldId == 7769206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 9324876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 6134686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 109446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 16313136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 13864476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 8138146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 15560906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 9:
                    if (fieldId == 3812019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                // Form Unqualified matches the declaration on destDriveName, so
                                // the element is not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 9173339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 418449)
                    {
                        switch (attributeName)
                        {
                            // numFiles answers as an XML attribute despite sitting in the
                            // entity-heavy bucket 9.
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                // The client property is declared as an unqualified element, and
                                // this repeats that setting.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 7689899)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 0:
                    if (fieldId == 9669910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 9210020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 8503540)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 13005680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 1:
                    if (fieldId == 5565191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 8914901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 8933241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                // srcCopy is an element, so asking it for PROPERTY_XML_ATTRIBUTE
                                // returns null.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                // mediaAgent answers only element and data-member requests.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2975061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 2:
                    if (fieldId == 1716892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 15346532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 11630122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 9480652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 10934282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                // The bool field is an XML attribute like the numeric ones.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 13497762)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 3:
                    if (fieldId == 9003723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 10526723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 5:
                    if (fieldId == 16566695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 3439455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 1106985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 9109815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                // destCopy, the only entity in case 5, answers with an element
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 7:
                    if (fieldId == 10072027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 16610737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                // srcDriveName's element attribute mirrors destDriveName's, in a
                                // different bucket.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 1911247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ELEMENT:
                                // storagePolicy answers element and data-member requests only.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 14707357)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 8:
                    if (fieldId == 3969368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPERTY_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
            }

            // Reached for unknown ids, and for known ids asked about an attribute kind they do not
            // carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with a new object on each call. The
        /// XmlRoot copy repeats the root name, the empty namespace and IsNullable false literally,
        /// so a change to the declaration must be repeated here by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROPERTY_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROPERTY_XML_ROOT:
                    // Namespace "" and IsNullable false match the XmlRoot on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStream") { Namespace = "", IsNullable = false };
            }

            // PROPERTY_DATA_CONTRACT is tested after the switch and not as a case. Either way it
            // gets an IMWSDataContract.
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROPERTY_DATA_CONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind, including PROPERTY_XML_ATTRIBUTE or PROPERTY_DATA_MEMBER
            // asked at class level, returns null.
            return null;
        }
    }
}
