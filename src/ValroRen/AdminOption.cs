/*
 * Carries a set of optional administrative job options plus a numeric id as one message, which can
 * be written as the XML element TMMsg_AdminOption or through data contracts. Every member pairs a
 * private value with a public Specified flag, and the property setter raises that flag, so
 * consumers can tell an assigned member from an untouched one. The CSMessageBase overrides give
 * access by integer field id instead of reflection. Names map to ids, and ids are grouped by their
 * last decimal digit and then matched exactly. The same id set drives value reads and writes,
 * field definitions and attribute lookups, so all of these tables must change together when a
 * member is added.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// These three class attributes are the same ones that getClassAttribute returns at the end of
    /// the class, so the reflected view and the table-driven view agree only while both are kept
    /// identical. Because the class is a data contract, only the members marked DataMember belong
    /// to that contract. The public Specified flags and the is...Set properties carry no DataMember
    /// and are not part of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AdminOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdminOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for drBackupOption, field id 4459653. Every id-based method looks it up in
        /// bucket 3 because 4459653 % 10 is 3. It stays null until it is assigned.
        /// </summary>
        private DRBackupOption drBackupOptionField;
        
        /// <summary>
        /// Public flag that the drBackupOption setter raises. Nothing in this class ever lowers it,
        /// so a caller clears it by writing false here. It starts false, so a fresh message reports
        /// nothing as set. getFieldValue returns this flag as its result when the member is
        /// non-null.
        /// </summary>
        public bool drBackupOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for exportJobOption, field id 12354878, which falls in bucket 8 (12354878
        /// % 10 = 8) together with caseMgrOptions and blockOperation.
        /// </summary>
        private ExportJobOption exportJobOptionField;
        
        /// <summary>
        /// Public and writable, like every flag here, so callers can read or clear it directly.
        /// isexportJobOptionSet exposes the same value read-only.
        /// </summary>
        public bool exportJobOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for contentIndexingOption, field id 16578366, bucket 6. Bucket 6 is the
        /// largest, with six ids to compare before a miss is decided.
        /// </summary>
        private ContentIndexingOption contentIndexingOptionField;
        
        public bool contentIndexingOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for clientInstallOption, field id 6404069, bucket 9. That bucket is shared
        /// with logMonitoringSearchOption, archiveCheckOption, reconstructDedupDBOption and
        /// indexOpOptions.
        /// </summary>
        private ClientInstallOption clientInstallOptionField;
        
        public bool clientInstallOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for ibmiInstallerOptions, whose type lives in the WeldaBex namespace. Its
        /// field id is 1036427, bucket 7.
        /// </summary>
        private WeldaBex.IBMiInstallerOptions ibmiInstallerOptionsField;
        
        public bool ibmiInstallerOptionsFieldSpecified;
        
        /// <summary>
        /// Backing store for fdcOption, field id 7479354, bucket 4, shared with libraryOption and
        /// infoMgmtOption.
        /// </summary>
        private FDCOption fdcOptionField;
        
        public bool fdcOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for mediaRefreshingOption, field id 588416, bucket 6. getNameToFieldId
        /// writes this id with a leading zero, which still reads as decimal.
        /// </summary>
        private MediaRefreshingOption mediaRefreshingOptionField;
        
        public bool mediaRefreshingOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for libraryOption, field id 10084624. Only the last digit, 4, picks its
        /// bucket.
        /// </summary>
        private LibraryOption libraryOptionField;
        
        public bool libraryOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for logMonitoringOption, field id 8954433, bucket 3. It shares that bucket
        /// only with drBackupOption.
        /// </summary>
        private LogMonitoringOption logMonitoringOptionField;
        
        public bool logMonitoringOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for preparationOption, field id 6295020. It is the first id tested in
        /// bucket 0 by each id-based method.
        /// </summary>
        private PreparationOption preparationOptionField;
        
        public bool preparationOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for catalogMigrationOptions, field id 10877225, bucket 5. The property and
        /// element names end in Options, but the type is CatalogMigrationOption.
        /// </summary>
        private CatalogMigrationOption catalogMigrationOptionsField;
        
        /// <summary>
        /// This flag's name follows the field name, so its read-only twin is
        /// iscatalogMigrationOptionsSet, not a singular form.
        /// </summary>
        public bool catalogMigrationOptionsFieldSpecified;
        
        /// <summary>
        /// Backing store for externalEntityAlertOption, field id 13409411. It is the first id
        /// tested in bucket 1.
        /// </summary>
        private ExternalEntityAlertOption externalEntityAlertOptionField;
        
        public bool externalEntityAlertOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for snapToTapeOption, field id 3013116, bucket 6.
        /// </summary>
        private SnapToTapeOption snapToTapeOptionField;
        
        public bool snapToTapeOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for cloudResourceDiscoveryOptions, field id 4452945, bucket 5. As with
        /// catalogMigrationOptions, the member name is plural while the type name is singular.
        /// </summary>
        private CloudResourceDiscoveryOption cloudResourceDiscoveryOptionsField;
        
        public bool cloudResourceDiscoveryOptionsFieldSpecified;
        
        /// <summary>
        /// Backing store for infoMgmtOption, field id 3668964, bucket 4.
        /// </summary>
        private InfoMgmtOption infoMgmtOptionField;
        
        public bool infoMgmtOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for drOrchestrationOption, field id 12332712. It is the first id tested in
        /// bucket 2, which holds five members.
        /// </summary>
        private DROrchestrationOption drOrchestrationOptionField;
        
        public bool drOrchestrationOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for pstArchivingOption, field id 14038851, bucket 1. The stored type is
        /// PSTArchvingOption, spelled as it stands.
        /// </summary>
        private PSTArchvingOption pstArchivingOptionField;
        
        public bool pstArchivingOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for logMonitoringSearchOption, field id 10456329, bucket 9.
        /// </summary>
        private LogMonitoringSearchOption logMonitoringSearchOptionField;
        
        public bool logMonitoringSearchOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for gdprOptions, whose type is GDPRJobOption. Its field id is 11126271,
        /// bucket 1.
        /// </summary>
        private GDPRJobOption gdprOptionsField;
        
        public bool gdprOptionsFieldSpecified;
        
        /// <summary>
        /// Backing store for vmProvisioningOption, field id 13552857, bucket 7. It is the last of
        /// the two ids in that bucket.
        /// </summary>
        private VMProvisioningOption vmProvisioningOptionField;
        
        public bool vmProvisioningOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for selectiveDeleteOption, field id 2550396, bucket 6.
        /// </summary>
        private SelectiveDeleteOption selectiveDeleteOptionField;
        
        public bool selectiveDeleteOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for the numeric id. It is the only value-type member, the only one written
        /// as an XML attribute, and its field id is 3355 in bucket 5. Being a uint, it defaults to
        /// 0 and can never be null.
        /// </summary>
        private uint idField;
        
        /// <summary>
        /// For id, this flag is the only thing that tells an unset id from one explicitly set to 0,
        /// since both read back as 0.
        /// </summary>
        public bool idFieldSpecified;
        
        /// <summary>
        /// Backing store for sendLogFilesOption, field id 727440, bucket 0.
        /// </summary>
        private SendLogFilesOption sendLogFilesOptionField;
        
        public bool sendLogFilesOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for blrVAIOFilterOption, whose type is nested under
        /// BlockReplicationDataContract. Its field id is 12110630, bucket 0.
        /// </summary>
        private BlockReplicationDataContract.BLRVAIOFilterOpReq blrVAIOFilterOptionField;
        
        public bool blrVAIOFilterOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for contentIndexingPolicyOption, field id 15818832, bucket 2.
        /// </summary>
        private ContentIndexingPolicyOption contentIndexingPolicyOptionField;
        
        public bool contentIndexingPolicyOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for caseMgrOptions, whose type is CaseManagerOptions. Its field id is
        /// 1509558, bucket 8.
        /// </summary>
        private CaseManagerOptions caseMgrOptionsField;
        
        public bool caseMgrOptionsFieldSpecified;
        
        /// <summary>
        /// Backing store for archiveCheckOption, field id 1674619, bucket 9.
        /// </summary>
        private ArchiveCheckOption archiveCheckOptionField;
        
        public bool archiveCheckOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for ccmOption, field id 12711650. It is the last id tested in bucket 0.
        /// </summary>
        private CCMOption ccmOptionField;
        
        public bool ccmOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for reportOption, field id 15471305, bucket 5.
        /// </summary>
        private ReportOption reportOptionField;
        
        public bool reportOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for dataAgingOption, field id 11502471. It is the last id tested in bucket
        /// 1.
        /// </summary>
        private DataAgingOption dataAgingOptionField;
        
        public bool dataAgingOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for runbookJobOption, field id 5286142, bucket 2.
        /// </summary>
        private RunbookJobOption runbookJobOptionField;
        
        public bool runbookJobOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for runvtPolicyOption, field id 68976, bucket 6. Its id has far fewer
        /// digits than its neighbours, but only the last digit matters for bucketing.
        /// </summary>
        private RunVTPolicyOption runvtPolicyOptionField;
        
        public bool runvtPolicyOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for analyticsRequestOption, field id 1048062, bucket 2.
        /// </summary>
        private AnalyticsRequestOption analyticsRequestOptionField;
        
        public bool analyticsRequestOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for updateOption, field id 15348382. It is the last id tested in bucket 2.
        /// </summary>
        private UpdateOption updateOptionField;
        
        public bool updateOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for reconstructDedupDBOption, whose type is ReconstructDedupDBOptions. Its
        /// field id is 3775949, bucket 9.
        /// </summary>
        private ReconstructDedupDBOptions reconstructDedupDBOptionField;
        
        public bool reconstructDedupDBOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for dedupDBSyncOption, field id 9735916. It is the last id tested in
        /// bucket 6.
        /// </summary>
        private DedupDBSyncOption dedupDBSyncOptionField;
        
        public bool dedupDBSyncOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for discoverPSTOption, field id 4489405. It is the last id tested in
        /// bucket 5.
        /// </summary>
        private DiscoverPSTOption discoverPSTOptionField;
        
        public bool discoverPSTOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for indexOpOptions, field id 11642059. It is the last id tested in bucket
        /// 9.
        /// </summary>
        private IndexOperationOption indexOpOptionsField;
        
        public bool indexOpOptionsFieldSpecified;
        
        /// <summary>
        /// Backing store for blockOperation, field id 15007578. It is the last id tested in bucket
        /// 8 and the last entry in getAllFields.
        /// </summary>
        private BlockLevelOperation blockOperationField;
        
        public bool blockOperationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DRBackupOption drBackupOption {
            get {
                // Returns the stored reference as is, which may be null. Only getFieldValue
                // substitutes a default instance for null.
                return this.drBackupOptionField;
            }
            set {
                // Stores the reference without copying it, so later changes the caller makes to
                // that object show through this message.
                this.drBackupOptionField = value;
                // The flag is raised for any assigned value, null included. A null assignment
                // therefore counts as set here, although getFieldValue still reports false for a
                // null member.
                this.drBackupOptionFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only mirror of drBackupOptionFieldSpecified, giving a property-shaped way to ask
		/// whether drBackupOption was assigned.
		/// </summary>
		public bool isdrBackupOptionSet {
			get
			{
				return this.drBackupOptionFieldSpecified;
			}
			// The setter body is empty, so assigning to this property changes nothing. The flag
			// moves only through the drBackupOption setter (to true) or by writing the public
			// field directly.
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExportJobOption exportJobOption {
            get {
                return this.exportJobOptionField;
            }
            // Like every setter in this class, this one stores the value and then flags it.
            // Reassigning replaces the reference and leaves the flag true.
            set {
                this.exportJobOptionField = value;
                this.exportJobOptionFieldSpecified = true;
            }
        }
		public bool isexportJobOptionSet {
			get
			{
				return this.exportJobOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ContentIndexingOption contentIndexingOption {
            get {
                return this.contentIndexingOptionField;
            }
            set {
                this.contentIndexingOptionField = value;
                this.contentIndexingOptionFieldSpecified = true;
            }
        }
		/// <summary>
		/// This getter reads the flag only, so it stays true even after contentIndexingOption has
		/// been assigned null.
		/// </summary>
		public bool iscontentIndexingOptionSet {
			get
			{
				return this.contentIndexingOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientInstallOption clientInstallOption {
            get {
                return this.clientInstallOptionField;
            }
            set {
                this.clientInstallOptionField = value;
                this.clientInstallOptionFieldSpecified = true;
            }
        }
		public bool isclientInstallOptionSet {
			get
			{
				return this.clientInstallOptionFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Written as an unqualified child element named ibmiInstallerOptions, since no ElementName
        /// is given and the member name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WeldaBex.IBMiInstallerOptions ibmiInstallerOptions {
            get {
                return this.ibmiInstallerOptionsField;
            }
            set {
                // The WeldaBex type is stored directly. getFieldValue builds a new
                // WeldaBex.IBMiInstallerOptions only when this is null.
                this.ibmiInstallerOptionsField = value;
                this.ibmiInstallerOptionsFieldSpecified = true;
            }
        }
		public bool isibmiInstallerOptionsSet {
			get
			{
				return this.ibmiInstallerOptionsFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FDCOption fdcOption {
            get {
                return this.fdcOptionField;
            }
            set {
                this.fdcOptionField = value;
                this.fdcOptionFieldSpecified = true;
            }
        }
		public bool isfdcOptionSet {
			get
			{
				return this.fdcOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaRefreshingOption mediaRefreshingOption {
            get {
                return this.mediaRefreshingOptionField;
            }
            set {
                // The element name is mediaRefreshingOption, the same text that getNameToFieldId
                // maps to 588416.
                this.mediaRefreshingOptionField = value;
                this.mediaRefreshingOptionFieldSpecified = true;
            }
        }
		public bool ismediaRefreshingOptionSet {
			get
			{
				return this.mediaRefreshingOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LibraryOption libraryOption {
            get {
                return this.libraryOptionField;
            }
            set {
                this.libraryOptionField = value;
                this.libraryOptionFieldSpecified = true;
            }
        }
		public bool islibraryOptionSet {
			get
			{
				return this.libraryOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LogMonitoringOption logMonitoringOption {
            get {
                return this.logMonitoringOptionField;
            }
            set {
                this.logMonitoringOptionField = value;
                this.logMonitoringOptionFieldSpecified = true;
            }
        }
		public bool islogMonitoringOptionSet {
			get
			{
				return this.logMonitoringOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PreparationOption preparationOption {
            get {
                return this.preparationOptionField;
            }
            set {
                // Assigning preparationOption through setFieldValue(6295020, value) runs this
                // setter, so the flag is raised on that path as well.
                this.preparationOptionField = value;
                this.preparationOptionFieldSpecified = true;
            }
        }
		public bool ispreparationOptionSet {
			get
			{
				return this.preparationOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CatalogMigrationOption catalogMigrationOptions {
            get {
                return this.catalogMigrationOptionsField;
            }
            set {
                // The flag raised here is catalogMigrationOptionsFieldSpecified, which follows the
                // field's plural name.
                this.catalogMigrationOptionsField = value;
                this.catalogMigrationOptionsFieldSpecified = true;
            }
        }
		public bool iscatalogMigrationOptionsSet {
			get
			{
				return this.catalogMigrationOptionsFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExternalEntityAlertOption externalEntityAlertOption {
            get {
                return this.externalEntityAlertOptionField;
            }
            set {
                this.externalEntityAlertOptionField = value;
                this.externalEntityAlertOptionFieldSpecified = true;
            }
        }
		public bool isexternalEntityAlertOptionSet {
			get
			{
				return this.externalEntityAlertOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SnapToTapeOption snapToTapeOption {
            get {
                return this.snapToTapeOptionField;
            }
            set {
                this.snapToTapeOptionField = value;
                this.snapToTapeOptionFieldSpecified = true;
            }
        }
		public bool issnapToTapeOptionSet {
			get
			{
				return this.snapToTapeOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudResourceDiscoveryOption cloudResourceDiscoveryOptions {
            get {
                return this.cloudResourceDiscoveryOptionsField;
            }
            set {
                this.cloudResourceDiscoveryOptionsField = value;
                this.cloudResourceDiscoveryOptionsFieldSpecified = true;
            }
        }
		public bool iscloudResourceDiscoveryOptionsSet {
			get
			{
				return this.cloudResourceDiscoveryOptionsFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InfoMgmtOption infoMgmtOption {
            get {
                return this.infoMgmtOptionField;
            }
            set {
                this.infoMgmtOptionField = value;
                this.infoMgmtOptionFieldSpecified = true;
            }
        }
		public bool isinfoMgmtOptionSet {
			get
			{
				return this.infoMgmtOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DROrchestrationOption drOrchestrationOption {
            get {
                return this.drOrchestrationOptionField;
            }
            set {
                this.drOrchestrationOptionField = value;
                this.drOrchestrationOptionFieldSpecified = true;
            }
        }
		public bool isdrOrchestrationOptionSet {
			get
			{
				return this.drOrchestrationOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PSTArchvingOption pstArchivingOption {
            get {
                return this.pstArchivingOptionField;
            }
            set {
                // Stores a PSTArchvingOption, the type that setFieldValue casts to for id
                // 14038851.
                this.pstArchivingOptionField = value;
                this.pstArchivingOptionFieldSpecified = true;
            }
        }
		public bool ispstArchivingOptionSet {
			get
			{
				return this.pstArchivingOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LogMonitoringSearchOption logMonitoringSearchOption {
            get {
                return this.logMonitoringSearchOptionField;
            }
            set {
                this.logMonitoringSearchOptionField = value;
                this.logMonitoringSearchOptionFieldSpecified = true;
            }
        }
		public bool islogMonitoringSearchOptionSet {
			get
			{
				return this.logMonitoringSearchOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GDPRJobOption gdprOptions {
            get {
                return this.gdprOptionsField;
            }
            set {
                // Stores a GDPRJobOption under the name gdprOptions, which is also the XML element
                // name and the key in getNameToFieldId.
                this.gdprOptionsField = value;
                this.gdprOptionsFieldSpecified = true;
            }
        }
		public bool isgdprOptionsSet {
			get
			{
				return this.gdprOptionsFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMProvisioningOption vmProvisioningOption {
            get {
                return this.vmProvisioningOptionField;
            }
            set {
                this.vmProvisioningOptionField = value;
                this.vmProvisioningOptionFieldSpecified = true;
            }
        }
		public bool isvmProvisioningOptionSet {
			get
			{
				return this.vmProvisioningOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SelectiveDeleteOption selectiveDeleteOption {
            get {
                return this.selectiveDeleteOptionField;
            }
            set {
                this.selectiveDeleteOptionField = value;
                this.selectiveDeleteOptionFieldSpecified = true;
            }
        }
		/// <summary>
		/// Same read-only pattern as every is...Set property: the getter reads the flag and the
		/// setter ignores what it is given.
		/// </summary>
		public bool isselectiveDeleteOptionSet {
			get
			{
				return this.selectiveDeleteOptionFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// id is the only member written as an XML attribute of TMMsg_AdminOption rather than as a
        /// child element. getFieldAttribute mirrors this by answering XmlAttribute for id 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                // Any uint is accepted, 0 included. After this line a stored 0 differs from the
                // default only through idFieldSpecified.
                this.idField = value;
                // This is reached both by direct assignment and by setFieldValue(3355, boxed
                // uint).
                this.idFieldSpecified = true;
            }
        }
		/// <summary>
		/// Tells an explicit id of 0 from an untouched one, which reading id alone cannot do.
		/// </summary>
		public bool isidSet {
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SendLogFilesOption sendLogFilesOption {
            get {
                return this.sendLogFilesOptionField;
            }
            set {
                this.sendLogFilesOptionField = value;
                this.sendLogFilesOptionFieldSpecified = true;
            }
        }
		public bool issendLogFilesOptionSet {
			get
			{
				return this.sendLogFilesOptionFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The element is named blrVAIOFilterOption, even though its type is a request class nested
        /// under BlockReplicationDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BlockReplicationDataContract.BLRVAIOFilterOpReq blrVAIOFilterOption {
            get {
                return this.blrVAIOFilterOptionField;
            }
            set {
                // Stored as given, and setFieldValue reaches this setter through an explicit cast
                // to BlockReplicationDataContract.BLRVAIOFilterOpReq.
                this.blrVAIOFilterOptionField = value;
                this.blrVAIOFilterOptionFieldSpecified = true;
            }
        }
        public bool isblrVAIOFilterOptionSet {
			get
			{
				return this.blrVAIOFilterOptionFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ContentIndexingPolicyOption contentIndexingPolicyOption {
            get {
                return this.contentIndexingPolicyOptionField;
            }
            set {
                this.contentIndexingPolicyOptionField = value;
                this.contentIndexingPolicyOptionFieldSpecified = true;
            }
        }
        public bool iscontentIndexingPolicyOptionSet {
			get
			{
				return this.contentIndexingPolicyOptionFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CaseManagerOptions caseMgrOptions {
            get {
                return this.caseMgrOptionsField;
            }
            set {
                // The element name is caseMgrOptions, while the stored type is CaseManagerOptions.
                this.caseMgrOptionsField = value;
                this.caseMgrOptionsFieldSpecified = true;
            }
        }
        public bool iscaseMgrOptionsSet {
			get
			{
				return this.caseMgrOptionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ArchiveCheckOption archiveCheckOption {
            get {
                return this.archiveCheckOptionField;
            }
            set {
                this.archiveCheckOptionField = value;
                this.archiveCheckOptionFieldSpecified = true;
            }
        }
        public bool isarchiveCheckOptionSet {
			get
			{
				return this.archiveCheckOptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CCMOption ccmOption {
            get {
                return this.ccmOptionField;
            }
            set {
                this.ccmOptionField = value;
                this.ccmOptionFieldSpecified = true;
            }
        }
        public bool isccmOptionSet {
			get
			{
				return this.ccmOptionFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportOption reportOption {
            get {
                return this.reportOptionField;
            }
            set {
                // Same store-then-flag pattern. A null assigned here still leaves
                // reportOptionFieldSpecified true.
                this.reportOptionField = value;
                this.reportOptionFieldSpecified = true;
            }
        }
        public bool isreportOptionSet {
			get
			{
				return this.reportOptionFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataAgingOption dataAgingOption {
            get {
                return this.dataAgingOptionField;
            }
            set {
                this.dataAgingOptionField = value;
                this.dataAgingOptionFieldSpecified = true;
            }
        }
        public bool isdataAgingOptionSet {
			get
			{
				return this.dataAgingOptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookJobOption runbookJobOption {
            get {
                return this.runbookJobOptionField;
            }
            set {
                this.runbookJobOptionField = value;
                this.runbookJobOptionFieldSpecified = true;
            }
        }
        public bool isrunbookJobOptionSet {
			get
			{
				return this.runbookJobOptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunVTPolicyOption runvtPolicyOption {
            get {
                return this.runvtPolicyOptionField;
            }
            set {
                this.runvtPolicyOptionField = value;
                this.runvtPolicyOptionFieldSpecified = true;
            }
        }
        public bool isrunvtPolicyOptionSet {
			get
			{
				return this.runvtPolicyOptionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AnalyticsRequestOption analyticsRequestOption {
            get {
                return this.analyticsRequestOptionField;
            }
            set {
                this.analyticsRequestOptionField = value;
                this.analyticsRequestOptionFieldSpecified = true;
            }
        }
        public bool isanalyticsRequestOptionSet {
			get
			{
				return this.analyticsRequestOptionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UpdateOption updateOption {
            get {
                return this.updateOptionField;
            }
            set {
                this.updateOptionField = value;
                this.updateOptionFieldSpecified = true;
            }
        }
        public bool isupdateOptionSet {
			get
			{
				return this.updateOptionFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The element and property are named reconstructDedupDBOption, but the stored type is
        /// ReconstructDedupDBOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReconstructDedupDBOptions reconstructDedupDBOption
        {
            get
            {
                return this.reconstructDedupDBOptionField;
            }
            set
            {
                this.reconstructDedupDBOptionField = value;
                // Flagged like the others, so setFieldValue(3775949, value) marks this member as
                // set.
                this.reconstructDedupDBOptionFieldSpecified = true;
            }
        }
        public bool isreconstructDedupDBOptionSet
        {
            get
            {
                return this.reconstructDedupDBOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DedupDBSyncOption dedupDBSyncOption
        {
            get
            {
                return this.dedupDBSyncOptionField;
            }
            set
            {
                this.dedupDBSyncOptionField = value;
                // This flag is what getFieldValue returns for id 9735916 when the member is
                // non-null.
                this.dedupDBSyncOptionFieldSpecified = true;
            }
        }
        public bool isdedupDBSyncOptionSet
        {
            get
            {
                return this.dedupDBSyncOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DiscoverPSTOption discoverPSTOption
        {
            get
            {
                return this.discoverPSTOptionField;
            }
            set
            {
                // A setter raises the flag but never clears it. Only writing
                // discoverPSTOptionFieldSpecified directly takes a member back to unset.
                this.discoverPSTOptionField = value;
                this.discoverPSTOptionFieldSpecified = true;
            }
        }
        public bool isdiscoverPSTOptionSet
        {
            get
            {
                return this.discoverPSTOptionFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IndexOperationOption indexOpOptions
        {
            get
            {
                return this.indexOpOptionsField;
            }
            set
            {
                // Stores an IndexOperationOption, looked up in bucket 9 under id 11642059.
                this.indexOpOptionsField = value;
                this.indexOpOptionsFieldSpecified = true;
            }
        }
        public bool isindexOpOptionsSet
        {
            get
            {
                return this.indexOpOptionsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BlockLevelOperation blockOperation
        {
            get
            {
                return this.blockOperationField;
            }
            set
            {
                // Stores a BlockLevelOperation, looked up in bucket 8 under id 15007578.
                this.blockOperationField = value;
                this.blockOperationFieldSpecified = true;
            }
        }
        public bool isblockOperationSet
        {
            get
            {
                // This is the last member in declaration order. A new member added after it needs
                // its own field, flag, property, is...Set property and entries in every id table
                // below.
                return this.blockOperationFieldSpecified;
            }
            set
            {
            }
        }
				
				/// <summary>
				/// Returns a new descriptor on each call, built from the class name and namespace
				/// as literal strings and a number passed through unchanged. The strings do not
				/// follow a rename of the class or namespace on their own.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("AdminOption",  	"ValroRen",  	207431812);
				}
        
        /// <summary>
        /// Reads one member by numeric field id. fieldId % 10 selects a bucket and exact
        /// comparisons inside it select the member, so a lookup tests at most six ids rather than
        /// all 39. The result is true only when the member is non-null and its flag is up, and
        /// fieldValue then holds the stored object itself. For a null member, fieldValue becomes a
        /// new default instance and the result is false, so a known id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Example: 14038851 % 10 = 1, so case 1 runs and its second test matches
          // pstArchivingOption. A negative fieldId gives a negative remainder in C#, for example
          // -3 % 10 = -3, which reaches default.
          int index = fieldId % 10;
          switch (index) {
            // Bucket 0 holds preparationOption, sendLogFilesOption, blrVAIOFilterOption and
            // ccmOption, all with ids ending in 0.
            case 0:
              if (fieldId == 6295020) {
                // A null member produces a new PreparationOption that is not attached to this
                // message. Editing it changes nothing here, and the false result marks it as a
                // placeholder.
                if ((this.preparationOption == null)) {
                  fieldValue = new PreparationOption();
                  return false;
                }
                fieldValue = this.preparationOption;
                // If the member is non-null but a caller has lowered the public flag, the real
                // object is returned together with false.
                return this.preparationOptionFieldSpecified;
              }
              if (fieldId == 727440) {
                if ((this.sendLogFilesOption == null)) {
                  fieldValue = new SendLogFilesOption();
                  return false;
                }
                fieldValue = this.sendLogFilesOption;
                return this.sendLogFilesOptionFieldSpecified;
              }
              if (fieldId == 12110630) {
                if ((this.blrVAIOFilterOption == null)) {
                  fieldValue = new BlockReplicationDataContract.BLRVAIOFilterOpReq();
                  return false;
                }
                fieldValue = this.blrVAIOFilterOption;
                return this.blrVAIOFilterOptionFieldSpecified;
              }
              if (fieldId == 12711650) {
                if ((this.ccmOption == null)) {
                  fieldValue = new CCMOption();
                  return false;
                }
                fieldValue = this.ccmOption;
                return this.ccmOptionFieldSpecified;
              }
              // No id in this bucket matched. The method returns false and leaves fieldValue as
              // the caller passed it, so the result must be checked before fieldValue is used.
              return false;
            // Bucket 1 holds externalEntityAlertOption, pstArchivingOption, gdprOptions and
            // dataAgingOption.
            case 1:
              if (fieldId == 13409411) {
                if ((this.externalEntityAlertOption == null)) {
                  fieldValue = new ExternalEntityAlertOption();
                  return false;
                }
                fieldValue = this.externalEntityAlertOption;
                return this.externalEntityAlertOptionFieldSpecified;
              }
              if (fieldId == 14038851) {
                if ((this.pstArchivingOption == null)) {
                  // The default built here is a PSTArchvingOption, matching the declared type of
                  // pstArchivingOption.
                  fieldValue = new PSTArchvingOption();
                  return false;
                }
                fieldValue = this.pstArchivingOption;
                return this.pstArchivingOptionFieldSpecified;
              }
              if (fieldId == 11126271) {
                if ((this.gdprOptions == null)) {
                  fieldValue = new GDPRJobOption();
                  return false;
                }
                fieldValue = this.gdprOptions;
                return this.gdprOptionsFieldSpecified;
              }
              if (fieldId == 11502471) {
                if ((this.dataAgingOption == null)) {
                  fieldValue = new DataAgingOption();
                  return false;
                }
                fieldValue = this.dataAgingOption;
                return this.dataAgingOptionFieldSpecified;
              }
              return false;
            // Bucket 2 holds five members: drOrchestrationOption, contentIndexingPolicyOption,
            // runbookJobOption, analyticsRequestOption and updateOption.
            case 2:
              if (fieldId == 12332712) {
                if ((this.drOrchestrationOption == null)) {
                  fieldValue = new DROrchestrationOption();
                  return false;
                }
                fieldValue = this.drOrchestrationOption;
                return this.drOrchestrationOptionFieldSpecified;
              }
              if (fieldId == 15818832) {
                if ((this.contentIndexingPolicyOption == null)) {
                  fieldValue = new ContentIndexingPolicyOption();
                  return false;
                }
                fieldValue = this.contentIndexingPolicyOption;
                return this.contentIndexingPolicyOptionFieldSpecified;
              }
              if (fieldId == 5286142) {
                if ((this.runbookJobOption == null)) {
                  fieldValue = new RunbookJobOption();
                  return false;
                }
                fieldValue = this.runbookJobOption;
                return this.runbookJobOptionFieldSpecified;
              }
              // Example: 1048062 % 10 = 2, so analyticsRequestOption is found here after three
              // earlier ids fail to match.
              if (fieldId == 1048062) {
                if ((this.analyticsRequestOption == null)) {
                  fieldValue = new AnalyticsRequestOption();
                  return false;
                }
                fieldValue = this.analyticsRequestOption;
                return this.analyticsRequestOptionFieldSpecified;
              }
              if (fieldId == 15348382) {
                if ((this.updateOption == null)) {
                  fieldValue = new UpdateOption();
                  return false;
                }
                fieldValue = this.updateOption;
                return this.updateOptionFieldSpecified;
              }
              return false;
            // Bucket 3 holds only drBackupOption and logMonitoringOption.
            case 3:
              if (fieldId == 4459653) {
                if ((this.drBackupOption == null)) {
                  fieldValue = new DRBackupOption();
                  return false;
                }
                fieldValue = this.drBackupOption;
                return this.drBackupOptionFieldSpecified;
              }
              if (fieldId == 8954433) {
                if ((this.logMonitoringOption == null)) {
                  fieldValue = new LogMonitoringOption();
                  return false;
                }
                fieldValue = this.logMonitoringOption;
                return this.logMonitoringOptionFieldSpecified;
              }
              return false;
            // Bucket 4 holds fdcOption, libraryOption and infoMgmtOption.
            case 4:
              if (fieldId == 7479354) {
                if ((this.fdcOption == null)) {
                  fieldValue = new FDCOption();
                  return false;
                }
                fieldValue = this.fdcOption;
                return this.fdcOptionFieldSpecified;
              }
              if (fieldId == 10084624) {
                if ((this.libraryOption == null)) {
                  fieldValue = new LibraryOption();
                  return false;
                }
                fieldValue = this.libraryOption;
                return this.libraryOptionFieldSpecified;
              }
              if (fieldId == 3668964) {
                if ((this.infoMgmtOption == null)) {
                  fieldValue = new InfoMgmtOption();
                  return false;
                }
                fieldValue = this.infoMgmtOption;
                return this.infoMgmtOptionFieldSpecified;
              }
              return false;
            // Bucket 5 mixes the value-typed id with four object members: catalogMigrationOptions,
            // cloudResourceDiscoveryOptions, reportOption and discoverPSTOption.
            case 5:
              if (fieldId == 10877225) {
                if ((this.catalogMigrationOptions == null)) {
                  fieldValue = new CatalogMigrationOption();
                  return false;
                }
                fieldValue = this.catalogMigrationOptions;
                return this.catalogMigrationOptionsFieldSpecified;
              }
              if (fieldId == 4452945) {
                if ((this.cloudResourceDiscoveryOptions == null)) {
                  fieldValue = new CloudResourceDiscoveryOption();
                  return false;
                }
                fieldValue = this.cloudResourceDiscoveryOptions;
                return this.cloudResourceDiscoveryOptionsFieldSpecified;
              }
              // The uint is boxed into fieldValue. No null substitute applies to it, so an unset
              // id comes back as a boxed 0 with the result false.
              if (fieldId == 3355) {
                fieldValue = this.id;
                return this.idFieldSpecified;
              }
              if (fieldId == 15471305) {
                if ((this.reportOption == null)) {
                  fieldValue = new ReportOption();
                  return false;
                }
                fieldValue = this.reportOption;
                return this.reportOptionFieldSpecified;
              }
              if (fieldId == 4489405) {
                if ((this.discoverPSTOption == null)) {
                  fieldValue = new DiscoverPSTOption();
                  return false;
                }
                fieldValue = this.discoverPSTOption;
                return this.discoverPSTOptionFieldSpecified;
              }
              return false;
            // Bucket 6 is the largest, holding six ids from contentIndexingOption down to
            // dedupDBSyncOption.
            case 6:
              if (fieldId == 16578366) {
                if ((this.contentIndexingOption == null)) {
                  fieldValue = new ContentIndexingOption();
                  return false;
                }
                fieldValue = this.contentIndexingOption;
                return this.contentIndexingOptionFieldSpecified;
              }
              if (fieldId == 588416) {
                if ((this.mediaRefreshingOption == null)) {
                  fieldValue = new MediaRefreshingOption();
                  return false;
                }
                fieldValue = this.mediaRefreshingOption;
                return this.mediaRefreshingOptionFieldSpecified;
              }
              if (fieldId == 3013116) {
                if ((this.snapToTapeOption == null)) {
                  fieldValue = new SnapToTapeOption();
                  return false;
                }
                fieldValue = this.snapToTapeOption;
                return this.snapToTapeOptionFieldSpecified;
              }
              if (fieldId == 2550396) {
                if ((this.selectiveDeleteOption == null)) {
                  fieldValue = new SelectiveDeleteOption();
                  return false;
                }
                fieldValue = this.selectiveDeleteOption;
                return this.selectiveDeleteOptionFieldSpecified;
              }
              // 68976 % 10 = 6, so runvtPolicyOption sits in this bucket beside ids several digits
              // longer.
              if (fieldId == 68976) {
                if ((this.runvtPolicyOption == null)) {
                  fieldValue = new RunVTPolicyOption();
                  return false;
                }
                fieldValue = this.runvtPolicyOption;
                return this.runvtPolicyOptionFieldSpecified;
              }
              if (fieldId == 9735916)
              {
                if ((this.dedupDBSyncOption == null))
                {
                  fieldValue = new DedupDBSyncOption();
                  return false;
                }
                fieldValue = this.dedupDBSyncOption;
                return this.dedupDBSyncOptionFieldSpecified;
              }
              return false;
            // Bucket 7 holds ibmiInstallerOptions and vmProvisioningOption.
            case 7:
              if (fieldId == 1036427) {
                if ((this.ibmiInstallerOptions == null)) {
                  // The default for a null ibmiInstallerOptions is a new instance of the WeldaBex
                  // type.
                  fieldValue = new WeldaBex.IBMiInstallerOptions();
                  return false;
                }
                fieldValue = this.ibmiInstallerOptions;
                return this.ibmiInstallerOptionsFieldSpecified;
              }
              if (fieldId == 13552857) {
                if ((this.vmProvisioningOption == null)) {
                  fieldValue = new VMProvisioningOption();
                  return false;
                }
                fieldValue = this.vmProvisioningOption;
                return this.vmProvisioningOptionFieldSpecified;
              }
              return false;
            // Bucket 8 holds exportJobOption, caseMgrOptions and blockOperation.
            case 8:
              if (fieldId == 12354878) {
                if ((this.exportJobOption == null)) {
                  fieldValue = new ExportJobOption();
                  return false;
                }
                fieldValue = this.exportJobOption;
                return this.exportJobOptionFieldSpecified;
              }
              if (fieldId == 1509558) {
                if ((this.caseMgrOptions == null)) {
                  fieldValue = new CaseManagerOptions();
                  return false;
                }
                fieldValue = this.caseMgrOptions;
                return this.caseMgrOptionsFieldSpecified;
              }
              if (fieldId == 15007578)
              {
                if ((this.blockOperation == null))
                {
                  fieldValue = new BlockLevelOperation();
                  return false;
                }
                fieldValue = this.blockOperation;
                return this.blockOperationFieldSpecified;
              }
                return false;
                // Bucket 9 holds five members, ending with reconstructDedupDBOption and
                // indexOpOptions.
                case 9:
              if (fieldId == 6404069) {
                if ((this.clientInstallOption == null)) {
                  fieldValue = new ClientInstallOption();
                  return false;
                }
                fieldValue = this.clientInstallOption;
                return this.clientInstallOptionFieldSpecified;
              }
              if (fieldId == 10456329) {
                if ((this.logMonitoringSearchOption == null)) {
                  fieldValue = new LogMonitoringSearchOption();
                  return false;
                }
                fieldValue = this.logMonitoringSearchOption;
                return this.logMonitoringSearchOptionFieldSpecified;
              }
              if (fieldId == 1674619) {
                if ((this.archiveCheckOption == null)) {
                  fieldValue = new ArchiveCheckOption();
                  return false;
                }
                fieldValue = this.archiveCheckOption;
                return this.archiveCheckOptionFieldSpecified;
              }
              if (fieldId == 3775949)
              {
                if ((this.reconstructDedupDBOption == null))
                {
                  fieldValue = new ReconstructDedupDBOptions();
                  return false;
                }
                fieldValue = this.reconstructDedupDBOption;
                return this.reconstructDedupDBOptionFieldSpecified;
              }
              if (fieldId == 11642059)
              {
                if ((this.indexOpOptions == null))
                {
                  fieldValue = new IndexOperationOption();
                  return false;
                }
                fieldValue = this.indexOpOptions;
                return this.indexOpOptionsFieldSpecified;
              }
              return false;
            // For a non-negative id, % 10 always gives 0 through 9, so only negative ids arrive
            // here.
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Writes one member by field id, using the same buckets as getFieldValue. Each branch
        /// assigns through the public property, so the member's flag is raised as a side effect.
        /// Unknown ids fall to break and are ignored without any error. The casts are plain C#
        /// casts: a value of the wrong type throws InvalidCastException before anything is stored,
        /// while null passes any class cast and is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Example: 10084624 % 10 = 4, so the call goes to case 4 and the second test assigns
          // libraryOption.
          int index = fieldId % 10;
          switch (index) {
            case 0:
              if (fieldId == 6295020) {
                // Example: setFieldValue(6295020, null) stores null and sets
                // preparationOptionFieldSpecified to true. getFieldValue for the same id then
                // returns a new PreparationOption and false.
                this.preparationOption = ((PreparationOption)(fieldValue));
                break;
              }
              if (fieldId == 727440) {
                this.sendLogFilesOption = ((SendLogFilesOption)(fieldValue));
                break;
              }
              if (fieldId == 12110630) {
                this.blrVAIOFilterOption = ((BlockReplicationDataContract.BLRVAIOFilterOpReq)(fieldValue));
                break;
              }
              if (fieldId == 12711650) {
                this.ccmOption = ((CCMOption)(fieldValue));
                break;
              }
              // An id ending in 0 that matches none of the four above leaves the message
              // unchanged.
              break;
            case 1:
              if (fieldId == 13409411) {
                this.externalEntityAlertOption = ((ExternalEntityAlertOption)(fieldValue));
                break;
              }
              if (fieldId == 14038851) {
                this.pstArchivingOption = ((PSTArchvingOption)(fieldValue));
                break;
              }
              if (fieldId == 11126271) {
                this.gdprOptions = ((GDPRJobOption)(fieldValue));
                break;
              }
              if (fieldId == 11502471) {
                this.dataAgingOption = ((DataAgingOption)(fieldValue));
                break;
              }
              break;
            case 2:
              if (fieldId == 12332712) {
                this.drOrchestrationOption = ((DROrchestrationOption)(fieldValue));
                break;
              }
              if (fieldId == 15818832) {
                this.contentIndexingPolicyOption = ((ContentIndexingPolicyOption)(fieldValue));
                break;
              }
              if (fieldId == 5286142) {
                this.runbookJobOption = ((RunbookJobOption)(fieldValue));
                break;
              }
              if (fieldId == 1048062) {
                this.analyticsRequestOption = ((AnalyticsRequestOption)(fieldValue));
                break;
              }
              if (fieldId == 15348382) {
                this.updateOption = ((UpdateOption)(fieldValue));
                break;
              }
              break;
            case 3:
              if (fieldId == 4459653) {
                this.drBackupOption = ((DRBackupOption)(fieldValue));
                break;
              }
              if (fieldId == 8954433) {
                this.logMonitoringOption = ((LogMonitoringOption)(fieldValue));
                break;
              }
              break;
            case 4:
              if (fieldId == 7479354) {
                this.fdcOption = ((FDCOption)(fieldValue));
                break;
              }
              if (fieldId == 10084624) {
                this.libraryOption = ((LibraryOption)(fieldValue));
                break;
              }
              if (fieldId == 3668964) {
                this.infoMgmtOption = ((InfoMgmtOption)(fieldValue));
                break;
              }
              break;
            case 5:
              if (fieldId == 10877225) {
                this.catalogMigrationOptions = ((CatalogMigrationOption)(fieldValue));
                break;
              }
              if (fieldId == 4452945) {
                this.cloudResourceDiscoveryOptions = ((CloudResourceDiscoveryOption)(fieldValue));
                break;
              }
              if (fieldId == 3355) {
                // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed int throws
                // InvalidCastException even for a small value, and null throws
                // NullReferenceException, because unboxing does no conversion.
                this.id = ((uint)(fieldValue));
                break;
              }
              if (fieldId == 15471305) {
                this.reportOption = ((ReportOption)(fieldValue));
                break;
              }
              if (fieldId == 4489405) {
                // This last check in bucket 5 has no break of its own, but control reaches the
                // shared break right after it, so the effect matches the other branches.
                this.discoverPSTOption = ((DiscoverPSTOption)(fieldValue));
              }
              break;
            case 6:
              if (fieldId == 16578366) {
                this.contentIndexingOption = ((ContentIndexingOption)(fieldValue));
                break;
              }
              if (fieldId == 588416) {
                this.mediaRefreshingOption = ((MediaRefreshingOption)(fieldValue));
                break;
              }
              if (fieldId == 3013116) {
                this.snapToTapeOption = ((SnapToTapeOption)(fieldValue));
                break;
              }
              if (fieldId == 2550396) {
                this.selectiveDeleteOption = ((SelectiveDeleteOption)(fieldValue));
                break;
              }
              if (fieldId == 68976) {
                this.runvtPolicyOption = ((RunVTPolicyOption)(fieldValue));
                break;
              }
              if (fieldId == 9735916)
              {
                // As in bucket 5, the final test relies on the shared break below it.
                this.dedupDBSyncOption = ((DedupDBSyncOption)(fieldValue));
              }
              break;
            case 7:
              if (fieldId == 1036427) {
                // The cast is to the WeldaBex type, so an object of a different
                // IBMiInstallerOptions type would fail here.
                this.ibmiInstallerOptions = ((WeldaBex.IBMiInstallerOptions)(fieldValue));
                break;
              }
              if (fieldId == 13552857) {
                this.vmProvisioningOption = ((VMProvisioningOption)(fieldValue));
              }
              break;
            case 8:
              if (fieldId == 12354878) {
                this.exportJobOption = ((ExportJobOption)(fieldValue));
                break;
              }
              if (fieldId == 1509558) {
                this.caseMgrOptions = ((CaseManagerOptions)(fieldValue));
                break;
              }
              if (fieldId == 15007578)
              {
                // The cast target is BlockLevelOperation. Any other type throws before
                // blockOperation or its flag changes.
                this.blockOperation = ((BlockLevelOperation)(fieldValue));
              }
              break;
            case 9:
              if (fieldId == 6404069) {
                this.clientInstallOption = ((ClientInstallOption)(fieldValue));
                break;
              }
              if (fieldId == 10456329) {
                this.logMonitoringSearchOption = ((LogMonitoringSearchOption)(fieldValue));
                break;
              }
              if (fieldId == 1674619) {
                this.archiveCheckOption = ((ArchiveCheckOption)(fieldValue));
                break;
              }
              if (fieldId == 3775949)
              {
                this.reconstructDedupDBOption = ((ReconstructDedupDBOptions)(fieldValue));
                break;
              }
              if (fieldId == 11642059)
              {
                this.indexOpOptions = ((IndexOperationOption)(fieldValue));
                break;
              }
              break;
            default:
              // Negative ids end here and change nothing.
              break;
          }
        }
        /// <summary>
        /// Returns null for every field id. The switch contains only a default, so the bucket
        /// computed here selects nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int index = fieldId % 10;
          switch (index) {
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Maps a property name, which is also its XML element or attribute name, to the id the
        /// other methods expect. Matching is exact and case-sensitive. An unknown name or null
        /// falls to default and returns 0, which matches no id, so passing that 0 to getFieldValue
        /// returns false and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "drBackupOption":
                return 4459653;
              case "exportJobOption":
                return 12354878;
              case "contentIndexingOption":
                return 16578366;
              case "clientInstallOption":
                return 6404069;
              case "ibmiInstallerOptions":
                return 1036427;
              case "fdcOption":
                return 7479354;
              case "mediaRefreshingOption":
                // A leading zero does not make an octal literal in C#. 0588416 is the decimal
                // 588416 used everywhere else for mediaRefreshingOption.
                return 0588416;
              case "libraryOption":
                return 10084624;
              case "logMonitoringOption":
                return 8954433;
              case "preparationOption":
                return 6295020;
              case "catalogMigrationOptions":
                // The key is the plural catalogMigrationOptions, the property name, not the
                // singular type name.
                return 10877225;
              case "externalEntityAlertOption":
                return 13409411;
              case "snapToTapeOption":
                return 3013116;
              case "cloudResourceDiscoveryOptions":
                return 4452945;
              case "infoMgmtOption":
                return 3668964;
              case "drOrchestrationOption":
                return 12332712;
              case "pstArchivingOption":
                return 14038851;
              case "logMonitoringSearchOption":
                return 10456329;
              case "gdprOptions":
                return 11126271;
              case "vmProvisioningOption":
                return 13552857;
              case "selectiveDeleteOption":
                return 2550396;
              case "id":
                // id is the only non-object member. Its name maps to 3355, the shortest id in the
                // table.
                return 3355;
              case "sendLogFilesOption":
                return 727440;
              case "blrVAIOFilterOption":
                return 12110630;
              case "contentIndexingPolicyOption":
                return 15818832;
              case "caseMgrOptions":
                return 1509558;
              case "archiveCheckOption":
                return 1674619;
              case "ccmOption":
                return 12711650;
              case "reportOption":
                return 15471305;
              case "dataAgingOption":
                return 11502471;
              case "runbookJobOption":
                return 5286142;
              case "runvtPolicyOption":
                // runvtPolicyOption is spelled in lower case after run, so RunVTPolicyOption or
                // runVTPolicyOption would fall to default and return 0.
                return 68976;
              case "analyticsRequestOption":
                return 1048062;
              case "updateOption":
                return 15348382;
              case "reconstructDedupDBOption":
                return 3775949;
              case "dedupDBSyncOption":
                return 9735916;
              case "discoverPSTOption":
                return 4489405;
              case "indexOpOptions":
                return 11642059;
              case "blockOperation":
                return 15007578;
              default:
                // 0 is safe as a not-found value only because no member uses 0 as its id.
                return 0;
            }
          }
        
        // Checks whether is an array type and what is the primitive type of its elements (if any)
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call, holding the member name, its primitive kind, the id and
            // two false flags. Example: 3355 % 10 = 5 leads to the id entry, the only one of kind
            // INT. Unknown or negative ids return null, so callers must check for null.
            int index = fieldId % 10;
            switch (index) {
                // Bucket 0 descriptors. The ids tested here are the same four as in
                // getFieldValue's case 0 and must stay in step with them.
                case 0:
                    if (fieldId == 6295020)
                        return new XmlManagedMsg.Fdef("preparationOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 6295020, false, false);
                    if (fieldId == 727440)
                        return new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 727440, false, false);
                    if (fieldId == 12110630)
                        return new XmlManagedMsg.Fdef("blrVAIOFilterOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12110630, false, false);
                    if (fieldId == 12711650)
                        return new XmlManagedMsg.Fdef("ccmOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12711650, false, false);
                    return null;
                case 1:
                    if (fieldId == 13409411)
                        return new XmlManagedMsg.Fdef("externalEntityAlertOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 13409411, false, false);
                    if (fieldId == 14038851)
                        return new XmlManagedMsg.Fdef("pstArchivingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 14038851, false, false);
                    if (fieldId == 11126271)
                        return new XmlManagedMsg.Fdef("gdprOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 11126271, false, false);
                    if (fieldId == 11502471)
                        return new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 11502471, false, false);
                    return null;
                case 2:
                    if (fieldId == 12332712)
                        return new XmlManagedMsg.Fdef("drOrchestrationOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12332712, false, false);
                    if (fieldId == 15818832)
                        return new XmlManagedMsg.Fdef("contentIndexingPolicyOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 15818832, false, false);
                    if (fieldId == 5286142)
                        return new XmlManagedMsg.Fdef("runbookJobOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 5286142, false, false);
                    if (fieldId == 1048062)
                        return new XmlManagedMsg.Fdef("analyticsRequestOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 1048062, false, false);
                    if (fieldId == 15348382)
                        return new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 15348382, false, false);
                    return null;
                case 3:
                    if (fieldId == 4459653)
                        return new XmlManagedMsg.Fdef("drBackupOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 4459653, false, false);
                    if (fieldId == 8954433)
                        return new XmlManagedMsg.Fdef("logMonitoringOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 8954433, false, false);
                    return null;
                case 4:
                    if (fieldId == 7479354)
                        return new XmlManagedMsg.Fdef("fdcOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 7479354, false, false);
                    if (fieldId == 10084624)
                        return new XmlManagedMsg.Fdef("libraryOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 10084624, false, false);
                    if (fieldId == 3668964)
                        return new XmlManagedMsg.Fdef("infoMgmtOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 3668964, false, false);
                    return null;
                case 5:
                    if (fieldId == 10877225)
                        return new XmlManagedMsg.Fdef("catalogMigrationOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 10877225, false, false);
                    if (fieldId == 4452945)
                        return new XmlManagedMsg.Fdef("cloudResourceDiscoveryOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 4452945, false, false);
                    // The kind given is INT while the stored member is a uint. getFieldValue
                    // produces a boxed uint, and setFieldValue accepts only a boxed uint.
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    if (fieldId == 15471305)
                        return new XmlManagedMsg.Fdef("reportOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 15471305, false, false);
                    if (fieldId == 4489405)
                        return new XmlManagedMsg.Fdef("discoverPSTOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 4489405, false, false);
                    return null;
                // Bucket 6 descriptors, six in all, matching the six members that getFieldValue
                // resolves in the same bucket.
                case 6:
                    if (fieldId == 16578366)
                        return new XmlManagedMsg.Fdef("contentIndexingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 16578366, false, false);
                    if (fieldId == 588416)
                        return new XmlManagedMsg.Fdef("mediaRefreshingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 588416, false, false);
                    if (fieldId == 3013116)
                        return new XmlManagedMsg.Fdef("snapToTapeOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 3013116, false, false);
                    if (fieldId == 2550396)
                        return new XmlManagedMsg.Fdef("selectiveDeleteOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 2550396, false, false);
                    if (fieldId == 68976)
                        return new XmlManagedMsg.Fdef("runvtPolicyOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 68976, false, false);
                    if (fieldId == 9735916)
                        return new XmlManagedMsg.Fdef("dedupDBSyncOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 9735916, false, false);
                    return null;
                case 7:
                    if (fieldId == 1036427)
                        return new XmlManagedMsg.Fdef("ibmiInstallerOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 1036427, false, false);
                    if (fieldId == 13552857)
                        return new XmlManagedMsg.Fdef("vmProvisioningOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 13552857, false, false);
                    return null;
                case 8:
                    if (fieldId == 12354878)
                        return new XmlManagedMsg.Fdef("exportJobOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12354878, false, false);
                    if (fieldId == 1509558)
                        return new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 1509558, false, false);
                    // blockOperation is the last object member, and its descriptor appears in the
                    // same bucket here as in the value methods.
                    if (fieldId == 15007578)
                        return new XmlManagedMsg.Fdef("blockOperation", XmlManagedMsg.PrimitiveType.TYPECLASS, 15007578, false, false);
                    return null;
                case 9:
                    if (fieldId == 6404069)
                        return new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 6404069, false, false);
                    if (fieldId == 10456329)
                        return new XmlManagedMsg.Fdef("logMonitoringSearchOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 10456329, false, false);
                    if (fieldId == 1674619)
                        return new XmlManagedMsg.Fdef("archiveCheckOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 1674619, false, false);
                    if (fieldId == 3775949)
                        return new XmlManagedMsg.Fdef("reconstructDedupDBOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 3775949, false, false);
                    if (fieldId == 11642059)
                        return new XmlManagedMsg.Fdef("indexOpOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 11642059, false, false);
                    return null;
                default:
                    // Negative ids reach this default and get null.
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. It holds 39 descriptors: id first, then the object members in declaration order,
        /// with the same names, kinds and ids as getFieldDef. A new member must be added here as
        /// well as to every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
                new XmlManagedMsg.Fdef("drBackupOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 4459653, false, false),
                new XmlManagedMsg.Fdef("exportJobOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12354878, false, false),
                new XmlManagedMsg.Fdef("contentIndexingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 16578366, false, false),
                new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 6404069, false, false),
                new XmlManagedMsg.Fdef("ibmiInstallerOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 1036427, false, false),
                new XmlManagedMsg.Fdef("fdcOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 7479354, false, false),
                new XmlManagedMsg.Fdef("mediaRefreshingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 588416, false, false),
                new XmlManagedMsg.Fdef("libraryOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 10084624, false, false),
                new XmlManagedMsg.Fdef("logMonitoringOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 8954433, false, false),
                new XmlManagedMsg.Fdef("preparationOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 6295020, false, false),
                new XmlManagedMsg.Fdef("catalogMigrationOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 10877225, false, false),
                new XmlManagedMsg.Fdef("externalEntityAlertOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 13409411, false, false),
                new XmlManagedMsg.Fdef("snapToTapeOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 3013116, false, false),
                new XmlManagedMsg.Fdef("cloudResourceDiscoveryOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 4452945, false, false),
                new XmlManagedMsg.Fdef("infoMgmtOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 3668964, false, false),
                new XmlManagedMsg.Fdef("drOrchestrationOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12332712, false, false),
                new XmlManagedMsg.Fdef("pstArchivingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 14038851, false, false),
                new XmlManagedMsg.Fdef("logMonitoringSearchOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 10456329, false, false),
                new XmlManagedMsg.Fdef("gdprOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 11126271, false, false),
                new XmlManagedMsg.Fdef("vmProvisioningOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 13552857, false, false),
                new XmlManagedMsg.Fdef("selectiveDeleteOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 2550396, false, false),
                new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 727440, false, false),
                new XmlManagedMsg.Fdef("blrVAIOFilterOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12110630, false, false),
                new XmlManagedMsg.Fdef("contentIndexingPolicyOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 15818832, false, false),
                new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 1509558, false, false),
                new XmlManagedMsg.Fdef("archiveCheckOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 1674619, false, false),
                new XmlManagedMsg.Fdef("ccmOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 12711650, false, false),
                new XmlManagedMsg.Fdef("reportOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 15471305, false, false),
                new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 11502471, false, false),
                new XmlManagedMsg.Fdef("runbookJobOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 5286142, false, false),
                new XmlManagedMsg.Fdef("runvtPolicyOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 68976, false, false),
                new XmlManagedMsg.Fdef("analyticsRequestOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 1048062, false, false),
                new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 15348382, false, false),
                new XmlManagedMsg.Fdef("reconstructDedupDBOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 3775949, false, false),
                new XmlManagedMsg.Fdef("dedupDBSyncOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 9735916, false, false),
                new XmlManagedMsg.Fdef("discoverPSTOption", XmlManagedMsg.PrimitiveType.TYPECLASS, 4489405, false, false),
                new XmlManagedMsg.Fdef("indexOpOptions", XmlManagedMsg.PrimitiveType.TYPECLASS, 11642059, false, false),
                new XmlManagedMsg.Fdef("blockOperation", XmlManagedMsg.PrimitiveType.TYPECLASS, 15007578, false, false),
            };
        }
        
        /// <summary>
        /// Returns, for one member, an attribute object equal to one declared on that property, so
        /// callers can inspect serialization settings without reflection. Each object member gives
        /// an XmlElementAttribute with Form Unqualified for XmlElementAttribute_Form, or an
        /// IMWSDataMember for DataMember. Id 3355 gives an XmlAttributeAttribute for XmlAttribute
        /// instead. Any other request, unknown id or negative id returns null, and each call builds
        /// new instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 6295020) {
                        switch (attributeName) {
                            // Unqualified form means the child element name carries no namespace
                            // qualification, matching the Form set on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // Here DataMember is answered with the framework's IMWSDataMember, not
                            // the System.Runtime.Serialization attribute placed on the property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Attribute kinds that this member does not declare, such as
                            // XmlAttribute for an element member, return null.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 727440) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12110630) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12711650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is not one of the four members returns null, whatever
                    // attributeName asks for.
                    return null;
                case 1:
                    if (fieldId == 13409411) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14038851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11126271) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11502471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Bucket 2 answers identically for all five of its members, since they share the
                // same declared attributes.
                case 2:
                    if (fieldId == 12332712) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15818832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5286142) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1048062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15348382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 4459653) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8954433) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 7479354) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10084624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3668964) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 10877225) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4452945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // id is the only member described as an XML attribute. A request for
                    // XmlElementAttribute_Form on 3355 falls to default and returns null.
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Returned without an AttributeName, which matches the bare
                                // XmlAttribute on the property, so the attribute is named id.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15471305) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4489405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Bucket 6 repeats the element answer six times, once for each member whose id
                // ends in 6.
                case 6:
                    if (fieldId == 16578366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 588416) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3013116) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2550396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 68976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9735916) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 1036427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13552857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12354878) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1509558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15007578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Bucket 9 closes the table. Its five ids are the same ones that getFieldValue and
                // setFieldValue resolve in case 9.
                case 9:
                    if (fieldId == 6404069) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10456329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1674619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3775949) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11642059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    // Negative ids and any remainder outside 0 to 9 return null.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level counterparts: Serializable, the XmlRoot, or IMWSDataContract for
        /// dataContract. Every other request gets null. A new instance is made on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is TMMsg_AdminOption, not the class name, with an
                    // empty namespace. IsNullable is false, so a null root is not written as an
                    // xsi:nil element. These values must match the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdminOption") {
                        Namespace = "",
                        IsNullable = false,
                    };
				// dataContract is answered with the framework's IMWSDataContract, which stands
				// beside the DataContract attribute that the class itself carries.
				case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
