/*
 * Holds the options of one backup request as a message object whose members can be reached two
 * ways: through typed properties, and through a numeric-id reflection interface inherited from
 * CSMessageBase. Every property setter stores its value and then raises a matching public
 * ...FieldSpecified flag, so a caller can tell an assigned value from a bare field default.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
using System;

namespace ValroRen
{
    
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Marked for three serializers. XmlSerializer writes the object as a root element named
    /// TMMsg_BackupOption with an empty namespace. DataContractSerializer takes only the members
    /// marked DataMember, so no ...FieldSpecified flag and no is...Set property travels that way.
    /// Serializable allows runtime formatters to handle it. DataContractSerializer builds instances
    /// without running field initializers, so the defaults given below to synthFullVersions,
    /// collectMetaInfo, backupLevel, incLevel and runIncrementalBackup hold for objects made with
    /// new, not for deserialized ones whose payload omits those members.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class BackupOption : CSMessageBase
    {
        /// <summary>
        /// Boolean written as an XML attribute. Its reflective id is 9841814; that ends in 4, so
        /// every id switch below finds it under case 4. The same number appears in
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields. Changing it in one place and not the others makes name lookups and id
        /// lookups disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool EnabledPluginBackup
        {
            // Returns the backing field as stored. Reading never touches the specified flag, so a
            // read cannot tell a deliberate false from the untouched default; callers check
            // EnabledPluginBackupFieldSpecified or isEnabledPluginBackupSet for that.
            get
            {
                return this.EnabledPluginBackupField;
            }
            // Every setter in this class follows the same two steps: store the value, then mark
            // the member as specified. The flag is raised even when the new value equals the
            // current one. So assigning false to a fresh instance changes getFieldValue's answer
            // for id 9841814 from (false, not set) to (false, set).
            set
            {
                this.EnabledPluginBackupField = value;
                EnabledPluginBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Private backing store. It starts at false and is only written through the property
        /// above, which keeps the value and its flag in step.
        /// </summary>
        private bool EnabledPluginBackupField;
        /// <summary>
        /// Public so code can read or reset it directly. Writing false here clears the set state
        /// without touching the stored value. The is...Set wrapper on the next line cannot do that,
        /// because its setter discards what it is given.
        /// </summary>
        public bool EnabledPluginBackupFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so isEnabledPluginBackupSet = false
        /// compiles and changes nothing. It carries no serializer attribute, so the data-contract
        /// path ignores it.
        /// </summary>
        public bool isEnabledPluginBackupSet { get { return EnabledPluginBackupFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute with id 11950646, found under case 6. A separate
        /// storageReclamationJob flag further down has id 8616683. The two members have their own
        /// values and flags, and nothing in this class keeps them in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool spaceReclamationJob
        {
            get
            {
                return this.spaceReclamationJobField;
            }
            set
            {
                // Stores the value first and raises the flag second. Both are plain field writes
                // with no locking, so a reader on another thread could see the value before the
                // flag.
                this.spaceReclamationJobField = value;
                spaceReclamationJobFieldSpecified = true;
            }
        }
        private bool spaceReclamationJobField;
        public bool spaceReclamationJobFieldSpecified;
        
        public bool isspaceReclamationJobSet { get { return spaceReclamationJobFieldSpecified; } set { } }
        /// <summary>
        /// Nested options object, written as an unqualified child element rather than an attribute;
        /// it is one of the INSTANCE-typed fields in getFieldDef. Id 8281471 is found under case 1.
        /// When this member is null, getFieldValue returns a new empty ExchangeOnePassBkpOption and
        /// reports false. That new object is never stored back, so filling it in does not change
        /// this message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangeOnePassBkpOption exchOnePassOptions
        {
            get
            {
                return this.exchOnePassOptionsField;
            }
            set
            {
                // Takes whatever reference is given, null included, and marks it specified either
                // way. A later getFieldValue on a null value still reports false, because it tests
                // for null before it reads this flag.
                this.exchOnePassOptionsField = value;
                exchOnePassOptionsFieldSpecified = true;
            }
        }
        private ExchangeOnePassBkpOption exchOnePassOptionsField;
        public bool exchOnePassOptionsFieldSpecified;
        
        public bool isexchOnePassOptionsSet { get { return exchOnePassOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a VSABkpOption, id 10133400, under case 0. Assigning null through
        /// this setter still raises vsaBackupOptionsFieldSpecified. getFieldValue checks for null
        /// first, so such a member reports false even though the public flag says true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSABkpOption vsaBackupOptions
        {
            get
            {
                return this.vsaBackupOptionsField;
            }
            set
            {
                this.vsaBackupOptionsField = value;
                vsaBackupOptionsFieldSpecified = true;
            }
        }
        private VSABkpOption vsaBackupOptionsField;
        public bool vsaBackupOptionsFieldSpecified;
        
        public bool isvsaBackupOptionsSet { get { return vsaBackupOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Integer XML attribute, id 9787031, under case 1, described to the reflective layer as
        /// INT. setFieldValue unboxes with (int), so the boxed value must be exactly an int; a
        /// boxed long, short or uint throws InvalidCastException instead of converting. No range
        /// check is made on the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sweepJobClientId
        {
            get
            {
                return this.sweepJobClientIdField;
            }
            set
            {
                this.sweepJobClientIdField = value;
                sweepJobClientIdFieldSpecified = true;
            }
        }
        private int sweepJobClientIdField;
        public bool sweepJobClientIdFieldSpecified;
        
        public bool issweepJobClientIdSet { get { return sweepJobClientIdFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 2884143, under case 3. A separate doNotTruncateLog flag (id
        /// 15184022) exists. The class does not relate the two, so callers can set both true or
        /// both false without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool truncateLogsOnSource
        {
            get
            {
                return this.truncateLogsOnSourceField;
            }
            set
            {
                this.truncateLogsOnSourceField = value;
                truncateLogsOnSourceFieldSpecified = true;
            }
        }
        private bool truncateLogsOnSourceField;
        public bool truncateLogsOnSourceFieldSpecified;
        
        public bool istruncateLogsOnSourceSet { get { return truncateLogsOnSourceFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a QRBkpOption, id 3807549, under case 9. Like every nested options
        /// member, getFieldValue substitutes a fresh empty instance for null and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QRBkpOption qrOptions
        {
            get
            {
                return this.qrOptionsField;
            }
            set
            {
                this.qrOptionsField = value;
                qrOptionsFieldSpecified = true;
            }
        }
        private QRBkpOption qrOptionsField;
        public bool qrOptionsFieldSpecified;
        
        public bool isqrOptionsSet { get { return qrOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a CDRBkpOption, id 2569517, under case 7. The reference is kept as
        /// given; assigning a new object replaces it wholesale rather than merging fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CDRBkpOption cdrOptions
        {
            get
            {
                return this.cdrOptionsField;
            }
            set
            {
                this.cdrOptionsField = value;
                cdrOptionsFieldSpecified = true;
            }
        }
        private CDRBkpOption cdrOptionsField;
        public bool cdrOptionsFieldSpecified;
        
        public bool iscdrOptionsSet { get { return cdrOptionsFieldSpecified; } set { } }
        /// <summary>
        /// String XML attribute, id 3498047, under case 7, described as STRING. Strings get no
        /// substitution: a null or empty value goes out of getFieldValue as is, together with
        /// whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vssImportExecHostName
        {
            get
            {
                return this.vssImportExecHostNameField;
            }
            set
            {
                this.vssImportExecHostNameField = value;
                vssImportExecHostNameFieldSpecified = true;
            }
        }
        private string vssImportExecHostNameField;
        public bool vssImportExecHostNameFieldSpecified;
        
        public bool isvssImportExecHostNameSet { get { return vssImportExecHostNameFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a SQLServerBackupOption, id 15917048, under case 8. getFieldDef
        /// and getFieldAttribute treat it like the other nested members: type INSTANCE, and an
        /// XmlElement attribute with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SQLServerBackupOption sqlSvrBkpOptions
        {
            get
            {
                return this.sqlSvrBkpOptionsField;
            }
            set
            {
                this.sqlSvrBkpOptionsField = value;
                sqlSvrBkpOptionsFieldSpecified = true;
            }
        }
        private SQLServerBackupOption sqlSvrBkpOptionsField;
        public bool sqlSvrBkpOptionsFieldSpecified;
        
        public bool issqlSvrBkpOptionsSet { get { return sqlSvrBkpOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 3600186, under case 6. Starts false and unspecified, so
        /// getFieldValue answers (false, false) until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool sybaseSkipFullafterLogBkp
        {
            get
            {
                return this.sybaseSkipFullafterLogBkpField;
            }
            set
            {
                this.sybaseSkipFullafterLogBkpField = value;
                sybaseSkipFullafterLogBkpFieldSpecified = true;
            }
        }
        private bool sybaseSkipFullafterLogBkpField;
        public bool sybaseSkipFullafterLogBkpFieldSpecified;
        
        public bool issybaseSkipFullafterLogBkpSet { get { return sybaseSkipFullafterLogBkpFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 5811530, under case 0, reported to the reflective layer as
        /// BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bkpLatestVersion
        {
            get
            {
                return this.bkpLatestVersionField;
            }
            set
            {
                this.bkpLatestVersionField = value;
                bkpLatestVersionFieldSpecified = true;
            }
        }
        private bool bkpLatestVersionField;
        public bool bkpLatestVersionFieldSpecified;
        
        public bool isbkpLatestVersionSet { get { return bkpLatestVersionFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a SalesforceBkpOption, id 159254, under case 4. Bucketing uses
        /// only the last digit, so this small id sits in the same case as eight-digit ids such as
        /// 9841814.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SalesforceBkpOption salesforceBkpOptions
        {
            get
            {
                return this.salesforceBkpOptionsField;
            }
            set
            {
                this.salesforceBkpOptionsField = value;
                salesforceBkpOptionsFieldSpecified = true;
            }
        }
        private SalesforceBkpOption salesforceBkpOptionsField;
        public bool salesforceBkpOptionsFieldSpecified;
        
        public bool issalesforceBkpOptionsSet { get { return salesforceBkpOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 6056907, under case 7. Its is...Set wrapper follows the same
        /// rule as the others: it reads the flag and ignores writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool notSynthesizeFullFromPrevBackup
        {
            get
            {
                return this.notSynthesizeFullFromPrevBackupField;
            }
            set
            {
                this.notSynthesizeFullFromPrevBackupField = value;
                notSynthesizeFullFromPrevBackupFieldSpecified = true;
            }
        }
        private bool notSynthesizeFullFromPrevBackupField;
        public bool notSynthesizeFullFromPrevBackupFieldSpecified;
        
        public bool isnotSynthesizeFullFromPrevBackupSet { get { return notSynthesizeFullFromPrevBackupFieldSpecified; } set { } }
        /// <summary>
        /// Unsigned integer attribute, id 12491686, under case 6. getFieldDef calls it INT32 even
        /// though the property is uint. setFieldValue unboxes with (uint), so a boxed int throws
        /// InvalidCastException even for the value 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint synthFullVersions
        {
            get
            {
                return this.synthFullVersionsField;
            }
            set
            {
                this.synthFullVersionsField = value;
                synthFullVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts at 1 without raising the flag. A fresh instance therefore answers
        /// getFieldValue(12491686) with value 1 and result false, and the default only counts as
        /// set once the property setter or setFieldValue assigns it.
        /// </summary>
        private uint synthFullVersionsField = 1;
        public bool synthFullVersionsFieldSpecified;
        
        public bool issynthFullVersionsSet { get { return synthFullVersionsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 14384706, under case 6. bkpExceptDefaultSubclient (id
        /// 12953130) is a separate member with its own flag; nothing here stops both being true at
        /// once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bkpAllSubclients
        {
            get
            {
                return this.bkpAllSubclientsField;
            }
            set
            {
                this.bkpAllSubclientsField = value;
                bkpAllSubclientsFieldSpecified = true;
            }
        }
        private bool bkpAllSubclientsField;
        public bool bkpAllSubclientsFieldSpecified;
        
        public bool isbkpAllSubclientsSet { get { return bkpAllSubclientsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 7340138, under case 8. The integer archiveToTime further down
        /// is a separate member; setting one does not set or check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool archiveMessagesAsPerTime
        {
            get
            {
                return this.archiveMessagesAsPerTimeField;
            }
            set
            {
                this.archiveMessagesAsPerTimeField = value;
                archiveMessagesAsPerTimeFieldSpecified = true;
            }
        }
        private bool archiveMessagesAsPerTimeField;
        public bool archiveMessagesAsPerTimeFieldSpecified;
        
        public bool isarchiveMessagesAsPerTimeSet { get { return archiveMessagesAsPerTimeFieldSpecified; } set { } }
        /// <summary>
        /// Integer XML attribute, id 5559114, under case 4, reported as INT. No range or sign check
        /// is made, so negative numbers are stored and reported like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archiveToTime
        {
            get
            {
                return this.archiveToTimeField;
            }
            set
            {
                this.archiveToTimeField = value;
                archiveToTimeFieldSpecified = true;
            }
        }
        private int archiveToTimeField;
        public bool archiveToTimeFieldSpecified;
        
        public bool isarchiveToTimeSet { get { return archiveToTimeFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a CaseManagerOptions, id 1509558, under case 8. Returns the stored
        /// reference unchanged when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CaseManagerOptions caseMgrOptions
        {
            get
            {
                return this.caseMgrOptionsField;
            }
            set
            {
                this.caseMgrOptionsField = value;
                caseMgrOptionsFieldSpecified = true;
            }
        }
        private CaseManagerOptions caseMgrOptionsField;
        public bool caseMgrOptionsFieldSpecified;
        
        public bool iscaseMgrOptionsSet { get { return caseMgrOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Integer XML attribute, id 11579539, under case 9, reported as INT. It is stored without
        /// validation, zero and negatives included. autoConvertBackupLevel (id 14464830) is a
        /// separate boolean, and this class links the two in no way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int daysBetweenAutoConvert
        {
            get
            {
                return this.daysBetweenAutoConvertField;
            }
            set
            {
                this.daysBetweenAutoConvertField = value;
                daysBetweenAutoConvertFieldSpecified = true;
            }
        }
        private int daysBetweenAutoConvertField;
        public bool daysBetweenAutoConvertFieldSpecified;
        
        public bool isdaysBetweenAutoConvertSet { get { return daysBetweenAutoConvertFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a LaptopBkpOptions, id 16071889, under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopBkpOptions laptopBkpOptions
        {
            get
            {
                return this.laptopBkpOptionsField;
            }
            set
            {
                this.laptopBkpOptionsField = value;
                laptopBkpOptionsFieldSpecified = true;
            }
        }
        private LaptopBkpOptions laptopBkpOptionsField;
        public bool laptopBkpOptionsFieldSpecified;
        
        public bool islaptopBkpOptionsSet { get { return laptopBkpOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a HanaBkpOption, id 3493010, under case 0. A null value makes
        /// getFieldValue hand out a new HanaBkpOption with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HanaBkpOption hanaOptions
        {
            get
            {
                return this.hanaOptionsField;
            }
            set
            {
                this.hanaOptionsField = value;
                hanaOptionsFieldSpecified = true;
            }
        }
        private HanaBkpOption hanaOptionsField;
        public bool hanaOptionsFieldSpecified;
        
        public bool ishanaOptionsSet { get { return hanaOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Enum XML attribute, id 11733012, under case 2. getFieldDef marks it ENUM with its final
        /// argument true, as it does for incLevel and backupLevel. It has no initializer, so it
        /// starts at the enum's zero value, unlike backupLevel, which starts at INCREMENTAL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public BackupLevel srmBackupLevel
        {
            get
            {
                return this.srmBackupLevelField;
            }
            set
            {
                this.srmBackupLevelField = value;
                srmBackupLevelFieldSpecified = true;
            }
        }
        private BackupLevel srmBackupLevelField;
        public bool srmBackupLevelFieldSpecified;
        
        public bool issrmBackupLevelSet { get { return srmBackupLevelFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding an AdHocBackupContents, id 8436392, under case 2. The boolean
        /// adHocBackup (id 6808635) is a separate member; setting contents here does not mark that
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AdHocBackupContents adHocBkpContents
        {
            get
            {
                return this.adHocBkpContentsField;
            }
            set
            {
                this.adHocBkpContentsField = value;
                adHocBkpContentsFieldSpecified = true;
            }
        }
        private AdHocBackupContents adHocBkpContentsField;
        public bool adHocBkpContentsFieldSpecified;
        
        public bool isadHocBkpContentsSet { get { return adHocBkpContentsFieldSpecified; } set { } }
        /// <summary>
        /// String XML attribute, id 5617276, under case 6, reported as STRING. The text is stored
        /// as given; nothing here checks that it names an existing file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string onDemandInputFile
        {
            get
            {
                return this.onDemandInputFileField;
            }
            set
            {
                this.onDemandInputFileField = value;
                onDemandInputFileFieldSpecified = true;
            }
        }
        private string onDemandInputFileField;
        public bool onDemandInputFileFieldSpecified;
        
        public bool isonDemandInputFileSet { get { return onDemandInputFileFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 16480336, under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool mining
        {
            get
            {
                return this.miningField;
            }
            set
            {
                this.miningField = value;
                miningFieldSpecified = true;
            }
        }
        private bool miningField;
        public bool miningFieldSpecified;
        
        public bool isminingSet { get { return miningFieldSpecified; } set { } }
        /// <summary>
        /// Child element of type DataBkpOtion, id 339625, under case 5. The type name appears the
        /// same way in getFieldValue's substitute instance and in setFieldValue's cast, so a rename
        /// must touch all three places.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DataBkpOtion dataOpt
        {
            get
            {
                return this.dataOptField;
            }
            set
            {
                this.dataOptField = value;
                dataOptFieldSpecified = true;
            }
        }
        private DataBkpOtion dataOptField;
        public bool dataOptFieldSpecified;
        
        public bool isdataOptSet { get { return dataOptFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding an IBMiBackupOptions, id 11216903, under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IBMiBackupOptions ibmiBackupOptions
        {
            get
            {
                return this.ibmiBackupOptionsField;
            }
            set
            {
                this.ibmiBackupOptionsField = value;
                ibmiBackupOptionsFieldSpecified = true;
            }
        }
        private IBMiBackupOptions ibmiBackupOptionsField;
        public bool ibmiBackupOptionsFieldSpecified;
        
        public bool isibmiBackupOptionsSet { get { return ibmiBackupOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding an ORABkpOption, id 7247680, under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ORABkpOption oracleOptions
        {
            get
            {
                return this.oracleOptionsField;
            }
            set
            {
                this.oracleOptionsField = value;
                oracleOptionsFieldSpecified = true;
            }
        }
        private ORABkpOption oracleOptionsField;
        public bool oracleOptionsFieldSpecified;
        
        public bool isoracleOptionsSet { get { return oracleOptionsFieldSpecified; } set { } }
        /// <summary>
        /// String XML attribute, id 4752102, under case 2. It is the one string member that
        /// getFieldDef reports as WSTRING rather than STRING. Its name starts with a capital, and
        /// getNameToFieldId matches case-sensitively, so "dataBaseName" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DataBaseName
        {
            get
            {
                return this.DataBaseNameField;
            }
            set
            {
                this.DataBaseNameField = value;
                DataBaseNameFieldSpecified = true;
            }
        }
        private string DataBaseNameField;
        public bool DataBaseNameFieldSpecified;
        
        public bool isDataBaseNameSet { get { return DataBaseNameFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 2669063, under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool noMultiplexStream
        {
            get
            {
                return this.noMultiplexStreamField;
            }
            set
            {
                this.noMultiplexStreamField = value;
                noMultiplexStreamFieldSpecified = true;
            }
        }
        private bool noMultiplexStreamField;
        public bool noMultiplexStreamFieldSpecified;
        
        public bool isnoMultiplexStreamSet { get { return noMultiplexStreamFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 3971081, under case 1. Because each wrapper name is "is" +
        /// member name + "Set", this one's wrapper is isisTDFSBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isTDFSBackup
        {
            get
            {
                return this.isTDFSBackupField;
            }
            set
            {
                this.isTDFSBackupField = value;
                isTDFSBackupFieldSpecified = true;
            }
        }
        private bool isTDFSBackupField;
        public bool isTDFSBackupFieldSpecified;
        
        public bool isisTDFSBackupSet { get { return isTDFSBackupFieldSpecified; } set { } }
        /// <summary>
        /// Unsigned 64-bit XML attribute, id 6118372, under case 2, reported as UINT64.
        /// setFieldValue unboxes with (ulong), so the caller must box a ulong; a boxed long or int
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong logStream
        {
            get
            {
                return this.logStreamField;
            }
            set
            {
                this.logStreamField = value;
                logStreamFieldSpecified = true;
            }
        }
        private ulong logStreamField;
        public bool logStreamFieldSpecified;
        
        public bool islogStreamSet { get { return logStreamFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 9884204, under case 4. preserveSnapBackup and runSnapToTape
        /// are separate members; none of the three setters touches the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                snapBackupFieldSpecified = true;
            }
        }
        private bool snapBackupField;
        public bool snapBackupFieldSpecified;
        
        public bool issnapBackupSet { get { return snapBackupFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a DDRBkpOption, id 7382604, under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DDRBkpOption ddrOptions
        {
            get
            {
                return this.ddrOptionsField;
            }
            set
            {
                this.ddrOptionsField = value;
                ddrOptionsFieldSpecified = true;
            }
        }
        private DDRBkpOption ddrOptionsField;
        public bool ddrOptionsFieldSpecified;
        
        public bool isddrOptionsSet { get { return ddrOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Child element of type NasBkpOtion, id 6484318, under case 8. The type name is used as
        /// written in the getter substitute and the setter cast.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NasBkpOtion nasOptions
        {
            get
            {
                return this.nasOptionsField;
            }
            set
            {
                this.nasOptionsField = value;
                nasOptionsFieldSpecified = true;
            }
        }
        private NasBkpOtion nasOptionsField;
        public bool nasOptionsFieldSpecified;
        
        public bool isnasOptionsSet { get { return nasOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 11305874, under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runSnapToTape
        {
            get
            {
                return this.runSnapToTapeField;
            }
            set
            {
                this.runSnapToTapeField = value;
                runSnapToTapeFieldSpecified = true;
            }
        }
        private bool runSnapToTapeField;
        public bool runSnapToTapeFieldSpecified;
        
        public bool isrunSnapToTapeSet { get { return runSnapToTapeFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 2803093, under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useVMS
        {
            get
            {
                return this.useVMSField;
            }
            set
            {
                this.useVMSField = value;
                useVMSFieldSpecified = true;
            }
        }
        private bool useVMSField;
        public bool useVMSFieldSpecified;
        
        public bool isuseVMSSet { get { return useVMSFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a DistributedAppsBackupOptions, id 1829924, under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DistributedAppsBackupOptions distAppsBackupOptions
        {
            get
            {
                return this.distAppsBackupOptionsField;
            }
            set
            {
                this.distAppsBackupOptionsField = value;
                distAppsBackupOptionsFieldSpecified = true;
            }
        }
        private DistributedAppsBackupOptions distAppsBackupOptionsField;
        public bool distAppsBackupOptionsFieldSpecified;
        
        public bool isdistAppsBackupOptionsSet { get { return distAppsBackupOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 14442397, under case 7. It is one of the booleans whose field
        /// default is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool collectMetaInfo
        {
            get
            {
                return this.collectMetaInfoField;
            }
            set
            {
                this.collectMetaInfoField = value;
                collectMetaInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to true with the flag still false. getFieldValue on a fresh object therefore
        /// yields (true, false); assigning true through the property changes only the returned
        /// flag, to (true, true).
        /// </summary>
        private bool collectMetaInfoField = true;
        public bool collectMetaInfoFieldSpecified;
        
        public bool iscollectMetaInfoSet { get { return collectMetaInfoFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 10221145, under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool incrementalDataWithLogs
        {
            get
            {
                return this.incrementalDataWithLogsField;
            }
            set
            {
                this.incrementalDataWithLogsField = value;
                incrementalDataWithLogsFieldSpecified = true;
            }
        }
        private bool incrementalDataWithLogsField;
        public bool incrementalDataWithLogsFieldSpecified;
        
        public bool isincrementalDataWithLogsSet { get { return incrementalDataWithLogsFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a VaultTrackerBkpOption, id 15297581, under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VaultTrackerBkpOption vaultTrackerOpt
        {
            get
            {
                return this.vaultTrackerOptField;
            }
            set
            {
                this.vaultTrackerOptField = value;
                vaultTrackerOptFieldSpecified = true;
            }
        }
        private VaultTrackerBkpOption vaultTrackerOptField;
        public bool vaultTrackerOptFieldSpecified;
        
        public bool isvaultTrackerOptSet { get { return vaultTrackerOptFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a StorageReclamationOptions, id 8986316, under case 6. The boolean
        /// storageReclamationJob is independent of it; providing this object does not mark that
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StorageReclamationOptions storageReclamationOptions
        {
            get
            {
                return this.storageReclamationOptionsField;
            }
            set
            {
                this.storageReclamationOptionsField = value;
                storageReclamationOptionsFieldSpecified = true;
            }
        }
        private StorageReclamationOptions storageReclamationOptionsField;
        public bool storageReclamationOptionsFieldSpecified;
        
        public bool isstorageReclamationOptionsSet { get { return storageReclamationOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a CloudAppBkpOption, id 10119506, under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppBkpOption cloudAppOptions
        {
            get
            {
                return this.cloudAppOptionsField;
            }
            set
            {
                this.cloudAppOptionsField = value;
                cloudAppOptionsFieldSpecified = true;
            }
        }
        private CloudAppBkpOption cloudAppOptionsField;
        public bool cloudAppOptionsFieldSpecified;
        
        public bool iscloudAppOptionsSet { get { return cloudAppOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Enum XML attribute, id 11239138, under case 8, reported as ENUM with the final Fdef
        /// argument true. srmBackupLevel has the same enum type but its own storage, default and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts at INCREMENTAL, not at the enum's zero value. As with every initializer here, the
        /// flag stays false, so reflective readers see INCREMENTAL with result false until it is
        /// assigned.
        /// </summary>
        private BackupLevel backupLevelField = BackupLevel.INCREMENTAL;
        public bool backupLevelFieldSpecified;
        
        public bool isbackupLevelSet { get { return backupLevelFieldSpecified; } set { } }
        /// <summary>
        /// String XML attribute, id 7141669, under case 9. It is stored as one string; no splitting
        /// or parsing of names happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string entityNames
        {
            get
            {
                return this.entityNamesField;
            }
            set
            {
                this.entityNamesField = value;
                entityNamesFieldSpecified = true;
            }
        }
        private string entityNamesField;
        public bool entityNamesFieldSpecified;
        
        public bool isentityNamesSet { get { return entityNamesFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 11931517, under case 7. runIncrementalBackup (default true) is
        /// a different member with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runAsIncremental
        {
            get
            {
                return this.runAsIncrementalField;
            }
            set
            {
                this.runAsIncrementalField = value;
                runAsIncrementalFieldSpecified = true;
            }
        }
        private bool runAsIncrementalField;
        public bool runAsIncrementalFieldSpecified;
        
        public bool isrunAsIncrementalSet { get { return runAsIncrementalFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a DataPathBkpOption, id 9025860, under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DataPathBkpOption dataPathOpt
        {
            get
            {
                return this.dataPathOptField;
            }
            set
            {
                this.dataPathOptField = value;
                dataPathOptFieldSpecified = true;
            }
        }
        private DataPathBkpOption dataPathOptField;
        public bool dataPathOptFieldSpecified;
        
        public bool isdataPathOptSet { get { return dataPathOptFieldSpecified; } set { } }
        /// <summary>
        /// Enum XML attribute, id 9915974, under case 4, reported as ENUM with the final argument
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public IncrementalLevel incLevel
        {
            get
            {
                return this.incLevelField;
            }
            set
            {
                this.incLevelField = value;
                incLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts at BEFORE_SYNTH without raising the flag, so unset and explicitly BEFORE_SYNTH
        /// differ only in what getFieldValue returns.
        /// </summary>
        private IncrementalLevel incLevelField = IncrementalLevel.BEFORE_SYNTH;
        public bool incLevelFieldSpecified;
        
        public bool isincLevelSet { get { return incLevelFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 11951079, under case 9. Its id differs from runAsIncremental's
        /// (11931517) only in the middle digits; both must stay in their own case entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool volRecoveryPointCreation
        {
            get
            {
                return this.volRecoveryPointCreationField;
            }
            set
            {
                this.volRecoveryPointCreationField = value;
                volRecoveryPointCreationFieldSpecified = true;
            }
        }
        private bool volRecoveryPointCreationField;
        public bool volRecoveryPointCreationFieldSpecified;
        
        public bool isvolRecoveryPointCreationSet { get { return volRecoveryPointCreationFieldSpecified; } set { } }
        /// <summary>
        /// Signed 64-bit XML attribute, id 358611, under case 1, reported as LONG. setFieldValue
        /// unboxes with (long), so a boxed int is rejected with InvalidCastException rather than
        /// widened. The value is held as one number; this class does not split it into parts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fileOperationOptions
        {
            get
            {
                return this.fileOperationOptionsField;
            }
            set
            {
                this.fileOperationOptionsField = value;
                fileOperationOptionsFieldSpecified = true;
            }
        }
        private long fileOperationOptionsField;
        public bool fileOperationOptionsFieldSpecified;
        
        public bool isfileOperationOptionsSet { get { return fileOperationOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Unsigned 64-bit XML attribute, id 1917898, under case 8, reported as UINT64 and unboxed
        /// with (ulong) in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong dataStream
        {
            get
            {
                return this.dataStreamField;
            }
            set
            {
                this.dataStreamField = value;
                dataStreamFieldSpecified = true;
            }
        }
        private ulong dataStreamField;
        public bool dataStreamFieldSpecified;
        
        public bool isdataStreamSet { get { return dataStreamFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 6808635, under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool adHocBackup
        {
            get
            {
                return this.adHocBackupField;
            }
            set
            {
                this.adHocBackupField = value;
                adHocBackupFieldSpecified = true;
            }
        }
        private bool adHocBackupField;
        public bool adHocBackupFieldSpecified;
        
        public bool isadHocBackupSet { get { return adHocBackupFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding an ObjectStoreOptions, id 8628060, under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectStoreOptions objectStoreOptions
        {
            get
            {
                return this.objectStoreOptionsField;
            }
            set
            {
                this.objectStoreOptionsField = value;
                objectStoreOptionsFieldSpecified = true;
            }
        }
        private ObjectStoreOptions objectStoreOptionsField;
        public bool objectStoreOptionsFieldSpecified;
        
        public bool isobjectStoreOptionsSet { get { return objectStoreOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a MediaBkpOption, id 5180463, under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MediaBkpOption mediaOpt
        {
            get
            {
                return this.mediaOptField;
            }
            set
            {
                this.mediaOptField = value;
                mediaOptFieldSpecified = true;
            }
        }
        private MediaBkpOption mediaOptField;
        public bool mediaOptFieldSpecified;
        
        public bool ismediaOptSet { get { return mediaOptFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 15041285, under case 5. srmBackupLevel is separate and is not
        /// consulted when this is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runSRMBackup
        {
            get
            {
                return this.runSRMBackupField;
            }
            set
            {
                this.runSRMBackupField = value;
                runSRMBackupFieldSpecified = true;
            }
        }
        private bool runSRMBackupField;
        public bool runSRMBackupFieldSpecified;
        
        public bool isrunSRMBackupSet { get { return runSRMBackupFieldSpecified; } set { } }
        /// <summary>
        /// String XML attribute, id 10517185, under case 5, reported as STRING. The text is stored
        /// unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string srcToDest
        {
            get
            {
                return this.srcToDestField;
            }
            set
            {
                this.srcToDestField = value;
                srcToDestFieldSpecified = true;
            }
        }
        private string srcToDestField;
        public bool srcToDestFieldSpecified;
        
        public bool issrcToDestSet { get { return srcToDestFieldSpecified; } set { } }
        /// <summary>
        /// String XML attribute, id 10506945, under case 5. Its id sits close to srcToDest's
        /// 10517185, and both share a bucket, so copying a case block between them needs care with
        /// the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vssImportMap
        {
            get
            {
                return this.vssImportMapField;
            }
            set
            {
                this.vssImportMapField = value;
                vssImportMapFieldSpecified = true;
            }
        }
        private string vssImportMapField;
        public bool vssImportMapFieldSpecified;
        
        public bool isvssImportMapSet { get { return vssImportMapFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 1668088, under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runAutoScalingIndexJob
        {
            get
            {
                return this.runAutoScalingIndexJobField;
            }
            set
            {
                this.runAutoScalingIndexJobField = value;
                runAutoScalingIndexJobFieldSpecified = true;
            }
        }
        private bool runAutoScalingIndexJobField;
        public bool runAutoScalingIndexJobFieldSpecified;
        
        public bool isrunAutoScalingIndexJobSet { get { return runAutoScalingIndexJobFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 1284849, under case 9, whose field default is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runIncrementalBackup
        {
            get
            {
                return this.runIncrementalBackupField;
            }
            set
            {
                this.runIncrementalBackupField = value;
                runIncrementalBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Initialized to true with the flag false. A consumer that checks only the flag treats
        /// this member as absent even though its value reads true.
        /// </summary>
        private bool runIncrementalBackupField = true;
        public bool runIncrementalBackupFieldSpecified;
        
        public bool isrunIncrementalBackupSet { get { return runIncrementalBackupFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 14464830, under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool autoConvertBackupLevel
        {
            get
            {
                return this.autoConvertBackupLevelField;
            }
            set
            {
                this.autoConvertBackupLevelField = value;
                autoConvertBackupLevelFieldSpecified = true;
            }
        }
        private bool autoConvertBackupLevelField;
        public bool autoConvertBackupLevelFieldSpecified;
        
        public bool isautoConvertBackupLevelSet { get { return autoConvertBackupLevelFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 16750489, under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool initiatedForSync
        {
            get
            {
                return this.initiatedForSyncField;
            }
            set
            {
                this.initiatedForSyncField = value;
                initiatedForSyncFieldSpecified = true;
            }
        }
        private bool initiatedForSyncField;
        public bool initiatedForSyncFieldSpecified;
        
        public bool isinitiatedForSyncSet { get { return initiatedForSyncFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 4886573, under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool backupOnlyFailedDatabases
        {
            get
            {
                return this.backupOnlyFailedDatabasesField;
            }
            set
            {
                this.backupOnlyFailedDatabasesField = value;
                backupOnlyFailedDatabasesFieldSpecified = true;
            }
        }
        private bool backupOnlyFailedDatabasesField;
        public bool backupOnlyFailedDatabasesFieldSpecified;
        
        public bool isbackupOnlyFailedDatabasesSet { get { return backupOnlyFailedDatabasesFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 4800033, under case 3; its wrapper is named
        /// isisSpHasInLineCopySet by the same naming rule as isisTDFSBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isSpHasInLineCopy
        {
            get
            {
                return this.isSpHasInLineCopyField;
            }
            set
            {
                this.isSpHasInLineCopyField = value;
                isSpHasInLineCopyFieldSpecified = true;
            }
        }
        private bool isSpHasInLineCopyField;
        public bool isSpHasInLineCopyFieldSpecified;
        
        public bool isisSpHasInLineCopySet { get { return isSpHasInLineCopyFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 8616683, under case 3. It is distinct from spaceReclamationJob
        /// and from the storageReclamationOptions object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool storageReclamationJob
        {
            get
            {
                return this.storageReclamationJobField;
            }
            set
            {
                this.storageReclamationJobField = value;
                storageReclamationJobFieldSpecified = true;
            }
        }
        private bool storageReclamationJobField;
        public bool storageReclamationJobFieldSpecified;
        
        public bool isstorageReclamationJobSet { get { return storageReclamationJobFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 2923078, under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runSILOBackup
        {
            get
            {
                return this.runSILOBackupField;
            }
            set
            {
                this.runSILOBackupField = value;
                runSILOBackupFieldSpecified = true;
            }
        }
        private bool runSILOBackupField;
        public bool runSILOBackupFieldSpecified;
        
        public bool isrunSILOBackupSet { get { return runSILOBackupFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 15986072, under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool preserveSnapBackup
        {
            get
            {
                return this.preserveSnapBackupField;
            }
            set
            {
                this.preserveSnapBackupField = value;
                preserveSnapBackupFieldSpecified = true;
            }
        }
        private bool preserveSnapBackupField;
        public bool preserveSnapBackupFieldSpecified;
        
        public bool ispreserveSnapBackupSet { get { return preserveSnapBackupFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 10438899, under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool cumulative
        {
            get
            {
                return this.cumulativeField;
            }
            set
            {
                this.cumulativeField = value;
                cumulativeFieldSpecified = true;
            }
        }
        private bool cumulativeField;
        public bool cumulativeFieldSpecified;
        
        public bool iscumulativeSet { get { return cumulativeFieldSpecified; } set { } }
        /// <summary>
        /// Unsigned 64-bit XML attribute, id 15187977, under case 7, reported as UINT64 and unboxed
        /// with (ulong). No upper bound is applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong maxCorrupt
        {
            get
            {
                return this.maxCorruptField;
            }
            set
            {
                this.maxCorruptField = value;
                maxCorruptFieldSpecified = true;
            }
        }
        private ulong maxCorruptField;
        public bool maxCorruptFieldSpecified;
        
        public bool ismaxCorruptSet { get { return maxCorruptFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 12953130, under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bkpExceptDefaultSubclient
        {
            get
            {
                return this.bkpExceptDefaultSubclientField;
            }
            set
            {
                this.bkpExceptDefaultSubclientField = value;
                bkpExceptDefaultSubclientFieldSpecified = true;
            }
        }
        private bool bkpExceptDefaultSubclientField;
        public bool bkpExceptDefaultSubclientFieldSpecified;
        
        public bool isbkpExceptDefaultSubclientSet { get { return bkpExceptDefaultSubclientFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 1133822, under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool fileLevelAnalytics
        {
            get
            {
                return this.fileLevelAnalyticsField;
            }
            set
            {
                this.fileLevelAnalyticsField = value;
                fileLevelAnalyticsFieldSpecified = true;
            }
        }
        private bool fileLevelAnalyticsField;
        public bool fileLevelAnalyticsFieldSpecified;
        
        public bool isfileLevelAnalyticsSet { get { return fileLevelAnalyticsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 8382478, under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool clientLevelBkp
        {
            get
            {
                return this.clientLevelBkpField;
            }
            set
            {
                this.clientLevelBkpField = value;
                clientLevelBkpFieldSpecified = true;
            }
        }
        private bool clientLevelBkpField;
        public bool clientLevelBkpFieldSpecified;
        
        public bool isclientLevelBkpSet { get { return clientLevelBkpFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 15184022, under case 2; see truncateLogsOnSource for the
        /// independent counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool doNotTruncateLog
        {
            get
            {
                return this.doNotTruncateLogField;
            }
            set
            {
                this.doNotTruncateLogField = value;
                doNotTruncateLogFieldSpecified = true;
            }
        }
        private bool doNotTruncateLogField;
        public bool doNotTruncateLogFieldSpecified;
        
        public bool isdoNotTruncateLogSet { get { return doNotTruncateLogFieldSpecified; } set { } }
        /// <summary>
        /// Boolean XML attribute, id 16505738, under case 8. Setting it does not change
        /// backupLevel; the two are stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool promoteToFull
        {
            get
            {
                return this.promoteToFullField;
            }
            set
            {
                this.promoteToFullField = value;
                promoteToFullFieldSpecified = true;
            }
        }
        private bool promoteToFullField;
        public bool promoteToFullFieldSpecified;
        
        public bool ispromoteToFullSet { get { return promoteToFullFieldSpecified; } set { } }
        /// <summary>
        /// Child element holding a DBBackupOptions, id 6351518, under case 8. It is the last member
        /// declared, and getAllFields also lists it last.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DBBackupOptions dbBackupOptions
        {
            get
            {
                return this.dbBackupOptionsField;
            }
            set
            {
                this.dbBackupOptionsField = value;
                dbBackupOptionsFieldSpecified = true;
            }
        }
        private DBBackupOptions dbBackupOptionsField;
        public bool dbBackupOptionsFieldSpecified;
        
        public bool isdbBackupOptionsSet { get { return dbBackupOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id. Callers comparing results must compare contents, since two calls never return
        /// the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupOption","ValroRen",206071031);
        }
        /// <summary>
        /// Reads one member by numeric id. It writes the value into the ref parameter and returns
        /// that member's specified flag. For an unknown id it returns false and leaves the caller's
        /// fieldValue exactly as it was passed in. Values come through the public getters, so
        /// boxing happens here: a bool or ulong reaches the caller as a boxed object.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before matching the exact id.
            // Example: 11239138 % 10 is 8, so only the eleven ids ending in 8 are compared, and
            // backupLevel is found there. C# keeps the sign of the dividend, so a negative id
            // gives a negative remainder, matches no case and ends at return false.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId)
                    {

                        // The case blocks below exist only for ids ending in 0; adding a field
                        // here without giving it an id ending in 0 would make it unreachable.
                        case 10133400:
                        {
                            // Nested members are tested for null first. A null member yields a new
                            // empty VSABkpOption with result false, so callers always receive an
                            // object of the right type. That new object is not assigned to the
                            // member.
                            if (vsaBackupOptions == null)
                            {
                                fieldValue = new VSABkpOption();
                                return false;
                            }
                            else
                            fieldValue = vsaBackupOptions;
                            // The else above has no braces and covers only the assignment; this
                            // return is reached only on the non-null path, because the null path
                            // has already returned false.
                            return vsaBackupOptionsFieldSpecified;
                        }

                        case 5811530:
                        {
                            // Plain boolean case: the value is boxed into fieldValue and the flag
                            // returned as is, with no null handling needed.
                            fieldValue = bkpLatestVersion;
                            return bkpLatestVersionFieldSpecified;
                        }

                        case 3493010:
                        {
                            if (hanaOptions == null)
                            {
                                fieldValue = new HanaBkpOption();
                                return false;
                            }
                            else
                            fieldValue = hanaOptions;
                            return hanaOptionsFieldSpecified;
                        }

                        case 7247680:
                        {
                            if (oracleOptions == null)
                            {
                                fieldValue = new ORABkpOption();
                                return false;
                            }
                            else
                            fieldValue = oracleOptions;
                            return oracleOptionsFieldSpecified;
                        }

                        case 9025860:
                        {
                            if (dataPathOpt == null)
                            {
                                fieldValue = new DataPathBkpOption();
                                return false;
                            }
                            else
                            fieldValue = dataPathOpt;
                            return dataPathOptFieldSpecified;
                        }

                        case 8628060:
                        {
                            if (objectStoreOptions == null)
                            {
                                fieldValue = new ObjectStoreOptions();
                                return false;
                            }
                            else
                            fieldValue = objectStoreOptions;
                            return objectStoreOptionsFieldSpecified;
                        }

                        // Same pattern for autoConvertBackupLevel; a fresh object answers (false,
                        // false).
                        case 14464830:
                        {
                            fieldValue = autoConvertBackupLevel;
                            return autoConvertBackupLevelFieldSpecified;
                        }

                        case 12953130:
                        {
                            fieldValue = bkpExceptDefaultSubclient;
                            return bkpExceptDefaultSubclientFieldSpecified;
                        }
                    }
                    // An id ending in 0 but matching none of the cases above drops out here and
                    // ends at the final return false.
                    break;

                case 1 :
                    switch (fieldId)
                    {

                        case 8281471:
                        {
                            if (exchOnePassOptions == null)
                            {
                                fieldValue = new ExchangeOnePassBkpOption();
                                return false;
                            }
                            else
                            fieldValue = exchOnePassOptions;
                            return exchOnePassOptionsFieldSpecified;
                        }

                        // Boxes the int. A caller reading it back must unbox to int, because the
                        // boxed type is exactly Int32.
                        case 9787031:
                        {
                            fieldValue = sweepJobClientId;
                            return sweepJobClientIdFieldSpecified;
                        }

                        case 3971081:
                        {
                            fieldValue = isTDFSBackup;
                            return isTDFSBackupFieldSpecified;
                        }

                        case 15297581:
                        {
                            if (vaultTrackerOpt == null)
                            {
                                fieldValue = new VaultTrackerBkpOption();
                                return false;
                            }
                            else
                            fieldValue = vaultTrackerOpt;
                            return vaultTrackerOptFieldSpecified;
                        }

                        // Boxes a long. Pairing this with setFieldValue for a round trip works
                        // because the read and the write both use long.
                        case 358611:
                        {
                            fieldValue = fileOperationOptions;
                            return fileOperationOptionsFieldSpecified;
                        }
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {

                        // Boxes the enum value itself, not its underlying integer, so callers
                        // receive a BackupLevel object.
                        case 11733012:
                        {
                            fieldValue = srmBackupLevel;
                            return srmBackupLevelFieldSpecified;
                        }

                        case 8436392:
                        {
                            if (adHocBkpContents == null)
                            {
                                fieldValue = new AdHocBackupContents();
                                return false;
                            }
                            else
                            fieldValue = adHocBkpContents;
                            return adHocBkpContentsFieldSpecified;
                        }

                        // Strings pass through untouched; a null DataBaseName gives fieldValue =
                        // null while the result still follows the flag.
                        case 4752102:
                        {
                            fieldValue = DataBaseName;
                            return DataBaseNameFieldSpecified;
                        }

                        // Boxes a ulong. Id 6118372 and id 1917898 (dataStream) both use this
                        // shape but live in different buckets.
                        case 6118372:
                        {
                            fieldValue = logStream;
                            return logStreamFieldSpecified;
                        }

                        case 15986072:
                        {
                            fieldValue = preserveSnapBackup;
                            return preserveSnapBackupFieldSpecified;
                        }

                        case 1133822:
                        {
                            fieldValue = fileLevelAnalytics;
                            return fileLevelAnalyticsFieldSpecified;
                        }

                        case 15184022:
                        {
                            fieldValue = doNotTruncateLog;
                            return doNotTruncateLogFieldSpecified;
                        }
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {

                        // Returns the stored boolean and its flag; no default substitution happens
                        // for value types.
                        case 2884143:
                        {
                            fieldValue = truncateLogsOnSource;
                            return truncateLogsOnSourceFieldSpecified;
                        }

                        case 11216903:
                        {
                            if (ibmiBackupOptions == null)
                            {
                                fieldValue = new IBMiBackupOptions();
                                return false;
                            }
                            else
                            fieldValue = ibmiBackupOptions;
                            return ibmiBackupOptionsFieldSpecified;
                        }

                        case 2669063:
                        {
                            fieldValue = noMultiplexStream;
                            return noMultiplexStreamFieldSpecified;
                        }

                        case 2803093:
                        {
                            fieldValue = useVMS;
                            return useVMSFieldSpecified;
                        }

                        case 5180463:
                        {
                            if (mediaOpt == null)
                            {
                                fieldValue = new MediaBkpOption();
                                return false;
                            }
                            else
                            fieldValue = mediaOpt;
                            return mediaOptFieldSpecified;
                        }

                        case 4886573:
                        {
                            fieldValue = backupOnlyFailedDatabases;
                            return backupOnlyFailedDatabasesFieldSpecified;
                        }

                        case 4800033:
                        {
                            fieldValue = isSpHasInLineCopy;
                            return isSpHasInLineCopyFieldSpecified;
                        }

                        case 8616683:
                        {
                            fieldValue = storageReclamationJob;
                            return storageReclamationJobFieldSpecified;
                        }
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {

                        // First case of bucket 4, matching EnabledPluginBackup; see its property
                        // for how the flag is raised.
                        case 9841814:
                        {
                            fieldValue = EnabledPluginBackup;
                            return EnabledPluginBackupFieldSpecified;
                        }

                        // Null check and fresh SalesforceBkpOption substitute, following the same
                        // rule as the other nested members.
                        case 159254:
                        {
                            if (salesforceBkpOptions == null)
                            {
                                fieldValue = new SalesforceBkpOption();
                                return false;
                            }
                            else
                            fieldValue = salesforceBkpOptions;
                            return salesforceBkpOptionsFieldSpecified;
                        }

                        case 5559114:
                        {
                            fieldValue = archiveToTime;
                            return archiveToTimeFieldSpecified;
                        }

                        case 9884204:
                        {
                            fieldValue = snapBackup;
                            return snapBackupFieldSpecified;
                        }

                        case 7382604:
                        {
                            if (ddrOptions == null)
                            {
                                fieldValue = new DDRBkpOption();
                                return false;
                            }
                            else
                            fieldValue = ddrOptions;
                            return ddrOptionsFieldSpecified;
                        }

                        case 11305874:
                        {
                            fieldValue = runSnapToTape;
                            return runSnapToTapeFieldSpecified;
                        }

                        case 1829924:
                        {
                            if (distAppsBackupOptions == null)
                            {
                                fieldValue = new DistributedAppsBackupOptions();
                                return false;
                            }
                            else
                            fieldValue = distAppsBackupOptions;
                            return distAppsBackupOptionsFieldSpecified;
                        }

                        case 9915974:
                        {
                            // Boxes the IncrementalLevel value. On a fresh object this gives
                            // BEFORE_SYNTH with result false.
                            fieldValue = incLevel;
                            return incLevelFieldSpecified;
                        }
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {

                        case 339625:
                        {
                            if (dataOpt == null)
                            {
                                fieldValue = new DataBkpOtion();
                                return false;
                            }
                            else
                            fieldValue = dataOpt;
                            return dataOptFieldSpecified;
                        }

                        case 10221145:
                        {
                            fieldValue = incrementalDataWithLogs;
                            return incrementalDataWithLogsFieldSpecified;
                        }

                        case 6808635:
                        {
                            fieldValue = adHocBackup;
                            return adHocBackupFieldSpecified;
                        }

                        case 15041285:
                        {
                            fieldValue = runSRMBackup;
                            return runSRMBackupFieldSpecified;
                        }

                        case 10517185:
                        {
                            fieldValue = srcToDest;
                            return srcToDestFieldSpecified;
                        }

                        case 10506945:
                        {
                            fieldValue = vssImportMap;
                            return vssImportMapFieldSpecified;
                        }
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {

                        case 11950646:
                        {
                            fieldValue = spaceReclamationJob;
                            return spaceReclamationJobFieldSpecified;
                        }

                        case 3600186:
                        {
                            fieldValue = sybaseSkipFullafterLogBkp;
                            return sybaseSkipFullafterLogBkpFieldSpecified;
                        }

                        case 12491686:
                        {
                            // Returns the uint with its flag. On a fresh object this is 1 with
                            // false, because the initializer does not raise the flag.
                            fieldValue = synthFullVersions;
                            return synthFullVersionsFieldSpecified;
                        }

                        case 14384706:
                        {
                            fieldValue = bkpAllSubclients;
                            return bkpAllSubclientsFieldSpecified;
                        }

                        case 5617276:
                        {
                            fieldValue = onDemandInputFile;
                            return onDemandInputFileFieldSpecified;
                        }

                        case 16480336:
                        {
                            fieldValue = mining;
                            return miningFieldSpecified;
                        }

                        case 8986316:
                        {
                            if (storageReclamationOptions == null)
                            {
                                fieldValue = new StorageReclamationOptions();
                                return false;
                            }
                            else
                            fieldValue = storageReclamationOptions;
                            return storageReclamationOptionsFieldSpecified;
                        }

                        case 10119506:
                        {
                            if (cloudAppOptions == null)
                            {
                                fieldValue = new CloudAppBkpOption();
                                return false;
                            }
                            else
                            fieldValue = cloudAppOptions;
                            return cloudAppOptionsFieldSpecified;
                        }
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {

                        case 2569517:
                        {
                            if (cdrOptions == null)
                            {
                                fieldValue = new CDRBkpOption();
                                return false;
                            }
                            else
                            fieldValue = cdrOptions;
                            return cdrOptionsFieldSpecified;
                        }

                        case 3498047:
                        {
                            fieldValue = vssImportExecHostName;
                            return vssImportExecHostNameFieldSpecified;
                        }

                        case 6056907:
                        {
                            fieldValue = notSynthesizeFullFromPrevBackup;
                            return notSynthesizeFullFromPrevBackupFieldSpecified;
                        }

                        case 14442397:
                        {
                            // On a fresh object this gives true with result false; both parts are
                            // needed to tell a default from a choice.
                            fieldValue = collectMetaInfo;
                            return collectMetaInfoFieldSpecified;
                        }

                        case 11931517:
                        {
                            fieldValue = runAsIncremental;
                            return runAsIncrementalFieldSpecified;
                        }

                        case 15187977:
                        {
                            fieldValue = maxCorrupt;
                            return maxCorruptFieldSpecified;
                        }
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {

                        case 15917048:
                        {
                            if (sqlSvrBkpOptions == null)
                            {
                                fieldValue = new SQLServerBackupOption();
                                return false;
                            }
                            else
                            fieldValue = sqlSvrBkpOptions;
                            return sqlSvrBkpOptionsFieldSpecified;
                        }

                        case 7340138:
                        {
                            fieldValue = archiveMessagesAsPerTime;
                            return archiveMessagesAsPerTimeFieldSpecified;
                        }

                        case 1509558:
                        {
                            if (caseMgrOptions == null)
                            {
                                fieldValue = new CaseManagerOptions();
                                return false;
                            }
                            else
                            fieldValue = caseMgrOptions;
                            return caseMgrOptionsFieldSpecified;
                        }

                        case 6484318:
                        {
                            if (nasOptions == null)
                            {
                                fieldValue = new NasBkpOtion();
                                return false;
                            }
                            else
                            fieldValue = nasOptions;
                            return nasOptionsFieldSpecified;
                        }

                        // On a fresh object this gives INCREMENTAL with result false.
                        case 11239138:
                        {
                            fieldValue = backupLevel;
                            return backupLevelFieldSpecified;
                        }

                        case 1917898:
                        {
                            // Boxes a ulong, so a caller must unbox to ulong, not long.
                            fieldValue = dataStream;
                            return dataStreamFieldSpecified;
                        }

                        case 1668088:
                        {
                            fieldValue = runAutoScalingIndexJob;
                            return runAutoScalingIndexJobFieldSpecified;
                        }

                        case 2923078:
                        {
                            fieldValue = runSILOBackup;
                            return runSILOBackupFieldSpecified;
                        }

                        case 8382478:
                        {
                            fieldValue = clientLevelBkp;
                            return clientLevelBkpFieldSpecified;
                        }

                        case 16505738:
                        {
                            fieldValue = promoteToFull;
                            return promoteToFullFieldSpecified;
                        }

                        case 6351518:
                        {
                            if (dbBackupOptions == null)
                            {
                                fieldValue = new DBBackupOptions();
                                return false;
                            }
                            else
                            fieldValue = dbBackupOptions;
                            return dbBackupOptionsFieldSpecified;
                        }
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {

                        case 3807549:
                        {
                            if (qrOptions == null)
                            {
                                fieldValue = new QRBkpOption();
                                return false;
                            }
                            else
                            fieldValue = qrOptions;
                            return qrOptionsFieldSpecified;
                        }

                        case 11579539:
                        {
                            fieldValue = daysBetweenAutoConvert;
                            return daysBetweenAutoConvertFieldSpecified;
                        }

                        case 16071889:
                        {
                            if (laptopBkpOptions == null)
                            {
                                fieldValue = new LaptopBkpOptions();
                                return false;
                            }
                            else
                            fieldValue = laptopBkpOptions;
                            return laptopBkpOptionsFieldSpecified;
                        }

                        case 7141669:
                        {
                            fieldValue = entityNames;
                            return entityNamesFieldSpecified;
                        }

                        case 11951079:
                        {
                            fieldValue = volRecoveryPointCreation;
                            return volRecoveryPointCreationFieldSpecified;
                        }

                        case 1284849:
                        {
                            // On a fresh object this gives true with result false, the same as
                            // collectMetaInfo.
                            fieldValue = runIncrementalBackup;
                            return runIncrementalBackupFieldSpecified;
                        }

                        case 16750489:
                        {
                            fieldValue = initiatedForSync;
                            return initiatedForSyncFieldSpecified;
                        }

                        case 10438899:
                        {
                            fieldValue = cumulative;
                            return cumulativeFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id that no case matched, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }
        /// <summary>
        /// Writes one member by numeric id through its public setter, so every successful write
        /// also raises that member's specified flag. Each cast is an unboxing or reference cast
        /// with no conversion. A value of the wrong boxed type throws InvalidCastException, and a
        /// null value throws NullReferenceException for value-typed members. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; both switches must list the
            // same ids under the same digits.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId)
                    {
                        case 10133400:
                        {
                            // A null fieldValue passes the reference cast and stores null. The
                            // setter still marks the member specified, but getFieldValue will
                            // report it as unset because of its null check.
                            vsaBackupOptions = (VSABkpOption) fieldValue;
                            break;
                        }
                        case 5811530:
                        {
                            // Unboxes a bool. Passing null throws NullReferenceException, and
                            // passing a boxed string such as "true" throws InvalidCastException;
                            // no parsing is done.
                            bkpLatestVersion = (bool) fieldValue;
                            break;
                        }
                        case 3493010:
                        {
                            hanaOptions = (HanaBkpOption) fieldValue;
                            break;
                        }
                        case 7247680:
                        {
                            oracleOptions = (ORABkpOption) fieldValue;
                            break;
                        }
                        case 9025860:
                        {
                            dataPathOpt = (DataPathBkpOption) fieldValue;
                            break;
                        }
                        case 8628060:
                        {
                            objectStoreOptions = (ObjectStoreOptions) fieldValue;
                            break;
                        }
                        case 14464830:
                        {
                            autoConvertBackupLevel = (bool) fieldValue;
                            break;
                        }
                        case 12953130:
                        {
                            bkpExceptDefaultSubclient = (bool) fieldValue;
                            break;
                        }
                    }
                    // An id ending in 0 that is not listed leaves the object untouched and no
                    // exception is raised.
                    break;

                case 1 :
                    switch (fieldId)
                    {
                        case 8281471:
                        {
                            exchOnePassOptions = (ExchangeOnePassBkpOption) fieldValue;
                            break;
                        }
                        case 9787031:
                        {
                            // Unboxes exactly an int. Example: passing (object)5L throws
                            // InvalidCastException even though 5 fits in an int.
                            sweepJobClientId = (int) fieldValue;
                            break;
                        }
                        case 3971081:
                        {
                            isTDFSBackup = (bool) fieldValue;
                            break;
                        }
                        case 15297581:
                        {
                            vaultTrackerOpt = (VaultTrackerBkpOption) fieldValue;
                            break;
                        }
                        case 358611:
                        {
                            // Unboxes exactly a long; a boxed int such as (object)7 is rejected
                            // instead of widened.
                            fileOperationOptions = (long) fieldValue;
                            break;
                        }
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {
                        case 11733012:
                        {
                            // Cast to the enum type. The runtime allows unboxing a boxed value of
                            // the enum's underlying integer type into the enum as well as a boxed
                            // enum; any other boxed type throws.
                            srmBackupLevel = (BackupLevel) fieldValue;
                            break;
                        }
                        case 8436392:
                        {
                            adHocBkpContents = (AdHocBackupContents) fieldValue;
                            break;
                        }
                        case 4752102:
                        {
                            // A string reference cast: null is accepted and stored, and any
                            // non-string object throws InvalidCastException.
                            DataBaseName = (string) fieldValue;
                            break;
                        }
                        case 6118372:
                        {
                            // Unboxes exactly a ulong; a boxed long of the same numeric value is
                            // rejected.
                            logStream = (ulong) fieldValue;
                            break;
                        }
                        case 15986072:
                        {
                            preserveSnapBackup = (bool) fieldValue;
                            break;
                        }
                        case 1133822:
                        {
                            fileLevelAnalytics = (bool) fieldValue;
                            break;
                        }
                        case 15184022:
                        {
                            doNotTruncateLog = (bool) fieldValue;
                            break;
                        }
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {
                        case 2884143:
                        {
                            truncateLogsOnSource = (bool) fieldValue;
                            break;
                        }
                        case 11216903:
                        {
                            ibmiBackupOptions = (IBMiBackupOptions) fieldValue;
                            break;
                        }
                        case 2669063:
                        {
                            noMultiplexStream = (bool) fieldValue;
                            break;
                        }
                        case 2803093:
                        {
                            useVMS = (bool) fieldValue;
                            break;
                        }
                        case 5180463:
                        {
                            mediaOpt = (MediaBkpOption) fieldValue;
                            break;
                        }
                        case 4886573:
                        {
                            backupOnlyFailedDatabases = (bool) fieldValue;
                            break;
                        }
                        case 4800033:
                        {
                            isSpHasInLineCopy = (bool) fieldValue;
                            break;
                        }
                        case 8616683:
                        {
                            storageReclamationJob = (bool) fieldValue;
                            break;
                        }
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {
                        case 9841814:
                        {
                            EnabledPluginBackup = (bool) fieldValue;
                            break;
                        }
                        case 159254:
                        {
                            salesforceBkpOptions = (SalesforceBkpOption) fieldValue;
                            break;
                        }
                        case 5559114:
                        {
                            archiveToTime = (int) fieldValue;
                            break;
                        }
                        case 9884204:
                        {
                            snapBackup = (bool) fieldValue;
                            break;
                        }
                        case 7382604:
                        {
                            ddrOptions = (DDRBkpOption) fieldValue;
                            break;
                        }
                        case 11305874:
                        {
                            runSnapToTape = (bool) fieldValue;
                            break;
                        }
                        case 1829924:
                        {
                            distAppsBackupOptions = (DistributedAppsBackupOptions) fieldValue;
                            break;
                        }
                        case 9915974:
                        {
                            // Enum cast, as for srmBackupLevel; the value is stored without
                            // checking that it names a defined member of IncrementalLevel.
                            incLevel = (IncrementalLevel) fieldValue;
                            break;
                        }
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {
                        case 339625:
                        {
                            dataOpt = (DataBkpOtion) fieldValue;
                            break;
                        }
                        case 10221145:
                        {
                            incrementalDataWithLogs = (bool) fieldValue;
                            break;
                        }
                        case 6808635:
                        {
                            adHocBackup = (bool) fieldValue;
                            break;
                        }
                        case 15041285:
                        {
                            runSRMBackup = (bool) fieldValue;
                            break;
                        }
                        case 10517185:
                        {
                            srcToDest = (string) fieldValue;
                            break;
                        }
                        case 10506945:
                        {
                            vssImportMap = (string) fieldValue;
                            break;
                        }
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {
                        case 11950646:
                        {
                            spaceReclamationJob = (bool) fieldValue;
                            break;
                        }
                        case 3600186:
                        {
                            sybaseSkipFullafterLogBkp = (bool) fieldValue;
                            break;
                        }
                        case 12491686:
                        {
                            // Unboxes exactly a uint. Example: setFieldValue(12491686, 2) boxes an
                            // int literal and throws, while setFieldValue(12491686, 2u) stores 2
                            // and raises the flag.
                            synthFullVersions = (uint) fieldValue;
                            break;
                        }
                        case 14384706:
                        {
                            bkpAllSubclients = (bool) fieldValue;
                            break;
                        }
                        case 5617276:
                        {
                            onDemandInputFile = (string) fieldValue;
                            break;
                        }
                        case 16480336:
                        {
                            mining = (bool) fieldValue;
                            break;
                        }
                        case 8986316:
                        {
                            storageReclamationOptions = (StorageReclamationOptions) fieldValue;
                            break;
                        }
                        case 10119506:
                        {
                            cloudAppOptions = (CloudAppBkpOption) fieldValue;
                            break;
                        }
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {
                        case 2569517:
                        {
                            cdrOptions = (CDRBkpOption) fieldValue;
                            break;
                        }
                        case 3498047:
                        {
                            vssImportExecHostName = (string) fieldValue;
                            break;
                        }
                        case 6056907:
                        {
                            notSynthesizeFullFromPrevBackup = (bool) fieldValue;
                            break;
                        }
                        case 14442397:
                        {
                            collectMetaInfo = (bool) fieldValue;
                            break;
                        }
                        case 11931517:
                        {
                            runAsIncremental = (bool) fieldValue;
                            break;
                        }
                        case 15187977:
                        {
                            // Unboxes exactly a ulong for maxCorrupt.
                            maxCorrupt = (ulong) fieldValue;
                            break;
                        }
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {
                        case 15917048:
                        {
                            sqlSvrBkpOptions = (SQLServerBackupOption) fieldValue;
                            break;
                        }
                        case 7340138:
                        {
                            archiveMessagesAsPerTime = (bool) fieldValue;
                            break;
                        }
                        case 1509558:
                        {
                            caseMgrOptions = (CaseManagerOptions) fieldValue;
                            break;
                        }
                        case 6484318:
                        {
                            nasOptions = (NasBkpOtion) fieldValue;
                            break;
                        }
                        case 11239138:
                        {
                            // Stores the enum and raises backupLevelFieldSpecified, after which
                            // getFieldValue reports true even if the value is still INCREMENTAL.
                            backupLevel = (BackupLevel) fieldValue;
                            break;
                        }
                        case 1917898:
                        {
                            dataStream = (ulong) fieldValue;
                            break;
                        }
                        case 1668088:
                        {
                            runAutoScalingIndexJob = (bool) fieldValue;
                            break;
                        }
                        case 2923078:
                        {
                            runSILOBackup = (bool) fieldValue;
                            break;
                        }
                        case 8382478:
                        {
                            clientLevelBkp = (bool) fieldValue;
                            break;
                        }
                        case 16505738:
                        {
                            promoteToFull = (bool) fieldValue;
                            break;
                        }
                        case 6351518:
                        {
                            // Stores the last declared nested member; a null here follows the same
                            // rule as vsaBackupOptions above.
                            dbBackupOptions = (DBBackupOptions) fieldValue;
                            break;
                        }
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {
                        case 3807549:
                        {
                            qrOptions = (QRBkpOption) fieldValue;
                            break;
                        }
                        case 11579539:
                        {
                            daysBetweenAutoConvert = (int) fieldValue;
                            break;
                        }
                        case 16071889:
                        {
                            laptopBkpOptions = (LaptopBkpOptions) fieldValue;
                            break;
                        }
                        case 7141669:
                        {
                            entityNames = (string) fieldValue;
                            break;
                        }
                        case 11951079:
                        {
                            volRecoveryPointCreation = (bool) fieldValue;
                            break;
                        }
                        case 1284849:
                        {
                            runIncrementalBackup = (bool) fieldValue;
                            break;
                        }
                        case 16750489:
                        {
                            initiatedForSync = (bool) fieldValue;
                            break;
                        }
                        case 10438899:
                        {
                            cumulative = (bool) fieldValue;
                            break;
                        }
                    }
                    // Ends bucket 9; any id that matched no case in any bucket has by now fallen
                    // through without changing state.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. The switch has no cases, so the nested members get no element
        /// instance from here; getFieldValue's null substitution is where empty nested objects come
        /// from.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match.
        /// Example: "backupLevel" gives 11239138, which getFieldValue then finds under case 8.
        /// "BackupLevel" or "backuplevel" falls to the default and gives 0. Names are the property
        /// names, not the XML attribute or element names, although here the two match.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each entry pairs a property name with the id used by the other reflective
                // methods; adding a member means adding it here as well as in every id switch and
                // in getAllFields.
                case "EnabledPluginBackup":
                    return 9841814;
                case "spaceReclamationJob":
                    return 11950646;
                case "exchOnePassOptions":
                    return 8281471;
                case "vsaBackupOptions":
                    return 10133400;
                case "sweepJobClientId":
                    return 9787031;
                case "truncateLogsOnSource":
                    return 2884143;
                case "qrOptions":
                    return 3807549;
                case "cdrOptions":
                    return 2569517;
                case "vssImportExecHostName":
                    return 3498047;
                case "sqlSvrBkpOptions":
                    return 15917048;
                case "sybaseSkipFullafterLogBkp":
                    return 3600186;
                case "bkpLatestVersion":
                    return 5811530;
                case "salesforceBkpOptions":
                    return 159254;
                case "notSynthesizeFullFromPrevBackup":
                    return 6056907;
                case "synthFullVersions":
                    return 12491686;
                case "bkpAllSubclients":
                    return 14384706;
                case "archiveMessagesAsPerTime":
                    return 7340138;
                case "archiveToTime":
                    return 5559114;
                case "caseMgrOptions":
                    return 1509558;
                case "daysBetweenAutoConvert":
                    return 11579539;
                case "laptopBkpOptions":
                    return 16071889;
                case "hanaOptions":
                    return 3493010;
                case "srmBackupLevel":
                    return 11733012;
                case "adHocBkpContents":
                    return 8436392;
                case "onDemandInputFile":
                    return 5617276;
                case "mining":
                    return 16480336;
                case "dataOpt":
                    return 339625;
                case "ibmiBackupOptions":
                    return 11216903;
                case "oracleOptions":
                    return 7247680;
                case "DataBaseName":
                    return 4752102;
                case "noMultiplexStream":
                    return 2669063;
                case "isTDFSBackup":
                    return 3971081;
                case "logStream":
                    return 6118372;
                case "snapBackup":
                    return 9884204;
                case "ddrOptions":
                    return 7382604;
                case "nasOptions":
                    return 6484318;
                case "runSnapToTape":
                    return 11305874;
                case "useVMS":
                    return 2803093;
                case "distAppsBackupOptions":
                    return 1829924;
                case "collectMetaInfo":
                    return 14442397;
                case "incrementalDataWithLogs":
                    return 10221145;
                case "vaultTrackerOpt":
                    return 15297581;
                case "storageReclamationOptions":
                    return 8986316;
                case "cloudAppOptions":
                    return 10119506;
                case "backupLevel":
                    return 11239138;
                case "entityNames":
                    return 7141669;
                case "runAsIncremental":
                    return 11931517;
                case "dataPathOpt":
                    return 9025860;
                case "incLevel":
                    return 9915974;
                case "volRecoveryPointCreation":
                    return 11951079;
                case "fileOperationOptions":
                    return 358611;
                case "dataStream":
                    return 1917898;
                case "adHocBackup":
                    return 6808635;
                case "objectStoreOptions":
                    return 8628060;
                case "mediaOpt":
                    return 5180463;
                case "runSRMBackup":
                    return 15041285;
                case "srcToDest":
                    return 10517185;
                case "vssImportMap":
                    return 10506945;
                case "runAutoScalingIndexJob":
                    return 1668088;
                case "runIncrementalBackup":
                    return 1284849;
                case "autoConvertBackupLevel":
                    return 14464830;
                case "initiatedForSync":
                    return 16750489;
                case "backupOnlyFailedDatabases":
                    return 4886573;
                case "isSpHasInLineCopy":
                    return 4800033;
                case "storageReclamationJob":
                    return 8616683;
                case "runSILOBackup":
                    return 2923078;
                case "preserveSnapBackup":
                    return 15986072;
                case "cumulative":
                    return 10438899;
                case "maxCorrupt":
                    return 15187977;
                case "bkpExceptDefaultSubclient":
                    return 12953130;
                case "fileLevelAnalytics":
                    return 1133822;
                case "clientLevelBkp":
                    return 8382478;
                case "doNotTruncateLog":
                    return 15184022;
                case "promoteToFull":
                    return 16505738;
                case "dbBackupOptions":
                    return 6351518;
                // 0 is used as the not-found result. No member uses 0 as its id, so passing it on
                // to getFieldValue returns false and setFieldValue does nothing.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a field description for one id: the member name, its primitive kind, the id again
        /// and two flags. It returns a new Fdef on each call and null for an unknown id. The final
        /// flag is true only for the three enum members, and nested options members are all
        /// reported as INSTANCE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Same last-digit bucketing as getFieldValue and setFieldValue; an id must sit under
            // the matching digit in all three.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId)
                    {

                        case 10133400:
                        {
                            // Nested options members are described as INSTANCE with both flags
                            // false.
                            return new XmlManagedMsg.Fdef("vsaBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,10133400,false,false);
                        }

                        case 5811530:
                        {
                            // Boolean members are described as BOOLEAN.
                            return new XmlManagedMsg.Fdef("bkpLatestVersion",XmlManagedMsg.PrimitiveType.BOOLEAN,5811530,false,false);
                        }

                        case 3493010:
                        {
                            return new XmlManagedMsg.Fdef("hanaOptions",XmlManagedMsg.PrimitiveType.INSTANCE,3493010,false,false);
                        }

                        case 7247680:
                        {
                            return new XmlManagedMsg.Fdef("oracleOptions",XmlManagedMsg.PrimitiveType.INSTANCE,7247680,false,false);
                        }

                        case 9025860:
                        {
                            return new XmlManagedMsg.Fdef("dataPathOpt",XmlManagedMsg.PrimitiveType.INSTANCE,9025860,false,false);
                        }

                        case 8628060:
                        {
                            return new XmlManagedMsg.Fdef("objectStoreOptions",XmlManagedMsg.PrimitiveType.INSTANCE,8628060,false,false);
                        }

                        case 14464830:
                        {
                            return new XmlManagedMsg.Fdef("autoConvertBackupLevel",XmlManagedMsg.PrimitiveType.BOOLEAN,14464830,false,false);
                        }

                        case 12953130:
                        {
                            return new XmlManagedMsg.Fdef("bkpExceptDefaultSubclient",XmlManagedMsg.PrimitiveType.BOOLEAN,12953130,false,false);
                        }
                    }
                    break;

                case 1 :
                    switch (fieldId)
                    {

                        case 8281471:
                        {
                            return new XmlManagedMsg.Fdef("exchOnePassOptions",XmlManagedMsg.PrimitiveType.INSTANCE,8281471,false,false);
                        }

                        case 9787031:
                        {
                            // sweepJobClientId is described as INT, matching the int unboxing in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("sweepJobClientId",XmlManagedMsg.PrimitiveType.INT,9787031,false,false);
                        }

                        case 3971081:
                        {
                            return new XmlManagedMsg.Fdef("isTDFSBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,3971081,false,false);
                        }

                        case 15297581:
                        {
                            return new XmlManagedMsg.Fdef("vaultTrackerOpt",XmlManagedMsg.PrimitiveType.INSTANCE,15297581,false,false);
                        }

                        case 358611:
                        {
                            // fileOperationOptions is described as LONG, matching its long
                            // storage.
                            return new XmlManagedMsg.Fdef("fileOperationOptions",XmlManagedMsg.PrimitiveType.LONG,358611,false,false);
                        }
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {

                        case 11733012:
                        {
                            // One of the three enum members; its final Fdef argument is true.
                            return new XmlManagedMsg.Fdef("srmBackupLevel",XmlManagedMsg.PrimitiveType.ENUM,11733012,false,true);
                        }

                        case 8436392:
                        {
                            return new XmlManagedMsg.Fdef("adHocBkpContents",XmlManagedMsg.PrimitiveType.INSTANCE,8436392,false,false);
                        }

                        case 4752102:
                        {
                            // The only string member reported as WSTRING; the other string members
                            // use STRING.
                            return new XmlManagedMsg.Fdef("DataBaseName",XmlManagedMsg.PrimitiveType.WSTRING,4752102,false,false);
                        }

                        case 6118372:
                        {
                            // 64-bit unsigned members (logStream, dataStream, maxCorrupt) are
                            // described as UINT64.
                            return new XmlManagedMsg.Fdef("logStream",XmlManagedMsg.PrimitiveType.UINT64,6118372,false,false);
                        }

                        case 15986072:
                        {
                            return new XmlManagedMsg.Fdef("preserveSnapBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,15986072,false,false);
                        }

                        case 1133822:
                        {
                            return new XmlManagedMsg.Fdef("fileLevelAnalytics",XmlManagedMsg.PrimitiveType.BOOLEAN,1133822,false,false);
                        }

                        case 15184022:
                        {
                            return new XmlManagedMsg.Fdef("doNotTruncateLog",XmlManagedMsg.PrimitiveType.BOOLEAN,15184022,false,false);
                        }
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {

                        case 2884143:
                        {
                            return new XmlManagedMsg.Fdef("truncateLogsOnSource",XmlManagedMsg.PrimitiveType.BOOLEAN,2884143,false,false);
                        }

                        case 11216903:
                        {
                            return new XmlManagedMsg.Fdef("ibmiBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,11216903,false,false);
                        }

                        case 2669063:
                        {
                            return new XmlManagedMsg.Fdef("noMultiplexStream",XmlManagedMsg.PrimitiveType.BOOLEAN,2669063,false,false);
                        }

                        case 2803093:
                        {
                            return new XmlManagedMsg.Fdef("useVMS",XmlManagedMsg.PrimitiveType.BOOLEAN,2803093,false,false);
                        }

                        case 5180463:
                        {
                            return new XmlManagedMsg.Fdef("mediaOpt",XmlManagedMsg.PrimitiveType.INSTANCE,5180463,false,false);
                        }

                        case 4886573:
                        {
                            return new XmlManagedMsg.Fdef("backupOnlyFailedDatabases",XmlManagedMsg.PrimitiveType.BOOLEAN,4886573,false,false);
                        }

                        case 4800033:
                        {
                            return new XmlManagedMsg.Fdef("isSpHasInLineCopy",XmlManagedMsg.PrimitiveType.BOOLEAN,4800033,false,false);
                        }

                        case 8616683:
                        {
                            return new XmlManagedMsg.Fdef("storageReclamationJob",XmlManagedMsg.PrimitiveType.BOOLEAN,8616683,false,false);
                        }
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {

                        case 9841814:
                        {
                            return new XmlManagedMsg.Fdef("EnabledPluginBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,9841814,false,false);
                        }

                        case 159254:
                        {
                            return new XmlManagedMsg.Fdef("salesforceBkpOptions",XmlManagedMsg.PrimitiveType.INSTANCE,159254,false,false);
                        }

                        case 5559114:
                        {
                            return new XmlManagedMsg.Fdef("archiveToTime",XmlManagedMsg.PrimitiveType.INT,5559114,false,false);
                        }

                        case 9884204:
                        {
                            return new XmlManagedMsg.Fdef("snapBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,9884204,false,false);
                        }

                        case 7382604:
                        {
                            return new XmlManagedMsg.Fdef("ddrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,7382604,false,false);
                        }

                        case 11305874:
                        {
                            return new XmlManagedMsg.Fdef("runSnapToTape",XmlManagedMsg.PrimitiveType.BOOLEAN,11305874,false,false);
                        }

                        case 1829924:
                        {
                            return new XmlManagedMsg.Fdef("distAppsBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,1829924,false,false);
                        }

                        case 9915974:
                        {
                            // incLevel is the second enum member with the final argument true.
                            return new XmlManagedMsg.Fdef("incLevel",XmlManagedMsg.PrimitiveType.ENUM,9915974,false,true);
                        }
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {

                        case 339625:
                        {
                            return new XmlManagedMsg.Fdef("dataOpt",XmlManagedMsg.PrimitiveType.INSTANCE,339625,false,false);
                        }

                        case 10221145:
                        {
                            return new XmlManagedMsg.Fdef("incrementalDataWithLogs",XmlManagedMsg.PrimitiveType.BOOLEAN,10221145,false,false);
                        }

                        case 6808635:
                        {
                            return new XmlManagedMsg.Fdef("adHocBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,6808635,false,false);
                        }

                        case 15041285:
                        {
                            return new XmlManagedMsg.Fdef("runSRMBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,15041285,false,false);
                        }

                        case 10517185:
                        {
                            // srcToDest is described as STRING.
                            return new XmlManagedMsg.Fdef("srcToDest",XmlManagedMsg.PrimitiveType.STRING,10517185,false,false);
                        }

                        case 10506945:
                        {
                            return new XmlManagedMsg.Fdef("vssImportMap",XmlManagedMsg.PrimitiveType.STRING,10506945,false,false);
                        }
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {

                        case 11950646:
                        {
                            return new XmlManagedMsg.Fdef("spaceReclamationJob",XmlManagedMsg.PrimitiveType.BOOLEAN,11950646,false,false);
                        }

                        case 3600186:
                        {
                            return new XmlManagedMsg.Fdef("sybaseSkipFullafterLogBkp",XmlManagedMsg.PrimitiveType.BOOLEAN,3600186,false,false);
                        }

                        case 12491686:
                        {
                            // Reported as INT32 although the property is uint; callers building
                            // values from this description must still box a uint for
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("synthFullVersions",XmlManagedMsg.PrimitiveType.INT32,12491686,false,false);
                        }

                        case 14384706:
                        {
                            return new XmlManagedMsg.Fdef("bkpAllSubclients",XmlManagedMsg.PrimitiveType.BOOLEAN,14384706,false,false);
                        }

                        case 5617276:
                        {
                            return new XmlManagedMsg.Fdef("onDemandInputFile",XmlManagedMsg.PrimitiveType.STRING,5617276,false,false);
                        }

                        case 16480336:
                        {
                            return new XmlManagedMsg.Fdef("mining",XmlManagedMsg.PrimitiveType.BOOLEAN,16480336,false,false);
                        }

                        case 8986316:
                        {
                            return new XmlManagedMsg.Fdef("storageReclamationOptions",XmlManagedMsg.PrimitiveType.INSTANCE,8986316,false,false);
                        }

                        case 10119506:
                        {
                            return new XmlManagedMsg.Fdef("cloudAppOptions",XmlManagedMsg.PrimitiveType.INSTANCE,10119506,false,false);
                        }
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {

                        case 2569517:
                        {
                            return new XmlManagedMsg.Fdef("cdrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,2569517,false,false);
                        }

                        case 3498047:
                        {
                            return new XmlManagedMsg.Fdef("vssImportExecHostName",XmlManagedMsg.PrimitiveType.STRING,3498047,false,false);
                        }

                        case 6056907:
                        {
                            return new XmlManagedMsg.Fdef("notSynthesizeFullFromPrevBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,6056907,false,false);
                        }

                        case 14442397:
                        {
                            return new XmlManagedMsg.Fdef("collectMetaInfo",XmlManagedMsg.PrimitiveType.BOOLEAN,14442397,false,false);
                        }

                        case 11931517:
                        {
                            return new XmlManagedMsg.Fdef("runAsIncremental",XmlManagedMsg.PrimitiveType.BOOLEAN,11931517,false,false);
                        }

                        case 15187977:
                        {
                            return new XmlManagedMsg.Fdef("maxCorrupt",XmlManagedMsg.PrimitiveType.UINT64,15187977,false,false);
                        }
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {

                        case 15917048:
                        {
                            return new XmlManagedMsg.Fdef("sqlSvrBkpOptions",XmlManagedMsg.PrimitiveType.INSTANCE,15917048,false,false);
                        }

                        case 7340138:
                        {
                            return new XmlManagedMsg.Fdef("archiveMessagesAsPerTime",XmlManagedMsg.PrimitiveType.BOOLEAN,7340138,false,false);
                        }

                        case 1509558:
                        {
                            return new XmlManagedMsg.Fdef("caseMgrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,1509558,false,false);
                        }

                        case 6484318:
                        {
                            return new XmlManagedMsg.Fdef("nasOptions",XmlManagedMsg.PrimitiveType.INSTANCE,6484318,false,false);
                        }

                        case 11239138:
                        {
                            // backupLevel is the third enum member with the final argument true.
                            return new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.ENUM,11239138,false,true);
                        }

                        case 1917898:
                        {
                            return new XmlManagedMsg.Fdef("dataStream",XmlManagedMsg.PrimitiveType.UINT64,1917898,false,false);
                        }

                        case 1668088:
                        {
                            return new XmlManagedMsg.Fdef("runAutoScalingIndexJob",XmlManagedMsg.PrimitiveType.BOOLEAN,1668088,false,false);
                        }

                        case 2923078:
                        {
                            return new XmlManagedMsg.Fdef("runSILOBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,2923078,false,false);
                        }

                        case 8382478:
                        {
                            return new XmlManagedMsg.Fdef("clientLevelBkp",XmlManagedMsg.PrimitiveType.BOOLEAN,8382478,false,false);
                        }

                        case 16505738:
                        {
                            return new XmlManagedMsg.Fdef("promoteToFull",XmlManagedMsg.PrimitiveType.BOOLEAN,16505738,false,false);
                        }

                        case 6351518:
                        {
                            return new XmlManagedMsg.Fdef("dbBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,6351518,false,false);
                        }
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {

                        case 3807549:
                        {
                            return new XmlManagedMsg.Fdef("qrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,3807549,false,false);
                        }

                        case 11579539:
                        {
                            return new XmlManagedMsg.Fdef("daysBetweenAutoConvert",XmlManagedMsg.PrimitiveType.INT,11579539,false,false);
                        }

                        case 16071889:
                        {
                            return new XmlManagedMsg.Fdef("laptopBkpOptions",XmlManagedMsg.PrimitiveType.INSTANCE,16071889,false,false);
                        }

                        case 7141669:
                        {
                            return new XmlManagedMsg.Fdef("entityNames",XmlManagedMsg.PrimitiveType.STRING,7141669,false,false);
                        }

                        case 11951079:
                        {
                            return new XmlManagedMsg.Fdef("volRecoveryPointCreation",XmlManagedMsg.PrimitiveType.BOOLEAN,11951079,false,false);
                        }

                        case 1284849:
                        {
                            return new XmlManagedMsg.Fdef("runIncrementalBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,1284849,false,false);
                        }

                        case 16750489:
                        {
                            return new XmlManagedMsg.Fdef("initiatedForSync",XmlManagedMsg.PrimitiveType.BOOLEAN,16750489,false,false);
                        }

                        case 10438899:
                        {
                            return new XmlManagedMsg.Fdef("cumulative",XmlManagedMsg.PrimitiveType.BOOLEAN,10438899,false,false);
                        }
                    }
                    break;
            }
            // Reached for ids with no description, including 0 and negative ids.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call describing every member that getNameToFieldId knows, 75
        /// entries in all. The non-object members come first, the 23 nested options members follow,
        /// and within each group the order matches neither declaration order nor id order. Each
        /// entry repeats the values getFieldDef gives for the same id, so the two must be edited
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() 
            { 
                new XmlManagedMsg.Fdef("EnabledPluginBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,9841814,false,false),
                new XmlManagedMsg.Fdef("spaceReclamationJob",XmlManagedMsg.PrimitiveType.BOOLEAN,11950646,false,false),
                new XmlManagedMsg.Fdef("sweepJobClientId",XmlManagedMsg.PrimitiveType.INT,9787031,false,false),
                new XmlManagedMsg.Fdef("truncateLogsOnSource",XmlManagedMsg.PrimitiveType.BOOLEAN,2884143,false,false),
                new XmlManagedMsg.Fdef("vssImportExecHostName",XmlManagedMsg.PrimitiveType.STRING,3498047,false,false),
                new XmlManagedMsg.Fdef("sybaseSkipFullafterLogBkp",XmlManagedMsg.PrimitiveType.BOOLEAN,3600186,false,false),
                new XmlManagedMsg.Fdef("bkpLatestVersion",XmlManagedMsg.PrimitiveType.BOOLEAN,5811530,false,false),
                new XmlManagedMsg.Fdef("notSynthesizeFullFromPrevBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,6056907,false,false),
                new XmlManagedMsg.Fdef("synthFullVersions",XmlManagedMsg.PrimitiveType.INT32,12491686,false,false),
                new XmlManagedMsg.Fdef("bkpAllSubclients",XmlManagedMsg.PrimitiveType.BOOLEAN,14384706,false,false),
                new XmlManagedMsg.Fdef("archiveMessagesAsPerTime",XmlManagedMsg.PrimitiveType.BOOLEAN,7340138,false,false),
                new XmlManagedMsg.Fdef("archiveToTime",XmlManagedMsg.PrimitiveType.INT,5559114,false,false),
                new XmlManagedMsg.Fdef("daysBetweenAutoConvert",XmlManagedMsg.PrimitiveType.INT,11579539,false,false),
                new XmlManagedMsg.Fdef("srmBackupLevel",XmlManagedMsg.PrimitiveType.ENUM,11733012,false,true),
                new XmlManagedMsg.Fdef("onDemandInputFile",XmlManagedMsg.PrimitiveType.STRING,5617276,false,false),
                new XmlManagedMsg.Fdef("mining",XmlManagedMsg.PrimitiveType.BOOLEAN,16480336,false,false),
                new XmlManagedMsg.Fdef("DataBaseName",XmlManagedMsg.PrimitiveType.WSTRING,4752102,false,false),
                new XmlManagedMsg.Fdef("noMultiplexStream",XmlManagedMsg.PrimitiveType.BOOLEAN,2669063,false,false),
                new XmlManagedMsg.Fdef("isTDFSBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,3971081,false,false),
                new XmlManagedMsg.Fdef("logStream",XmlManagedMsg.PrimitiveType.UINT64,6118372,false,false),
                new XmlManagedMsg.Fdef("snapBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,9884204,false,false),
                new XmlManagedMsg.Fdef("runSnapToTape",XmlManagedMsg.PrimitiveType.BOOLEAN,11305874,false,false),
                new XmlManagedMsg.Fdef("useVMS",XmlManagedMsg.PrimitiveType.BOOLEAN,2803093,false,false),
                new XmlManagedMsg.Fdef("collectMetaInfo",XmlManagedMsg.PrimitiveType.BOOLEAN,14442397,false,false),
                new XmlManagedMsg.Fdef("incrementalDataWithLogs",XmlManagedMsg.PrimitiveType.BOOLEAN,10221145,false,false),
                new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.ENUM,11239138,false,true),
                new XmlManagedMsg.Fdef("entityNames",XmlManagedMsg.PrimitiveType.STRING,7141669,false,false),
                new XmlManagedMsg.Fdef("runAsIncremental",XmlManagedMsg.PrimitiveType.BOOLEAN,11931517,false,false),
                new XmlManagedMsg.Fdef("incLevel",XmlManagedMsg.PrimitiveType.ENUM,9915974,false,true),
                new XmlManagedMsg.Fdef("volRecoveryPointCreation",XmlManagedMsg.PrimitiveType.BOOLEAN,11951079,false,false),
                new XmlManagedMsg.Fdef("fileOperationOptions",XmlManagedMsg.PrimitiveType.LONG,358611,false,false),
                new XmlManagedMsg.Fdef("dataStream",XmlManagedMsg.PrimitiveType.UINT64,1917898,false,false),
                new XmlManagedMsg.Fdef("adHocBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,6808635,false,false),
                new XmlManagedMsg.Fdef("runSRMBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,15041285,false,false),
                new XmlManagedMsg.Fdef("srcToDest",XmlManagedMsg.PrimitiveType.STRING,10517185,false,false),
                new XmlManagedMsg.Fdef("vssImportMap",XmlManagedMsg.PrimitiveType.STRING,10506945,false,false),
                new XmlManagedMsg.Fdef("runAutoScalingIndexJob",XmlManagedMsg.PrimitiveType.BOOLEAN,1668088,false,false),
                new XmlManagedMsg.Fdef("runIncrementalBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,1284849,false,false),
                new XmlManagedMsg.Fdef("autoConvertBackupLevel",XmlManagedMsg.PrimitiveType.BOOLEAN,14464830,false,false),
                new XmlManagedMsg.Fdef("initiatedForSync",XmlManagedMsg.PrimitiveType.BOOLEAN,16750489,false,false),
                new XmlManagedMsg.Fdef("backupOnlyFailedDatabases",XmlManagedMsg.PrimitiveType.BOOLEAN,4886573,false,false),
                new XmlManagedMsg.Fdef("isSpHasInLineCopy",XmlManagedMsg.PrimitiveType.BOOLEAN,4800033,false,false),
                new XmlManagedMsg.Fdef("storageReclamationJob",XmlManagedMsg.PrimitiveType.BOOLEAN,8616683,false,false),
                new XmlManagedMsg.Fdef("runSILOBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,2923078,false,false),
                new XmlManagedMsg.Fdef("preserveSnapBackup",XmlManagedMsg.PrimitiveType.BOOLEAN,15986072,false,false),
                new XmlManagedMsg.Fdef("cumulative",XmlManagedMsg.PrimitiveType.BOOLEAN,10438899,false,false),
                new XmlManagedMsg.Fdef("maxCorrupt",XmlManagedMsg.PrimitiveType.UINT64,15187977,false,false),
                new XmlManagedMsg.Fdef("bkpExceptDefaultSubclient",XmlManagedMsg.PrimitiveType.BOOLEAN,12953130,false,false),
                new XmlManagedMsg.Fdef("fileLevelAnalytics",XmlManagedMsg.PrimitiveType.BOOLEAN,1133822,false,false),
                new XmlManagedMsg.Fdef("clientLevelBkp",XmlManagedMsg.PrimitiveType.BOOLEAN,8382478,false,false),
                new XmlManagedMsg.Fdef("doNotTruncateLog",XmlManagedMsg.PrimitiveType.BOOLEAN,15184022,false,false),
                new XmlManagedMsg.Fdef("promoteToFull",XmlManagedMsg.PrimitiveType.BOOLEAN,16505738,false,false),
                new XmlManagedMsg.Fdef("exchOnePassOptions",XmlManagedMsg.PrimitiveType.INSTANCE,8281471,false,false),
                new XmlManagedMsg.Fdef("vsaBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,10133400,false,false),
                new XmlManagedMsg.Fdef("qrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,3807549,false,false),
                new XmlManagedMsg.Fdef("cdrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,2569517,false,false),
                new XmlManagedMsg.Fdef("sqlSvrBkpOptions",XmlManagedMsg.PrimitiveType.INSTANCE,15917048,false,false),
                new XmlManagedMsg.Fdef("salesforceBkpOptions",XmlManagedMsg.PrimitiveType.INSTANCE,159254,false,false),
                new XmlManagedMsg.Fdef("caseMgrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,1509558,false,false),
                new XmlManagedMsg.Fdef("laptopBkpOptions",XmlManagedMsg.PrimitiveType.INSTANCE,16071889,false,false),
                new XmlManagedMsg.Fdef("hanaOptions",XmlManagedMsg.PrimitiveType.INSTANCE,3493010,false,false),
                new XmlManagedMsg.Fdef("adHocBkpContents",XmlManagedMsg.PrimitiveType.INSTANCE,8436392,false,false),
                new XmlManagedMsg.Fdef("dataOpt",XmlManagedMsg.PrimitiveType.INSTANCE,339625,false,false),
                new XmlManagedMsg.Fdef("ibmiBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,11216903,false,false),
                new XmlManagedMsg.Fdef("oracleOptions",XmlManagedMsg.PrimitiveType.INSTANCE,7247680,false,false),
                new XmlManagedMsg.Fdef("ddrOptions",XmlManagedMsg.PrimitiveType.INSTANCE,7382604,false,false),
                new XmlManagedMsg.Fdef("nasOptions",XmlManagedMsg.PrimitiveType.INSTANCE,6484318,false,false),
                new XmlManagedMsg.Fdef("distAppsBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,1829924,false,false),
                new XmlManagedMsg.Fdef("vaultTrackerOpt",XmlManagedMsg.PrimitiveType.INSTANCE,15297581,false,false),
                new XmlManagedMsg.Fdef("storageReclamationOptions",XmlManagedMsg.PrimitiveType.INSTANCE,8986316,false,false),
                new XmlManagedMsg.Fdef("cloudAppOptions",XmlManagedMsg.PrimitiveType.INSTANCE,10119506,false,false),
                new XmlManagedMsg.Fdef("dataPathOpt",XmlManagedMsg.PrimitiveType.INSTANCE,9025860,false,false),
                new XmlManagedMsg.Fdef("objectStoreOptions",XmlManagedMsg.PrimitiveType.INSTANCE,8628060,false,false),
                new XmlManagedMsg.Fdef("mediaOpt",XmlManagedMsg.PrimitiveType.INSTANCE,5180463,false,false),
                new XmlManagedMsg.Fdef("dbBackupOptions",XmlManagedMsg.PrimitiveType.INSTANCE,6351518,false,false)
                  };
        }
        /// <summary>
        /// Rebuilds, for one member, the serializer attribute that the property carries. Nested
        /// options members answer XMLELEMENT with an unqualified XmlElementAttribute. Every other
        /// member answers XMLATTRIBUTE with an XmlAttributeAttribute. Every known member answers
        /// IMWSDATAMEMBER with a new IMWSDataMember. Any other combination, such as XMLATTRIBUTE
        /// for a nested member or any request for an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Buckets by last digit, as in the other id switches.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId)
                    {

                        // vsaBackupOptions is an element member, so only XMLELEMENT and
                        // IMWSDATAMEMBER produce an attribute here.
                        case 10133400:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    // Form Unqualified mirrors the XmlElement attribute declared
                                    // on the property, so the child element is written without a
                                    // namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Asking an element member for XMLATTRIBUTE or any other kind reaches
                            // this break and then the final return null.
                            break;
                        }

                        // bkpLatestVersion is an attribute member, so XMLATTRIBUTE rather than
                        // XMLELEMENT is answered.
                        case 5811530:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    // A new XmlAttributeAttribute with no name argument; under
                                    // XmlSerializer's default this means the attribute is named
                                    // after the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 3493010:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 7247680:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 9025860:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 8628060:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 14464830:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 12953130:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 1 :
                    switch (fieldId)
                    {

                        case 8281471:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // sweepJobClientId is written as an attribute, like every non-object
                        // member.
                        case 9787031:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 3971081:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 15297581:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // fileOperationOptions answers XMLATTRIBUTE and IMWSDATAMEMBER only.
                        case 358611:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {

                        // srmBackupLevel is an attribute member even though it is an enum.
                        case 11733012:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 8436392:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // DataBaseName follows the attribute pattern regardless of its WSTRING
                        // description in getFieldDef.
                        case 4752102:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 6118372:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 15986072:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 1133822:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 15184022:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {

                        case 2884143:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // ibmiBackupOptions is an element member.
                        case 11216903:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 2669063:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 2803093:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 5180463:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 4886573:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 4800033:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 8616683:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {

                        // EnabledPluginBackup answers as an attribute member.
                        case 9841814:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 159254:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 5559114:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 9884204:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 7382604:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 11305874:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 1829924:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // incLevel answers as an attribute member.
                        case 9915974:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {

                        case 339625:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 10221145:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 6808635:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 15041285:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 10517185:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 10506945:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {

                        case 11950646:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 3600186:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // synthFullVersions answers as an attribute member; the attribute object
                        // does not carry its default of 1.
                        case 12491686:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 14384706:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 5617276:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 16480336:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // storageReclamationOptions is an element member, separate from the
                        // storageReclamationJob attribute handled under case 3.
                        case 8986316:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 10119506:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {

                        case 2569517:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 3498047:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 6056907:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 14442397:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 11931517:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // maxCorrupt answers as an attribute member.
                        case 15187977:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {

                        case 15917048:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 7340138:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 1509558:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 6484318:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // backupLevel answers as an attribute member; the attribute object does
                        // not carry its INCREMENTAL default.
                        case 11239138:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 1917898:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 1668088:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 2923078:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 8382478:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 16505738:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // dbBackupOptions, the last element member, answers XMLELEMENT and
                        // IMWSDATAMEMBER.
                        case 6351518:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {

                        case 3807549:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 11579539:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 16071889:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 7141669:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 11951079:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 1284849:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 16750489:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        // cumulative is the last case in bucket 9; after it, unmatched requests
                        // fall through to return null.
                        case 10438899:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a member does not have.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: SERIALIZE gives a SerializableAttribute
        /// and XMLROOT gives an XmlRootAttribute with the same root name, empty namespace and
        /// IsNullable false as the declaration on the class. IMWSDATACONTRACT gives a new
        /// IMWSDataContract. Any other kind returns null, so a caller asking for a different
        /// attribute kind gets nothing rather than an exception.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupOption"){Namespace="",IsNullable=false};
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
   }
