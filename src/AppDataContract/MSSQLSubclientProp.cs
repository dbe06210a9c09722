/*
 * Holds 26 subclient settings as one message object and exposes them in two ways. The first is
 * ordinary properties carrying XML and data-contract attributes. The second is a numeric field-id
 * table that the CSMessageBase overrides use to read, write and describe fields generically. Every
 * property setter stores its value and raises a public ...FieldSpecified flag, so getFieldValue
 * can report whether a value was ever assigned rather than merely sitting at its default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by the full value.
 * getAllFields and getClassAttribute describe the same shape as metadata.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MSSQLSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Backing value for numberOfBackupStreams, starting at 0 and changed only through its
        /// property, which also raises numberOfBackupStreamsFieldSpecified. getFieldDef reports it
        /// as PrimitiveType.UINT even though the C# type is ulong, and setFieldValue unboxes into
        /// ulong, so a caller must box a ulong and not an int.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        
        /// <summary>
        /// Backing bool for skipLogBackups. It is false by default, so reading false here cannot
        /// tell "set to false" from "never set" until the matching flag is checked.
        /// </summary>
        private bool skipLogBackupsField;
        
        /// <summary>
        /// Backing string for backupStagingDir, null until assigned. Assigning null through the
        /// property still raises the flag, so null with a true flag and null with a false flag are
        /// different states to getFieldValue.
        /// </summary>
        private string backupStagingDirField;
        
        /// <summary>
        /// Backing bool written as an XML attribute and described as BOOLEAN with id 5358166. Since
        /// 5358166 % 10 = 6, every id switch finds it in bucket 6.
        /// </summary>
        private bool useBlockLevelBackupWithOptimizedRecoveryField;

        /// <summary>
        /// Held as an int, not a bool, and described as PrimitiveType.INT. Any int is accepted
        /// because neither the property nor setFieldValue range-checks it.
        /// </summary>
        private int blockLevelSPOSBackupField;

        /// <summary>
        /// ulong that shares bucket 9 of the id switches with numberOfBackupStreams, because
        /// 8375149 and 3440049 both end in 9.
        /// </summary>
        private ulong numberOfTransactionLogStreamsField;

        /// <summary>
        /// Enum value that starts at the enum's zero value. It is one of the four enum-typed
        /// fields, with subclientRecoveryType, sqlSubclientType and isRebootNowPermitted, and those
        /// four are the only ones whose Fdef ends with true.
        /// </summary>
        private BackupRules backupRulesField;

        /// <summary>
        /// int that is set independently of mssqlFFGDBName; nothing in this class keeps the two
        /// consistent with each other.
        /// </summary>
        private int mssqlFFGDBIdField;

        /// <summary>
        /// Backing bool serialized as an XML attribute. Its id 7450924 ends in 4, placing it in
        /// bucket 4 with backupStagingDir and mssqlFFGDBId.
        /// </summary>
        private bool disableLogConsistencyCheckField;

        /// <summary>
        /// int rather than bool, described as INT, with no range check. A negative value is stored
        /// and returned unchanged.
        /// </summary>
        private int blockLevelBackupField;

        /// <summary>
        /// Backing bool, the only field whose id ends in 5, so bucket 5 of each id switch holds
        /// this one case alone.
        /// </summary>
        private bool enableLogShrinkOperationField;

        /// <summary>
        /// Nested object serialized as an unqualified XML element rather than an attribute. It is
        /// null until assigned, and getFieldValue treats null specially by handing back a new empty
        /// instance and reporting the field as unset.
        /// </summary>
        private ContentAssociation contentAssociationField;

        /// <summary>
        /// Percentage held as a plain int. Values below 0 or above 100 are accepted unchanged,
        /// since neither the property nor setFieldValue checks the range.
        /// </summary>
        private int thresholdLogFreeSpaceInPercentField;

        /// <summary>
        /// Enum value described as ENUM with a true final Fdef flag. setFieldValue unboxes the
        /// incoming object into SubclientRecoveryType.
        /// </summary>
        private SubclientRecoveryType subclientRecoveryTypeField;

        /// <summary>
        /// The only field with an initializer. It starts as SqlSubClientType.DATABASE while its
        /// flag stays false, so getFieldValue returns DATABASE together with false until the
        /// property is assigned, even if DATABASE is assigned again.
        /// </summary>
        private SqlSubClientType sqlSubclientTypeField = SqlSubClientType.DATABASE;

        /// <summary>
        /// Holds a RebootMachineOnQsnapInstallation enum value, not a bool, despite the is prefix.
        /// setFieldValue therefore unboxes into that enum type, and getFieldDef reports it as ENUM.
        /// </summary>
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;

        /// <summary>
        /// Backing bool. Its id 9573241 ends in 1, so it shares bucket 1 with backupRules and
        /// thresholdLogFreeSpaceInPercent.
        /// </summary>
        private bool nativeLogCompressionField;

        /// <summary>
        /// ulong reported as UINT. Its id 2606 is the smallest here; 2606 % 10 = 6 routes it to
        /// bucket 6 in every id switch.
        /// </summary>
        private ulong blockSizeField;

        /// <summary>
        /// Second nested object, written as an unqualified XML element. getFieldValue gives it the
        /// same null handling as contentAssociation: a new empty instance and false while it is
        /// null.
        /// </summary>
        private MSSQLAzureBackupProp mssqlAzureBackupPropField;
        
        /// <summary>
        /// String paired with mssqlFFGDBId. Like the other strings, it is null until assigned and
        /// counts as specified once any value, null included, goes through the property.
        /// </summary>
        private string mssqlFFGDBNameField;

        /// <summary>
        /// ulong reported as UINT. 5993647 % 10 = 7 places it in bucket 7 beside blockLevelBackup,
        /// sqlSubclientType and allowMultipleDataRead.
        /// </summary>
        private ulong bufferCountField;

        /// <summary>
        /// ulong stored and returned exactly as given; no unit conversion or bounds check happens
        /// anywhere in this class.
        /// </summary>
        private ulong thresholdLogFileSizeInMBField;

        /// <summary>
        /// String with id 8272138, the only id ending in 8, so bucket 8 holds just this field.
        /// </summary>
        private string dumpSweepCacheField;

        /// <summary>
        /// Backing bool, false by default, written as an XML attribute and described as BOOLEAN.
        /// </summary>
        private bool allowMultipleDataReadField;

        /// <summary>
        /// Backing bool whose id 967353 ends in 3, sharing bucket 3 with isRebootNowPermitted.
        /// </summary>
        private bool disableAutoDiscoveryField;

        /// <summary>
        /// ulong reported as UINT. Its id 15213072 ends in 2, so it sits in bucket 2 beside
        /// mssqlFFGDBName.
        /// </summary>
        private ulong maxTransferSizeField;

        /// <summary>
        /// Start of the public presence flags, one per value field. A setter only ever raises its
        /// flag; nothing in this class lowers one, so clearing a field means writing false to its
        /// flag directly. getFieldValue returns these flags as its result, and they carry no
        /// DataMember attribute, so they are not data-contract members themselves.
        /// </summary>
        public bool numberOfBackupStreamsFieldSpecified;

        public bool skipLogBackupsFieldSpecified;

        /// <summary>
        /// Raised even when null is assigned, so true here does not promise a non-null
        /// backupStagingDir.
        /// </summary>
        public bool backupStagingDirFieldSpecified;

        public bool useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;

        public bool blockLevelSPOSBackupFieldSpecified;

        public bool numberOfTransactionLogStreamsFieldSpecified;

        public bool backupRulesFieldSpecified;

        public bool mssqlFFGDBIdFieldSpecified;

        public bool disableLogConsistencyCheckFieldSpecified;

        public bool blockLevelBackupFieldSpecified;

        public bool enableLogShrinkOperationFieldSpecified;

        /// <summary>
        /// For this nested field the flag alone does not decide getFieldValue's answer: a null
        /// contentAssociation returns false even while this flag is true.
        /// </summary>
        public bool contentAssociationFieldSpecified;

        public bool thresholdLogFreeSpaceInPercentFieldSpecified;

        public bool subclientRecoveryTypeFieldSpecified;

        /// <summary>
        /// Starts false although its field starts as DATABASE. The initializer alone therefore
        /// never makes sqlSubclientType count as specified.
        /// </summary>
        public bool sqlSubclientTypeFieldSpecified;

        public bool isRebootNowPermittedFieldSpecified;

        public bool nativeLogCompressionFieldSpecified;

        public bool blockSizeFieldSpecified;

        /// <summary>
        /// Like the contentAssociation flag, this is overridden by getFieldValue's null check: a
        /// null mssqlAzureBackupProp reports false whatever this holds.
        /// </summary>
        public bool mssqlAzureBackupPropFieldSpecified;

        /// <summary>
        /// Raised together with mssqlFFGDBName's value; it is independent of
        /// mssqlFFGDBIdFieldSpecified, so either half of that pair can be marked while the other is
        /// not.
        /// </summary>
        public bool mssqlFFGDBNameFieldSpecified;

        public bool bufferCountFieldSpecified;

        public bool thresholdLogFileSizeInMBFieldSpecified;

        public bool dumpSweepCacheFieldSpecified;

        public bool allowMultipleDataReadFieldSpecified;

        public bool disableAutoDiscoveryFieldSpecified;

        public bool maxTransferSizeFieldSpecified;

        /// <summary>
        /// Gets or sets the numberOfBackupStreams property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfBackupStreams
        {
            get { return this.numberOfBackupStreamsField; }
            // Storing the value and raising the flag happen together, so any assignment, 0
            // included, counts as specified. After numberOfBackupStreams = 0,
            // getFieldValue(3440049, ...) returns true with a boxed 0.
            set
            {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The getter returns numberOfBackupStreamsFieldSpecified and
        /// the empty setter discards any assignment, so the flag can change only through the value
        /// setter or by writing the public field.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
            get { return this.numberOfBackupStreamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the skipLogBackups property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipLogBackups
        {
            get { return this.skipLogBackupsField; }
            // Assigning false still raises the flag; this is how a caller tells an explicit false
            // apart from the untouched default false.
            set 
            {
                this.skipLogBackupsField = value;
                this.skipLogBackupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing false here does nothing; to mark skipLogBackups unset, the public
        /// skipLogBackupsFieldSpecified field must be cleared instead.
        /// </summary>
        public bool isskipLogBackupsSet
        {
            get { return this.skipLogBackupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the backupStagingDir property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupStagingDir
        {
            get { return this.backupStagingDirField; }
            // A null or empty string is stored as given and still raises the flag; no trimming or
            // validation happens.
            set 
            {
                this.backupStagingDirField = value;
                this.backupStagingDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran, not whether backupStagingDir holds text. It can be
        /// true while the value is null.
        /// </summary>
        public bool isbackupStagingDirSet
        {
            get { return this.backupStagingDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the useBlockLevelBackupWithOptimizedRecovery property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useBlockLevelBackupWithOptimizedRecovery
        {
            get { return this.useBlockLevelBackupWithOptimizedRecoveryField; }
            // Value and flag are written in this order with no other side effect, so setting the
            // property twice leaves only the last value, and the flag stays true.
            set
            {
                this.useBlockLevelBackupWithOptimizedRecoveryField = value;
                this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored by the empty setter, and the getter simply
        /// forwards the flag.
        /// </summary>
        public bool isuseBlockLevelBackupWithOptimizedRecoverySet
        {
            get { return this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the blockLevelSPOSBackup property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockLevelSPOSBackup
        {
            get { return this.blockLevelSPOSBackupField; }
            // Any int, including negative ones, is stored and marks the field specified.
            // setFieldValue with id 13859930 reaches this same setter, so both paths behave alike.
            set 
            {
                this.blockLevelSPOSBackupField = value;
                this.blockLevelSPOSBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors blockLevelSPOSBackupFieldSpecified; the empty setter means deserializing or
        /// assigning this property cannot change that flag.
        /// </summary>
        public bool isblockLevelSPOSBackupSet
        {
            get { return this.blockLevelSPOSBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the numberOfTransactionLogStreams property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfTransactionLogStreams
        {
            get { return this.numberOfTransactionLogStreamsField; }
            // Stores the ulong and raises the flag. For example, assigning 4 makes
            // getFieldValue(8375149, ...) return true with a boxed 4UL.
            set
            {
                this.numberOfTransactionLogStreamsField = value;
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag that the value setter above raises; assignments to this property are
        /// discarded.
        /// </summary>
        public bool isnumberOfTransactionLogStreamsSet
        {
            get { return this.numberOfTransactionLogStreamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the backupRules property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupRules backupRules
        {
            get { return this.backupRulesField; }
            // Any BackupRules value, including one outside the enum's named members, is stored
            // without checking and counts as specified.
            set 
            {
                this.backupRulesField = value;
                this.backupRulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Forwards backupRulesFieldSpecified. Assigning to this property does nothing, so only the
        /// value setter or the public flag changes the answer.
        /// </summary>
        public bool isbackupRulesSet
        {
            get { return this.backupRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the mssqlFFGDBId property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mssqlFFGDBId
        {
            get { return this.mssqlFFGDBIdField; }
            // Assigning the id does not touch mssqlFFGDBName or its flag; the two are tracked
            // separately.
            set 
            {
                this.mssqlFFGDBIdField = value;
                this.mssqlFFGDBIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once mssqlFFGDBId has been assigned, even if it was assigned 0, the same value an
        /// unset int holds.
        /// </summary>
        public bool ismssqlFFGDBIdSet
        {
            get { return this.mssqlFFGDBIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the disableLogConsistencyCheck property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableLogConsistencyCheck
        {
            get { return this.disableLogConsistencyCheckField; }
            // Raises the flag even for false, so sending an explicit false is distinguishable from
            // never having set the value.
            set 
            {
                this.disableLogConsistencyCheckField = value;
                this.disableLogConsistencyCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, and the answer comes straight from
        /// disableLogConsistencyCheckFieldSpecified.
        /// </summary>
        public bool isdisableLogConsistencyCheckSet
        {
            get { return this.disableLogConsistencyCheckFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the blockLevelBackup property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockLevelBackup
        {
            get { return this.blockLevelBackupField; }
            // int with no range check. Assigning -1 stores -1 and makes getFieldValue(312217, ...)
            // return true with a boxed -1.
            set 
            {
                this.blockLevelBackupField = value;
                this.blockLevelBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Forwards the flag. Writing to this property has no effect on
        /// blockLevelBackupFieldSpecified.
        /// </summary>
        public bool isblockLevelBackupSet
        {
            get { return this.blockLevelBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the enableLogShrinkOperation property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableLogShrinkOperation
        {
            get { return this.enableLogShrinkOperationField; }
            // Stores the bool and raises the flag; setFieldValue with id 4437085 goes through here
            // after unboxing.
            set 
            {
                this.enableLogShrinkOperationField = value;
                this.enableLogShrinkOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether enableLogShrinkOperation was ever assigned; assignments to this property
        /// itself are dropped.
        /// </summary>
        public bool isenableLogShrinkOperationSet
        {
            get { return this.enableLogShrinkOperationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentAssociation contentAssociation
        {
            get { return this.contentAssociationField; }
            // Assigning null still raises the flag, yet getFieldValue checks for null first and
            // reports false. A null contentAssociation therefore reads as unset through the
            // generic path even though this property reports it as set.
            set 
            {
                this.contentAssociationField = value;
                this.contentAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can return true while contentAssociation is null, because it reflects only the flag and
        /// not the null check that getFieldValue performs.
        /// </summary>
        public bool iscontentAssociationSet
        {
            get { return this.contentAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the thresholdLogFreeSpaceInPercent property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thresholdLogFreeSpaceInPercent
        {
            get { return this.thresholdLogFreeSpaceInPercentField; }
            // Accepts any int. For example, 150 is stored and reported as specified even though it
            // exceeds 100.
            set 
            {
                this.thresholdLogFreeSpaceInPercentField = value;
                this.thresholdLogFreeSpaceInPercentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter forwards thresholdLogFreeSpaceInPercentFieldSpecified; the empty setter
        /// throws nothing and changes nothing.
        /// </summary>
        public bool isthresholdLogFreeSpaceInPercentSet
        {
            get { return this.thresholdLogFreeSpaceInPercentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the subclientRecoveryType property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientRecoveryType subclientRecoveryType
        {
            get { return this.subclientRecoveryTypeField; }
            // Stores the enum value unchecked and raises the flag, so an undefined numeric value
            // cast to SubclientRecoveryType is kept as is.
            set 
            {
                this.subclientRecoveryTypeField = value;
                this.subclientRecoveryTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag only; it says nothing about which recovery type is held.
        /// </summary>
        public bool issubclientRecoveryTypeSet
        {
            get { return this.subclientRecoveryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the sqlSubclientType property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlSubClientType sqlSubclientType
        {
            get { return this.sqlSubclientTypeField; }
            // Only this setter, or setFieldValue with id 14670007, raises the flag. Reading
            // DATABASE from the getter alone does not show whether it was chosen or is the
            // initializer's value.
            set 
            {
                this.sqlSubclientTypeField = value;
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false for a freshly built object although sqlSubclientType already reads DATABASE;
        /// it turns true on the first assignment.
        /// </summary>
        public bool issqlSubclientTypeSet
        {
            get { return this.sqlSubclientTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the isRebootNowPermitted property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted
        {
            get { return this.isRebootNowPermittedField; }
            // Stores the enum and raises the flag. setFieldValue with id 5822193 (bucket 3, since
            // 5822193 % 10 = 3) arrives here.
            set 
            {
                this.isRebootNowPermittedField = value;
                this.isRebootNowPermittedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Forwards isRebootNowPermittedFieldSpecified. Assignments to this property are discarded
        /// by the empty setter.
        /// </summary>
        public bool isisRebootNowPermittedSet
        {
            get { return this.isRebootNowPermittedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the nativeLogCompression property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nativeLogCompression
        {
            get { return this.nativeLogCompressionField; }
            // Explicit false and true both raise the flag, so an unset default and an explicit
            // false differ only by that flag.
            set 
            {
                this.nativeLogCompressionField = value;
                this.nativeLogCompressionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Answers from the flag alone; writing to this property has no effect.
        /// </summary>
        public bool isnativeLogCompressionSet
        {
            get { return this.nativeLogCompressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the blockSize property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong blockSize
        {
            get { return this.blockSizeField; }
            // Any ulong, 0 included, is stored and marks blockSize specified. The generic path
            // reaches here via id 2606 in bucket 6.
            set 
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for blockSize; the empty setter ignores any assignment.
        /// </summary>
        public bool isblockSizeSet
        {
            get { return this.blockSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the mssqlAzureBackupProp property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLAzureBackupProp mssqlAzureBackupProp
        {
            get { return this.mssqlAzureBackupPropField; }
            // Like contentAssociation, assigning null raises the flag while getFieldValue still
            // reports false for a null value, handing back a new empty MSSQLAzureBackupProp
            // instead.
            set 
            {
                this.mssqlAzureBackupPropField = value;
                this.mssqlAzureBackupPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while mssqlAzureBackupProp is null, since only getFieldValue applies the
        /// null check.
        /// </summary>
        public bool ismssqlAzureBackupPropSet
        {
            get { return this.mssqlAzureBackupPropFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the mssqlFFGDBName property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mssqlFFGDBName
        {
            get { return this.mssqlFFGDBNameField; }
            // A null name is stored and still raises the flag, independent of whether mssqlFFGDBId
            // has been set.
            set 
            {
                this.mssqlFFGDBNameField = value;
                this.mssqlFFGDBNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Forwards mssqlFFGDBNameFieldSpecified; assignments here are dropped.
        /// </summary>
        public bool ismssqlFFGDBNameSet
        {
            get { return this.mssqlFFGDBNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the bufferCount property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bufferCount
        {
            get { return this.bufferCountField; }
            // Stores the ulong without bounds and raises the flag; for example, assigning 0 makes
            // the field specified with value 0.
            set 
            {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether bufferCount was assigned; the setter body is empty.
        /// </summary>
        public bool isbufferCountSet
        {
            get { return this.bufferCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the thresholdLogFileSizeInMB property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong thresholdLogFileSizeInMB
        {
            get { return this.thresholdLogFileSizeInMBField; }
            // The value is kept exactly as passed, so 2048 stays 2048; no scaling or cap is
            // applied here.
            set 
            {
                this.thresholdLogFileSizeInMBField = value;
                this.thresholdLogFileSizeInMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Forwards the flag for thresholdLogFileSizeInMB; writing to this property changes
        /// nothing.
        /// </summary>
        public bool isthresholdLogFileSizeInMBSet
        {
            get { return this.thresholdLogFileSizeInMBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the dumpSweepCache property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpSweepCache
        {
            get { return this.dumpSweepCacheField; }
            // A null or empty string is stored and still raises the flag. setFieldValue casts to
            // string, so a non-string object throws InvalidCastException before reaching here.
            set 
            {
                this.dumpSweepCacheField = value;
                this.dumpSweepCacheFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once dumpSweepCache has been assigned, regardless of whether the stored string is
        /// null.
        /// </summary>
        public bool isdumpSweepCacheSet
        {
            get { return this.dumpSweepCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the allowMultipleDataRead property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMultipleDataRead
        {
            get { return this.allowMultipleDataReadField; }
            // Stores the bool and raises the flag. Bucket 7 of setFieldValue, via id 13502457,
            // also uses this setter.
            set 
            {
                this.allowMultipleDataReadField = value;
                this.allowMultipleDataReadFieldSpecified = true;
            }
        }
        /// <summary>
        /// Forwards allowMultipleDataReadFieldSpecified; the setter accepts and ignores any value.
        /// </summary>
        public bool isallowMultipleDataReadSet
        {
            get { return this.allowMultipleDataReadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the disableAutoDiscovery property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableAutoDiscovery
        {
            get { return this.disableAutoDiscoveryField; }
            // Explicit false raises the flag just like true, so the generic layer sees the field
            // as present in both cases.
            set 
            {
                this.disableAutoDiscoveryField = value;
                this.disableAutoDiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read from the flag only; assignments to this property are discarded.
        /// </summary>
        public bool isdisableAutoDiscoverySet
        {
            get { return this.disableAutoDiscoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the maxTransferSize property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxTransferSize
        {
            get { return this.maxTransferSizeField; }
            // Stores any ulong and raises the flag. With id 15213072, 15213072 % 10 = 2 routes the
            // generic setter here through bucket 2.
            set 
            {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Forwards maxTransferSizeFieldSpecified; like every isXxxSet property here, its setter
        /// does nothing.
        /// </summary>
        public bool ismaxTransferSizeSet
        {
            get { return this.maxTransferSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the generic message layer by name, namespace and a fixed number.
        /// The two strings match the class and namespace declared above, so renaming either one
        /// means changing these literals as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLSubclientProp", "AppDataContract", 510636710);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's flag, so the caller
        /// learns both the value and whether it was ever assigned. Value types arrive boxed in the
        /// object reference. The outer switch narrows by last digit and the inner switch matches
        /// the full id; for example, 2606 % 10 = 6 reaches bucket 6, whose case 2606 boxes
        /// blockSize.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // In C# a negative id keeps a negative remainder, for example -4 % 10 = -4. That
            // matches no case and falls through to the final return false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds the three ids ending in 0. An id of 0, which getNameToFieldId
                // returns for an unknown name, also lands here and matches none of them.
                case 0:
                    switch (fieldId)
                    {
                        case 15331820:
                            fieldValue = this.skipLogBackups;
                            return this.skipLogBackupsFieldSpecified;
                        case 13859930:
                            fieldValue = this.blockLevelSPOSBackup;
                            return this.blockLevelSPOSBackupFieldSpecified;
                        case 4467760:
                            fieldValue = this.thresholdLogFileSizeInMB;
                            return this.thresholdLogFileSizeInMBFieldSpecified;
                    }
                    // An id whose last digit fits but whose full value does not breaks out to
                    // return false, leaving fieldValue exactly as the caller passed it.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 470101:
                            fieldValue = this.backupRules;
                            return this.backupRulesFieldSpecified;
                        case 10320191:
                            fieldValue = this.thresholdLogFreeSpaceInPercent;
                            return this.thresholdLogFreeSpaceInPercentFieldSpecified;
                        case 9573241:
                            fieldValue = this.nativeLogCompression;
                            return this.nativeLogCompressionFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16401672:
                            fieldValue = this.mssqlFFGDBName;
                            return this.mssqlFFGDBNameFieldSpecified;
                        case 15213072:
                            fieldValue = this.maxTransferSize;
                            return this.maxTransferSizeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5822193:
                            fieldValue = this.isRebootNowPermitted;
                            return this.isRebootNowPermittedFieldSpecified;
                        case 967353:
                            fieldValue = this.disableAutoDiscovery;
                            return this.disableAutoDiscoveryFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15879604:
                            fieldValue = this.backupStagingDir;
                            return this.backupStagingDirFieldSpecified;
                        case 86744:
                            fieldValue = this.mssqlFFGDBId;
                            return this.mssqlFFGDBIdFieldSpecified;
                        case 7450924:
                            fieldValue = this.disableLogConsistencyCheck;
                            return this.disableLogConsistencyCheckFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4437085:
                            fieldValue = this.enableLogShrinkOperation;
                            return this.enableLogShrinkOperationFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5358166:
                            fieldValue = this.useBlockLevelBackupWithOptimizedRecovery;
                            return this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;
                        case 11139656:
                            // For a null nested object, a new empty ContentAssociation is handed
                            // out and false is returned even if the flag is true, for example
                            // after null was assigned. The new instance is not stored, so the
                            // field stays null.
                            if(this.contentAssociation == null)
                            {
                                fieldValue = new ContentAssociation();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.contentAssociation;
                            }
                            return this.contentAssociationFieldSpecified;
                        case 3755546:
                            fieldValue = this.subclientRecoveryType;
                            return this.subclientRecoveryTypeFieldSpecified;
                        case 2606:
                            fieldValue = this.blockSize;
                            return this.blockSizeFieldSpecified;
                        case 4409516:
                            // Same null rule as contentAssociation: the caller receives a new
                            // MSSQLAzureBackupProp and false. The field itself remains null
                            // afterwards.
                            if(this.mssqlAzureBackupProp == null)
                            {
                                fieldValue = new MSSQLAzureBackupProp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mssqlAzureBackupProp;
                            }
                            return this.mssqlAzureBackupPropFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 312217:
                            fieldValue = this.blockLevelBackup;
                            return this.blockLevelBackupFieldSpecified;
                        case 14670007:
                            fieldValue = this.sqlSubclientType;
                            return this.sqlSubclientTypeFieldSpecified;
                        case 5993647:
                            fieldValue = this.bufferCount;
                            return this.bufferCountFieldSpecified;
                        case 13502457:
                            fieldValue = this.allowMultipleDataRead;
                            return this.allowMultipleDataReadFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8272138:
                            fieldValue = this.dumpSweepCache;
                            return this.dumpSweepCacheFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3440049:
                            fieldValue = this.numberOfBackupStreams;
                            return this.numberOfBackupStreamsFieldSpecified;
                        case 8375149:
                            fieldValue = this.numberOfTransactionLogStreams;
                            return this.numberOfTransactionLogStreamsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here with fieldValue untouched. The false result is the same answer
            // a known but unset field gives, so callers cannot tell the two apart from the return
            // value alone.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the flag is raised exactly as a direct
        /// assignment would raise it. Each case unboxes or casts to the field's exact type. A boxed
        /// int sent for a ulong field such as blockSize throws InvalidCastException, and null sent
        /// for a bool throws NullReferenceException, before anything is stored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. A field's id must therefore sit
            // in the bucket of its final digit here, in getFieldValue, in getFieldDef and in
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15331820:
                            this.skipLogBackups = (bool)fieldValue;
                            return;
                        case 13859930:
                            this.blockLevelSPOSBackup = (int)fieldValue;
                            return;
                        case 4467760:
                            this.thresholdLogFileSizeInMB = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 470101:
                            this.backupRules = (BackupRules)fieldValue;
                            return;
                        case 10320191:
                            this.thresholdLogFreeSpaceInPercent = (int)fieldValue;
                            return;
                        case 9573241:
                            this.nativeLogCompression = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16401672:
                            // A null fieldValue casts to a null string, which is stored with the
                            // flag raised.
                            this.mssqlFFGDBName = (string)fieldValue;
                            return;
                        case 15213072:
                            this.maxTransferSize = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5822193:
                            this.isRebootNowPermitted = (RebootMachineOnQsnapInstallation)fieldValue;
                            return;
                        case 967353:
                            this.disableAutoDiscovery = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15879604:
                            this.backupStagingDir = (string)fieldValue;
                            return;
                        case 86744:
                            this.mssqlFFGDBId = (int)fieldValue;
                            return;
                        case 7450924:
                            this.disableLogConsistencyCheck = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4437085:
                            this.enableLogShrinkOperation = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5358166:
                            this.useBlockLevelBackupWithOptimizedRecovery = (bool)fieldValue;
                            return;
                        case 11139656:
                            // Casting null gives a null reference that is stored with the flag
                            // raised. A later getFieldValue for 11139656 then returns a new empty
                            // object and false.
                            this.contentAssociation = (ContentAssociation)fieldValue;
                            return;
                        case 3755546:
                            this.subclientRecoveryType = (SubclientRecoveryType)fieldValue;
                            return;
                        case 2606:
                            this.blockSize = (ulong)fieldValue;
                            return;
                        case 4409516:
                            // Same behaviour as contentAssociation: null is stored and flagged,
                            // while the generic reader still treats it as unset.
                            this.mssqlAzureBackupProp = (MSSQLAzureBackupProp)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 312217:
                            this.blockLevelBackup = (int)fieldValue;
                            return;
                        case 14670007:
                            this.sqlSubclientType = (SqlSubClientType)fieldValue;
                            return;
                        case 5993647:
                            this.bufferCount = (ulong)fieldValue;
                            return;
                        case 13502457:
                            this.allowMultipleDataRead = (bool)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8272138:
                            this.dumpSweepCache = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3440049:
                            this.numberOfBackupStreams = (ulong)fieldValue;
                            return;
                        case 8375149:
                            this.numberOfTransactionLogStreams = (ulong)fieldValue;
                            return;
                    }
                    // Any other id, whether it ends in 9 or falls through any other bucket, leaves
                    // the method without storing anything or signalling failure.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch that breaks;
        /// callers get no instance even for the two nested-object fields.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch. The
        /// ids are the same ones every other id-based method uses, so a new field needs the same
        /// number in all of them.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "numberOfBackupStreams":
                    return 3440049;
                case "skipLogBackups":
                    return 15331820;
                case "backupStagingDir":
                    return 15879604;
                case "useBlockLevelBackupWithOptimizedRecovery":
                    return 5358166;
                case "blockLevelSPOSBackup":
                    return 13859930;
                case "numberOfTransactionLogStreams":
                    return 8375149;
                case "backupRules":
                    return 470101;
                case "mssqlFFGDBId":
                    return 86744;
                case "disableLogConsistencyCheck":
                    return 7450924;
                case "blockLevelBackup":
                    return 312217;
                case "enableLogShrinkOperation":
                    return 4437085;
                case "contentAssociation":
                    return 11139656;
                case "thresholdLogFreeSpaceInPercent":
                    return 10320191;
                case "subclientRecoveryType":
                    return 3755546;
                case "sqlSubclientType":
                    return 14670007;
                case "isRebootNowPermitted":
                    return 5822193;
                case "nativeLogCompression":
                    return 9573241;
                case "blockSize":
                    return 2606;
                case "mssqlAzureBackupProp":
                    return 4409516;
                case "mssqlFFGDBName":
                    return 16401672;
                case "bufferCount":
                    return 5993647;
                case "thresholdLogFileSizeInMB":
                    return 4467760;
                case "dumpSweepCache":
                    return 8272138;
                case "allowMultipleDataRead":
                    return 13502457;
                case "disableAutoDiscovery":
                    return 967353;
                case "maxTransferSize":
                    return 15213072;
            }
            // Any other name, including null or a differently cased one such as BlockSize, returns
            // 0. No field uses 0, so getFieldValue then returns false and getFieldDef returns
            // null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, giving the name, the primitive kind, the id again and two
        /// flags. ulong fields report UINT, int fields INT, strings STRING, the two nested objects
        /// CLASS and the four enums ENUM; unknown ids return null. A new object is created on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15331820:
                            return new XmlManagedMsg.Fdef("skipLogBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 15331820, false, false);
                        case 13859930:
                            return new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.INT, 13859930, false, false);
                        case 4467760:
                            return new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.UINT, 4467760, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 470101:
                            // Enum entries are the only ones whose last Fdef argument is true;
                            // every entry in this method passes false for the fourth argument.
                            return new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.ENUM, 470101, false, true);
                        case 10320191:
                            return new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.INT, 10320191, false, false);
                        case 9573241:
                            return new XmlManagedMsg.Fdef("nativeLogCompression", XmlManagedMsg.PrimitiveType.BOOLEAN, 9573241, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16401672:
                            return new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.STRING, 16401672, false, false);
                        case 15213072:
                            return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.UINT, 15213072, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5822193:
                            return new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.ENUM, 5822193, false, true);
                        case 967353:
                            return new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 967353, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15879604:
                            return new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.STRING, 15879604, false, false);
                        case 86744:
                            return new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.INT, 86744, false, false);
                        case 7450924:
                            return new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 7450924, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4437085:
                            return new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, 4437085, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5358166:
                            return new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 5358166, false, false);
                        case 11139656:
                            // The two CLASS entries are exactly the fields that getFieldValue
                            // null-checks and that getFieldAttribute maps to XmlElementAttribute.
                            return new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.CLASS, 11139656, false, false);
                        case 3755546:
                            return new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 3755546, false, true);
                        case 2606:
                            return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT, 2606, false, false);
                        case 4409516:
                            return new XmlManagedMsg.Fdef("mssqlAzureBackupProp", XmlManagedMsg.PrimitiveType.CLASS, 4409516, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 312217:
                            return new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.INT, 312217, false, false);
                        case 14670007:
                            return new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 14670007, false, true);
                        case 5993647:
                            return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.UINT, 5993647, false, false);
                        case 13502457:
                            return new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.BOOLEAN, 13502457, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8272138:
                            return new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.STRING, 8272138, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3440049:
                            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT, 3440049, false, false);
                        case 8375149:
                            return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.UINT, 8375149, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose full value misses inside a matching
            // bucket, such as 16, which ends in 6 but is not a listed id.
            return null;
        }
        /// <summary>
        /// Returns a new list of 26 Fdef entries identical to what getFieldDef gives per id. The
        /// order follows the field declarations except that contentAssociation and
        /// mssqlAzureBackupProp are moved to the end, so a caller walking the list meets every
        /// attribute-mapped field before the two element-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT, 3440049, false, false),
                new XmlManagedMsg.Fdef("skipLogBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 15331820, false, false),
                new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.STRING, 15879604, false, false),
                new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 5358166, false, false),
                new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.INT, 13859930, false, false),
                new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.UINT, 8375149, false, false),
                new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.ENUM, 470101, false, true),
                new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.INT, 86744, false, false),
                new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 7450924, false, false),
                new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.INT, 312217, false, false),
                new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, 4437085, false, false),
                new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.INT, 10320191, false, false),
                new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 3755546, false, true),
                new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 14670007, false, true),
                new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.ENUM, 5822193, false, true),
                new XmlManagedMsg.Fdef("nativeLogCompression", XmlManagedMsg.PrimitiveType.BOOLEAN, 9573241, false, false),
                new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT, 2606, false, false),
                new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.STRING, 16401672, false, false),
                new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.UINT, 5993647, false, false),
                new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.UINT, 4467760, false, false),
                new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.STRING, 8272138, false, false),
                new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.BOOLEAN, 13502457, false, false),
                new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 967353, false, false),
                new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.UINT, 15213072, false, false),
                new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.CLASS, 11139656, false, false),
                new XmlManagedMsg.Fdef("mssqlAzureBackupProp", XmlManagedMsg.PrimitiveType.CLASS, 4409516, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a property, chosen by id and requested kind.
        /// Attribute-mapped fields answer XmlAttributeAttribute, the two nested objects answer
        /// XmlElementAttribute with unqualified form, and each of the 26 answers the data-member
        /// kind with an IMWSDataMember. Asking for a kind the field does not carry, such as
        /// XmlElementAttribute for blockSize, falls to default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Each id case repeats the same two-way choice. A new attribute-mapped
                        // field must copy this block into the bucket of its id's last digit.
                        case 15331820:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13859930:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4467760:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 470101:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10320191:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9573241:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16401672:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15213072:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5822193:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 967353:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15879604:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 86744:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7450924:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4437085:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5358166:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11139656:
                            switch (attributeName)
                            {
                                // Element-mapped field: a request for XmlAttributeAttribute with
                                // id 11139656 hits default and returns null, matching the
                                // XmlElementAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3755546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2606:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4409516:
                            switch (attributeName)
                            {
                                // Same element mapping as contentAssociation, with unqualified
                                // form matching the attribute on mssqlAzureBackupProp.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 312217:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 14670007:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5993647:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13502457:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8272138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3440049:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8375149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for known ids asked for a kind they lack; a new
            // attribute object is built on every successful call.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot named
        /// App_MSSQLSubclientProp with an empty namespace and IsNullable false, and an
        /// IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, namespace and nullability repeat the XmlRootAttribute on the
                    // class, so changing one without the other makes the two descriptions
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp") { Namespace= "", IsNullable= false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // Returns the message layer's IMWSDataContract instead of a new framework
                    // DataContractAttribute, just as field lookups return IMWSDataMember for the
                    // data-member kind.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
