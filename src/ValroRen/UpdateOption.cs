/*
 * Holds a flat set of option values for one message type and lets a message framework read and
 * write them either through ordinary properties or by numeric field id. Each option is a private
 * backing field paired with a public presence flag. The property setter stores the value and
 * raises the flag, and getFieldValue returns that flag as its answer to whether the option is
 * present. A caller can map a name to an id with getNameToFieldId, then pass that id to
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute or getElementInstance, each of
 * which branches on the id's last decimal digit before matching the full id.
 */
namespace ValroRen {
    /// <summary>
    /// getClassAttribute builds fresh copies of these three class attributes. Changing the root
    /// name, the namespace or the nullability here needs the same edit there, or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateOption : CSMessageBase {
        /// <summary>
        /// Starts as true while its flag below starts false. A newly built object therefore holds
        /// true, yet getFieldValue for id 9718165 returns false until something assigns through the
        /// property.
        /// </summary>
        private bool syncUpdateCachesField = true;
        
        /// <summary>
        /// Presence flag for the value above. Only the property setter raises it, and nothing in
        /// this class lowers it again, so once raised it stays true for the rest of the object's
        /// life.
        /// </summary>
        public bool syncUpdateCachesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a legal int, the flag below is the only way a caller
        /// can tell an explicit 0 from a value that was never touched.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Another int that defaults to 0. setFieldValue unboxes it with (int), so the value handed
        /// in for id 7684983 must be a boxed int.
        /// </summary>
        private int FRTransIdField;
        
        public bool FRTransIdFieldSpecified;
        
        /// <summary>
        /// Defaults to null. The property accepts null and still raises the flag, so getFieldValue
        /// for id 9209480 can return null together with true.
        /// </summary>
        private string spNameField;

        public bool spNameFieldSpecified;

        /// <summary>
        /// Plain bool that defaults to false. getFieldValue returns false for its presence until
        /// assigned, which matches the stored value, so only the flag separates an explicit false
        /// from no value.
        /// </summary>
        private bool waitForDownloadJobToCompleteField;

        public bool waitForDownloadJobToCompleteFieldSpecified;

        /// <summary>
        /// Message-typed option that starts null. While it is null, getFieldValue hands back a new
        /// empty UnixDownloadPackages and returns false, whatever the flag says.
        /// </summary>
        private UnixDownloadPackages unixDownloadPackagesField;

        public bool unixDownloadPackagesFieldSpecified;

        /// <summary>
        /// Message-typed option, null by default, with the same null substitution in getFieldValue
        /// as the other message-typed fields.
        /// </summary>
        private PlanAssociationDetails planAssociationsField;

        public bool planAssociationsFieldSpecified;

        /// <summary>
        /// Enum-typed option. Until it is assigned it holds the enum's zero value, and
        /// getFieldValue returns that value boxed as InvokedFrom even while the flag is false.
        /// </summary>
        private InvokedFrom invokeLevelField;

        public bool invokeLevelFieldSpecified;

        private bool autoInstallPassiveNodesField;

        public bool autoInstallPassiveNodesFieldSpecified;

        private bool osRebootField;

        public bool osRebootFieldSpecified;

        /// <summary>
        /// Starts true, like syncUpdateCaches. The same split applies: the stored value is true but
        /// presence is false until the property is assigned.
        /// </summary>
        private bool autoPowerOnVMField = true;

        public bool autoPowerOnVMFieldSpecified;

        private bool isWindowsField;

        public bool isWindowsFieldSpecified;

        private bool majorOnlyField;

        public bool majorOnlyFieldSpecified;

        /// <summary>
        /// The type is named with global:: so that a member of ValroRen with the same name cannot
        /// shadow it. The field starts null, and getFieldValue substitutes a new PlanEntity while
        /// it stays null.
        /// </summary>
        private global::CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        private bool sameVersionField;

        public bool sameVersionFieldSpecified;

        /// <summary>
        /// Another option that defaults to true. Setting it to true again through the property
        /// still raises the flag, so presence records an assignment, not a change of value.
        /// </summary>
        private bool updateClientAfterInstallationField = true;

        public bool updateClientAfterInstallationFieldSpecified;

        /// <summary>
        /// The first of two int-list options. The list starts null. When assigned, the list object
        /// itself is stored, so later edits to the caller's list show up here.
        /// </summary>
        private System.Collections.Generic.List<int> clientGroupField;

        public bool clientGroupFieldSpecified;

        private bool includeDiagsField;

        public bool includeDiagsFieldSpecified;

        private bool repaveMachineField;

        public bool repaveMachineFieldSpecified;

        /// <summary>
        /// Defaults to true. Its presence flag still starts false, as with the other true defaults.
        /// </summary>
        private bool ignoreRunningJobsField = true;

        public bool ignoreRunningJobsFieldSpecified;
        
        /// <summary>
        /// Int defaulting to 0. It has no link to the other int ids in this class; each has its own
        /// flag.
        /// </summary>
        private int MRTransIdField;
        
        public bool MRTransIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new DownloadUpdatesJobOptions
        /// with false.
        /// </summary>
        private DownloadUpdatesJobOptions downloadUpdatesJobOptionsField;

        public bool downloadUpdatesJobOptionsFieldSpecified;

        /// <summary>
        /// Message-typed option. getFieldDef marks it as Message even though it is a single object,
        /// not a list.
        /// </summary>
        private InstallUpdatesJobType installUpdatesJobTypeField;

        public bool installUpdatesJobTypeFieldSpecified;

        private bool updateWithoutRebootingField;

        public bool updateWithoutRebootingFieldSpecified;

        private bool shutdownInternetBrowserField;

        public bool shutdownInternetBrowserFieldSpecified;

        /// <summary>
        /// Message type from CommonDataContract. Like the other message fields it starts null, and
        /// getFieldValue substitutes a new empty UserPassword while it is null.
        /// </summary>
        private global::CommonDataContract.UserPassword DomainAdminUserAccountField;

        public bool DomainAdminUserAccountFieldSpecified;

        /// <summary>
        /// Independent of spDelayedDaysField further down: it is a bool with its own id, 9083186,
        /// and setting one never changes the other.
        /// </summary>
        private bool isSpDelayedDaysField;

        public bool isSpDelayedDaysFieldSpecified;

        /// <summary>
        /// Message-typed option. It sits in bucket 4 because its id 16618694 ends in 4.
        /// </summary>
        private UpgradeOrchestrator upgradeOrchestratorField;

        public bool upgradeOrchestratorFieldSpecified;

        /// <summary>
        /// The only long-typed option. setFieldValue unboxes it with (long), so passing a boxed int
        /// for id 8019898 throws InvalidCastException.
        /// </summary>
        private long installUpdateOptionsField;

        public bool installUpdateOptionsFieldSpecified;
        
        /// <summary>
        /// The only uint-typed option. setFieldValue unboxes it with (uint), so the caller must box
        /// a uint, not an int, for id 1978971.
        /// </summary>
        private uint CUNumberField;
        
        public bool CUNumberFieldSpecified;
        
        private bool iisRestartField;
        
        public bool iisRestartFieldSpecified;
        
        /// <summary>
        /// Defaults to true. As with the other true defaults, presence stays false until assigned.
        /// </summary>
        private bool removeIntersectingDiagField = true;
        
        public bool removeIntersectingDiagFieldSpecified;
        
        private bool autoRebootPassiveNodesField;
        
        public bool autoRebootPassiveNodesFieldSpecified;
        
        private bool maintenanceReleaseOnlyField;
        
        public bool maintenanceReleaseOnlyFieldSpecified;
        
        /// <summary>
        /// Message-typed option, null until assigned. getFieldValue substitutes a new
        /// RemoveUpdatesJobOptions while it is null.
        /// </summary>
        private RemoveUpdatesJobOptions removeUpdatesJobOptionsField;
        
        public bool removeUpdatesJobOptionsFieldSpecified;
        
        /// <summary>
        /// Int defaulting to 0, read and written as a boxed int under id 5024663.
        /// </summary>
        private int alertIdField;
        
        public bool alertIdFieldSpecified;
        
        /// <summary>
        /// Defaults to true, with its presence flag starting false.
        /// </summary>
        private bool restartExplorerPluginField = true;
        
        public bool restartExplorerPluginFieldSpecified;
        
        private bool rebootClientField;
        
        public bool rebootClientFieldSpecified;
        
        /// <summary>
        /// Message-typed option. Its null substitution in getFieldValue yields a new
        /// WindowsDownloadPackages.
        /// </summary>
        private WindowsDownloadPackages windowsDownloadPackagesField;

        public bool windowsDownloadPackagesFieldSpecified;

        /// <summary>
        /// List of GenericEntity elements. It is the only list for which getElementInstance
        /// supplies a fresh element (a new GenericEntity for id 16027051).
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> clientAndClientGroupsField;

        public bool clientAndClientGroupsFieldSpecified;

        /// <summary>
        /// The second int list. Like clientGroup, getFieldDef describes it as Scalar with the list
        /// argument set to true, and getElementInstance returns null for it.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdField;

        public bool clientIdFieldSpecified;

        private bool addToFirewallExclusionField;

        public bool addToFirewallExclusionFieldSpecified;

        private bool shutDownOracleDBField;

        public bool shutDownOracleDBFieldSpecified;

        /// <summary>
        /// Independent of spNameField. It is a bool with its own id, 12154962, so setting spName
        /// touches neither this value nor its flag.
        /// </summary>
        private bool isSpNameField;

        public bool isSpNameFieldSpecified;

        /// <summary>
        /// Int defaulting to 0. It sits in bucket 8 because its id 2504278 ends in 8.
        /// </summary>
        private int revisionIdField;

        public bool revisionIdFieldSpecified;

        private bool runDBMaintenanceField;

        public bool runDBMaintenanceFieldSpecified;

        /// <summary>
        /// Defaults to true, with presence starting false.
        /// </summary>
        private bool copyUpdatesField = true;

        public bool copyUpdatesFieldSpecified;

        private bool isCommcellLevelOperationField;

        public bool isCommcellLevelOperationFieldSpecified;

        /// <summary>
        /// Separate from isSpDelayedDaysField above. It uses id 4932156 and is written from a boxed
        /// int.
        /// </summary>
        private int spDelayedDaysField;

        public bool spDelayedDaysFieldSpecified;

        private bool isHotfixesDownloadField;

        public bool isHotfixesDownloadFieldSpecified;

        private bool systemInitiatedInstallField;

        public bool systemInitiatedInstallFieldSpecified;

        private bool copySoftwareAndUpdatesField;

        public bool copySoftwareAndUpdatesFieldSpecified;

        private bool isUnixField;

        public bool isUnixFieldSpecified;

        /// <summary>
        /// Last of the backing fields. Its id, 15276183, ends in 3, which puts it in bucket 3 of
        /// every id switch.
        /// </summary>
        private bool overwriteNewerContentField;

        public bool overwriteNewerContentFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. The getter returns the
        /// stored value even when it was never assigned. The setter stores the value and then
        /// raises the flag, which is the only path that marks the option present. Id 9718165 ends
        /// in 5, so the id switches look for it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syncUpdateCaches {
            get {
                return this.syncUpdateCachesField;
            }
            // Any code that assigns through this setter marks the option present, including
            // setFieldValue and any serializer that writes properties.
            set {
                this.syncUpdateCachesField = value;
                // The flag is raised unconditionally, so assigning true onto the default true
                // still turns the flag from false to true.
                this.syncUpdateCachesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether issyncUpdateCaches is specified.
        /// </summary>
        public bool issyncUpdateCachesSet
        {
            // Returns the flag raised by the syncUpdateCaches setter. The setter below discards
            // whatever is assigned, so writing false here leaves the flag unchanged.
            get
            {
                return this.syncUpdateCachesFieldSpecified;
            }
            // Empty body: assigning to this property has no effect on either the value or its
            // presence flag.
            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 11270185, which ends in 5, so it is handled under case 5.
        /// getFieldDef describes it as Scalar, the kind this class uses for every int option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Storing 0 here still marks the option present, which is how an explicit 0 becomes
            // distinguishable from the default 0.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iscommcellIdSet is specified.
        /// </summary>
        public bool iscommcellIdSet
        {
            // Reports presence only; to read the number itself, use commcellId.
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 7684983, which ends in 3, so it is handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FRTransId {
            get {
                return this.FRTransIdField;
            }
            set {
                this.FRTransIdField = value;
                this.FRTransIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isFRTransIdSet is specified.
        /// </summary>
        public bool isFRTransIdSet
        {
            // True once FRTransId has been assigned through its property or through setFieldValue
            // with id 7684983.
            get
            {
                return this.FRTransIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 9209480, which ends in 0, so it is handled under case 0. It is
        /// the only option getFieldDef describes as String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            // Accepts null. The flag is still raised, so null with the flag true means an explicit
            // null, while null with the flag false means never assigned.
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isspNameSet is specified.
        /// </summary>
        public bool isspNameSet
        {
            // Unrelated to isisSpNameSet, which tracks the separate bool isSpName.
            get
            {
                return this.spNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 1695253, which ends in 3, so it is handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForDownloadJobToComplete {
            get {
                return this.waitForDownloadJobToCompleteField;
            }
            set {
                this.waitForDownloadJobToCompleteField = value;
                this.waitForDownloadJobToCompleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iswaitForDownloadJobToCompleteSet is specified.
        /// </summary>
        public bool iswaitForDownloadJobToCompleteSet
        {
            // Stays false for a newly built object even though reading the paired property already
            // returns false, the bool default.
            get
            {
                return this.waitForDownloadJobToCompleteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an unqualified XML element rather than an attribute, like every message-typed
        /// option here. Id 3180349 ends in 9, so it is handled under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnixDownloadPackages unixDownloadPackages {
            get {
                return this.unixDownloadPackagesField;
            }
            // Storing null here raises the flag, but getFieldValue checks for null before reading
            // the flag and still returns false.
            set {
                this.unixDownloadPackagesField = value;
                this.unixDownloadPackagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isunixDownloadPackagesSet is specified.
        /// </summary>
        public bool isunixDownloadPackagesSet
        {
            // Can read true while getFieldValue returns false, in the case where null was assigned
            // through the property.
            get
            {
                return this.unixDownloadPackagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified XML element under id 14032347, which ends in 7, so it is handled under case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanAssociationDetails planAssociations {
            get {
                return this.planAssociationsField;
            }
            set {
                this.planAssociationsField = value;
                this.planAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isplanAssociationsSet is specified.
        /// </summary>
        public bool isplanAssociationsSet
        {
            // Mirrors planAssociationsFieldSpecified directly, without the null check that
            // getFieldValue applies.
            get
            {
                return this.planAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-valued XML attribute under id 8155628, which ends in 8, so it is handled under case
        /// 8. It is the only option whose Fdef has its fifth argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvokedFrom invokeLevel {
            get {
                return this.invokeLevelField;
            }
            set {
                this.invokeLevelField = value;
                this.invokeLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinvokeLevelSet is specified.
        /// </summary>
        public bool isinvokeLevelSet
        {
            // Presence of invokeLevel. The enum's default value is still returned by the getter
            // when this is false.
            get
            {
                return this.invokeLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 4608726, which ends in 6, so it is handled under case 6, the
        /// largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoInstallPassiveNodes {
            get {
                return this.autoInstallPassiveNodesField;
            }
            set {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isautoInstallPassiveNodesSet is specified.
        /// </summary>
        public bool isautoInstallPassiveNodesSet
        {
            // True only after autoInstallPassiveNodes has been assigned.
            get
            {
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 12187305, which ends in 5, so it is handled under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool osReboot {
            get {
                return this.osRebootField;
            }
            set {
                this.osRebootField = value;
                this.osRebootFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isosRebootSet is specified.
        /// </summary>
        public bool isosRebootSet
        {
            // Independent of isrebootClientSet: each of the two bools has its own flag and id.
            get
            {
                return this.osRebootFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute that defaults to true, under id 2049676, which ends in 6. Until assigned,
        /// getFieldValue returns true as the value but false as presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoPowerOnVM {
            get {
                return this.autoPowerOnVMField;
            }
            set {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isautoPowerOnVMSet is specified.
        /// </summary>
        public bool isautoPowerOnVMSet
        {
            // For a new object this returns false even though autoPowerOnVM already reads true.
            get
            {
                return this.autoPowerOnVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 14739961, which ends in 1, so it is handled under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWindows {
            get {
                return this.isWindowsField;
            }
            set {
                this.isWindowsField = value;
                this.isWindowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isisWindowsSet is specified.
        /// </summary>
        public bool isisWindowsSet
        {
            // Separate from isisUnixSet. The two platform bools are flagged independently, so
            // both, one or neither can be present.
            get
            {
                return this.isWindowsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 10470661, which ends in 1, so it is handled under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool majorOnly {
            get {
                return this.majorOnlyField;
            }
            set {
                this.majorOnlyField = value;
                this.majorOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether ismajorOnlySet is specified.
        /// </summary>
        public bool ismajorOnlySet
        {
            // True once majorOnly has been assigned, whether to true or to false.
            get
            {
                return this.majorOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified XML element under id 3443497, which ends in 7, so it is handled under case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isplanSet is specified.
        /// </summary>
        public bool isplanSet
        {
            // Independent of isplanAssociationsSet. plan and planAssociations are separate options
            // with separate flags.
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 12047762, which ends in 2, so it is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sameVersion {
            get {
                return this.sameVersionField;
            }
            set {
                this.sameVersionField = value;
                this.sameVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether issameVersionSet is specified.
        /// </summary>
        public bool issameVersionSet
        {
            // Presence of sameVersion. Its setter ignores the assigned value, as with every
            // presence property here.
            get
            {
                return this.sameVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute defaulting to true, under id 8689314, which ends in 4, so it is handled
        /// under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateClientAfterInstallation {
            get {
                return this.updateClientAfterInstallationField;
            }
            set {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isupdateClientAfterInstallationSet is specified.
        /// </summary>
        public bool isupdateClientAfterInstallationSet
        {
            // False on a new object even though the stored value is already true.
            get
            {
                return this.updateClientAfterInstallationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int list written as repeated XML elements named clientGroup. Id 5421428 ends in 8, so it
        /// is handled under case 8. getFieldDef marks it as Scalar with the list argument set to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> clientGroup {
            get {
                return this.clientGroupField;
            }
            // Stores the given list object itself. Assigning null raises the flag, but
            // getFieldValue then returns a new empty list with false.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isclientGroupSet is specified.
        /// </summary>
        public bool isclientGroupSet
        {
            // Tracks assignment of the whole list. Adding items to an already assigned list does
            // not touch the flag.
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 8963744, which ends in 4, so it is handled under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDiags {
            get {
                return this.includeDiagsField;
            }
            set {
                this.includeDiagsField = value;
                this.includeDiagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isincludeDiagsSet is specified.
        /// </summary>
        public bool isincludeDiagsSet
        {
            // Independent of isremoveIntersectingDiagSet, which tracks a different bool.
            get
            {
                return this.includeDiagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 1896372, which ends in 2, so it is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool repaveMachine {
            get {
                return this.repaveMachineField;
            }
            set {
                this.repaveMachineField = value;
                this.repaveMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isrepaveMachineSet is specified.
        /// </summary>
        public bool isrepaveMachineSet
        {
            // True only after repaveMachine has been assigned.
            get
            {
                return this.repaveMachineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute defaulting to true, under id 2793859, which ends in 9, so it is handled
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreRunningJobs {
            get {
                return this.ignoreRunningJobsField;
            }
            set {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isignoreRunningJobsSet is specified.
        /// </summary>
        public bool isignoreRunningJobsSet
        {
            // Starts false while ignoreRunningJobs already reads true.
            get
            {
                return this.ignoreRunningJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute under id 5524606, which ends in 6, so it is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MRTransId {
            get {
                return this.MRTransIdField;
            }
            set {
                this.MRTransIdField = value;
                this.MRTransIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isMRTransIdSet is specified.
        /// </summary>
        public bool isMRTransIdSet
        {
            // Unrelated to isFRTransIdSet. The two int ids carry separate values and flags.
            get
            {
                return this.MRTransIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified XML element under id 5219555, which ends in 5, so it is handled under case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadUpdatesJobOptions downloadUpdatesJobOptions {
            get {
                return this.downloadUpdatesJobOptionsField;
            }
            set {
                this.downloadUpdatesJobOptionsField = value;
                this.downloadUpdatesJobOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isdownloadUpdatesJobOptionsSet is specified.
        /// </summary>
        public bool isdownloadUpdatesJobOptionsSet
        {
            // Can be true while the value is null, if null was assigned through the property.
            get
            {
                return this.downloadUpdatesJobOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified XML element under id 5775080, which ends in 0, so it is handled under case
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstallUpdatesJobType installUpdatesJobType {
            get {
                return this.installUpdatesJobTypeField;
            }
            set {
                this.installUpdatesJobTypeField = value;
                this.installUpdatesJobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinstallUpdatesJobTypeSet is specified.
        /// </summary>
        public bool isinstallUpdatesJobTypeSet
        {
            // Reads the raw flag. getFieldValue, by contrast, returns false whenever
            // installUpdatesJobType is null.
            get
            {
                return this.installUpdatesJobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 11504926, which ends in 6, so it is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateWithoutRebooting {
            get {
                return this.updateWithoutRebootingField;
            }
            set {
                this.updateWithoutRebootingField = value;
                this.updateWithoutRebootingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isupdateWithoutRebootingSet is specified.
        /// </summary>
        public bool isupdateWithoutRebootingSet
        {
            // True once updateWithoutRebooting has been assigned.
            get
            {
                return this.updateWithoutRebootingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 4520817, which ends in 7, so it is handled under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shutdownInternetBrowser {
            get {
                return this.shutdownInternetBrowserField;
            }
            set {
                this.shutdownInternetBrowserField = value;
                this.shutdownInternetBrowserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isshutdownInternetBrowserSet is specified.
        /// </summary>
        public bool isshutdownInternetBrowserSet
        {
            // Presence of shutdownInternetBrowser only.
            get
            {
                return this.shutdownInternetBrowserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified XML element under id 10614295, which ends in 5, so it is handled under case
        /// 5. Its type comes from CommonDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::CommonDataContract.UserPassword DomainAdminUserAccount {
            get {
                return this.DomainAdminUserAccountField;
            }
            set {
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isDomainAdminUserAccountSet is specified.
        /// </summary>
        public bool isDomainAdminUserAccountSet
        {
            // Raw presence flag. It stays true even if the account object is later cleared by
            // assigning null.
            get
            {
                return this.DomainAdminUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 9083186, which ends in 6, so it is handled under case 6. It does
        /// not alter spDelayedDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpDelayedDays {
            get {
                return this.isSpDelayedDaysField;
            }
            set {
                this.isSpDelayedDaysField = value;
                this.isSpDelayedDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isisSpDelayedDaysSet is specified.
        /// </summary>
        public bool isisSpDelayedDaysSet
        {
            // Tracks only the bool isSpDelayedDays, not the spDelayedDays count.
            get
            {
                return this.isSpDelayedDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified XML element under id 16618694, which ends in 4, so it is handled under case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpgradeOrchestrator upgradeOrchestrator {
            get {
                return this.upgradeOrchestratorField;
            }
            set {
                this.upgradeOrchestratorField = value;
                this.upgradeOrchestratorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isupgradeOrchestratorSet is specified.
        /// </summary>
        public bool isupgradeOrchestratorSet
        {
            // True after any assignment, including null.
            get
            {
                return this.upgradeOrchestratorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute under id 8019898, which ends in 8, so it is handled under case 8.
        /// getFieldDef describes it as Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long installUpdateOptions {
            get {
                return this.installUpdateOptionsField;
            }
            // Boxing, when it happens, occurs in the caller of setFieldValue. A direct assignment
            // here converts any int argument to long implicitly.
            set {
                this.installUpdateOptionsField = value;
                this.installUpdateOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinstallUpdateOptionsSet is specified.
        /// </summary>
        public bool isinstallUpdateOptionsSet
        {
            // Presence of installUpdateOptions only.
            get
            {
                return this.installUpdateOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned attribute under id 1978971, which ends in 1, so it is handled under case 1.
        /// getFieldDef describes it as UInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint CUNumber {
            get {
                return this.CUNumberField;
            }
            set {
                this.CUNumberField = value;
                this.CUNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isCUNumberSet is specified.
        /// </summary>
        public bool isCUNumberSet
        {
            // True once CUNumber has been assigned, including an assignment of 0.
            get
            {
                return this.CUNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 16468796, which ends in 6, so it is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iisRestart {
            get {
                return this.iisRestartField;
            }
            set {
                this.iisRestartField = value;
                this.iisRestartFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isiisRestartSet is specified.
        /// </summary>
        public bool isiisRestartSet
        {
            // Presence of iisRestart.
            get
            {
                return this.iisRestartFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute defaulting to true, under id 4355346, which ends in 6, so it is handled
        /// under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeIntersectingDiag {
            get {
                return this.removeIntersectingDiagField;
            }
            set {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isremoveIntersectingDiagSet is specified.
        /// </summary>
        public bool isremoveIntersectingDiagSet
        {
            // False on a new object although removeIntersectingDiag already reads true.
            get
            {
                return this.removeIntersectingDiagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 4602910, which ends in 0, so it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoRebootPassiveNodes {
            get {
                return this.autoRebootPassiveNodesField;
            }
            set {
                this.autoRebootPassiveNodesField = value;
                this.autoRebootPassiveNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isautoRebootPassiveNodesSet is specified.
        /// </summary>
        public bool isautoRebootPassiveNodesSet
        {
            // Separate from isautoInstallPassiveNodesSet. Each passive-node bool has its own flag.
            get
            {
                return this.autoRebootPassiveNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 10058560, which ends in 0, so it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool maintenanceReleaseOnly {
            get {
                return this.maintenanceReleaseOnlyField;
            }
            set {
                this.maintenanceReleaseOnlyField = value;
                this.maintenanceReleaseOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether ismaintenanceReleaseOnlySet is specified.
        /// </summary>
        public bool ismaintenanceReleaseOnlySet
        {
            // Independent of ismajorOnlySet. Both bools can be marked present at once.
            get
            {
                return this.maintenanceReleaseOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified XML element under id 4058215, which ends in 5, so it is handled under case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoveUpdatesJobOptions removeUpdatesJobOptions {
            get {
                return this.removeUpdatesJobOptionsField;
            }
            set {
                this.removeUpdatesJobOptionsField = value;
                this.removeUpdatesJobOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isremoveUpdatesJobOptionsSet is specified.
        /// </summary>
        public bool isremoveUpdatesJobOptionsSet
        {
            // Raw flag. It may be true while getFieldValue returns false for a null value.
            get
            {
                return this.removeUpdatesJobOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute under id 5024663, which ends in 3, so it is handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isalertIdSet is specified.
        /// </summary>
        public bool isalertIdSet
        {
            // Presence of alertId, so an explicit 0 can be told apart from unset.
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute defaulting to true, under id 1731649, which ends in 9, so it is handled
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restartExplorerPlugin {
            get {
                return this.restartExplorerPluginField;
            }
            set {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isrestartExplorerPluginSet is specified.
        /// </summary>
        public bool isrestartExplorerPluginSet
        {
            // False on a new object even though restartExplorerPlugin reads true.
            get
            {
                return this.restartExplorerPluginFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 9226192, which ends in 2, so it is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebootClient {
            get {
                return this.rebootClientField;
            }
            set {
                this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isrebootClientSet is specified.
        /// </summary>
        public bool isrebootClientSet
        {
            // Presence of rebootClient, separate from isosRebootSet.
            get
            {
                return this.rebootClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified XML element under id 6683192, which ends in 2, so it is handled under case
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WindowsDownloadPackages windowsDownloadPackages {
            get {
                return this.windowsDownloadPackagesField;
            }
            set {
                this.windowsDownloadPackagesField = value;
                this.windowsDownloadPackagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iswindowsDownloadPackagesSet is specified.
        /// </summary>
        public bool iswindowsDownloadPackagesSet
        {
            // Raw flag, without the null check applied in getFieldValue.
            get
            {
                return this.windowsDownloadPackagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of GenericEntity written as repeated elements named clientAndClientGroups. Id
        /// 16027051 ends in 1, so it is handled under case 1. getFieldDef marks it as Message with
        /// the list argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> clientAndClientGroups {
            get {
                return this.clientAndClientGroupsField;
            }
            // Stores the list object itself. A null assignment raises the flag, but getFieldValue
            // then returns a new empty list with false.
            set {
                this.clientAndClientGroupsField = value;
                this.clientAndClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isclientAndClientGroupsSet is specified.
        /// </summary>
        public bool isclientAndClientGroupsSet
        {
            // Tracks assignment of the list, not whether it holds any elements.
            get
            {
                return this.clientAndClientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int list written as repeated elements named clientId. Id 2438726 ends in 6, so it is
        /// handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isclientIdSet is specified.
        /// </summary>
        public bool isclientIdSet
        {
            // Presence of the clientId list. An empty list that was assigned still counts as
            // present.
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 15841554, which ends in 4, so it is handled under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFirewallExclusion {
            get {
                return this.addToFirewallExclusionField;
            }
            set {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isaddToFirewallExclusionSet is specified.
        /// </summary>
        public bool isaddToFirewallExclusionSet
        {
            // Presence of addToFirewallExclusion.
            get
            {
                return this.addToFirewallExclusionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 7972626, which ends in 6, so it is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shutDownOracleDB {
            get {
                return this.shutDownOracleDBField;
            }
            set {
                this.shutDownOracleDBField = value;
                this.shutDownOracleDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isshutDownOracleDBSet is specified.
        /// </summary>
        public bool isshutDownOracleDBSet
        {
            // True only after shutDownOracleDB has been assigned.
            get
            {
                return this.shutDownOracleDBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 12154962, which ends in 2, so it is handled under case 2. It is
        /// distinct from the string spName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpName {
            get {
                return this.isSpNameField;
            }
            set {
                this.isSpNameField = value;
                this.isSpNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isisSpNameSet is specified.
        /// </summary>
        public bool isisSpNameSet
        {
            // Unrelated to isspNameSet.
            get
            {
                return this.isSpNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute under id 2504278, which ends in 8, so it is handled under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revisionId {
            get {
                return this.revisionIdField;
            }
            set {
                this.revisionIdField = value;
                this.revisionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isrevisionIdSet is specified.
        /// </summary>
        public bool isrevisionIdSet
        {
            // Presence of revisionId.
            get
            {
                return this.revisionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 8124170, which ends in 0, so it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDBMaintenance {
            get {
                return this.runDBMaintenanceField;
            }
            set {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isrunDBMaintenanceSet is specified.
        /// </summary>
        public bool isrunDBMaintenanceSet
        {
            // Presence of runDBMaintenance.
            get
            {
                return this.runDBMaintenanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute defaulting to true, under id 15166357, which ends in 7, so it is handled
        /// under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyUpdates {
            get {
                return this.copyUpdatesField;
            }
            set {
                this.copyUpdatesField = value;
                this.copyUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iscopyUpdatesSet is specified.
        /// </summary>
        public bool iscopyUpdatesSet
        {
            // False on a new object even though copyUpdates reads true. Independent of
            // iscopySoftwareAndUpdatesSet.
            get
            {
                return this.copyUpdatesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 6943259, which ends in 9, so it is handled under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCommcellLevelOperation {
            get {
                return this.isCommcellLevelOperationField;
            }
            set {
                this.isCommcellLevelOperationField = value;
                this.isCommcellLevelOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isisCommcellLevelOperationSet is specified.
        /// </summary>
        public bool isisCommcellLevelOperationSet
        {
            // Presence of isCommcellLevelOperation, with no link to iscommcellIdSet.
            get
            {
                return this.isCommcellLevelOperationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute under id 4932156, which ends in 6, so it is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spDelayedDays {
            get {
                return this.spDelayedDaysField;
            }
            set {
                this.spDelayedDaysField = value;
                this.spDelayedDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isspDelayedDaysSet is specified.
        /// </summary>
        public bool isspDelayedDaysSet
        {
            // Presence of the count, separate from isisSpDelayedDaysSet.
            get
            {
                return this.spDelayedDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 12529480, which ends in 0, so it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHotfixesDownload {
            get {
                return this.isHotfixesDownloadField;
            }
            set {
                this.isHotfixesDownloadField = value;
                this.isHotfixesDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isisHotfixesDownloadSet is specified.
        /// </summary>
        public bool isisHotfixesDownloadSet
        {
            // Presence of isHotfixesDownload.
            get
            {
                return this.isHotfixesDownloadFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 435839, which ends in 9, so it is handled under case 9. This is
        /// the smallest id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemInitiatedInstall {
            get {
                return this.systemInitiatedInstallField;
            }
            set {
                this.systemInitiatedInstallField = value;
                this.systemInitiatedInstallFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether issystemInitiatedInstallSet is specified.
        /// </summary>
        public bool issystemInitiatedInstallSet
        {
            // Presence of systemInitiatedInstall.
            get
            {
                return this.systemInitiatedInstallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 3440719, which ends in 9, so it is handled under case 9. It
        /// defaults to false, unlike copyUpdates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copySoftwareAndUpdates {
            get {
                return this.copySoftwareAndUpdatesField;
            }
            set {
                this.copySoftwareAndUpdatesField = value;
                this.copySoftwareAndUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iscopySoftwareAndUpdatesSet is specified.
        /// </summary>
        public bool iscopySoftwareAndUpdatesSet
        {
            // Presence of copySoftwareAndUpdates.
            get
            {
                return this.copySoftwareAndUpdatesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 11122130, which ends in 0, so it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnix {
            get {
                return this.isUnixField;
            }
            set {
                this.isUnixField = value;
                this.isUnixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isisUnixSet is specified.
        /// </summary>
        public bool isisUnixSet
        {
            // Presence of isUnix, independent of isisWindowsSet.
            get
            {
                return this.isUnixFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 15276183, which ends in 3, so it is handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteNewerContent {
            get {
                return this.overwriteNewerContentField;
            }
            set {
                this.overwriteNewerContentField = value;
                this.overwriteNewerContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isoverwriteNewerContentSet is specified.
        /// </summary>
        public bool isoverwriteNewerContentSet
        {
            // Presence of overwriteNewerContent.
            get
            {
                return this.overwriteNewerContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. Repeated calls return equal contents but separate objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateOption", "ValroRen", 213223102);
        }

        /// <summary>
        /// Copies one option into fieldValue and returns its presence. The id's last digit picks a
        /// bucket, and the full id picks the option within it. For value types the result is boxed.
        /// For message and list options a null value is replaced by a new empty instance and false
        /// is returned, so the caller always receives a non-null object for those ids. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by fieldId % 10 limits each lookup to the ids sharing a last digit. For
            // example, 9209480 % 10 = 0 lands in case 0 and matches spName on the first test. A
            // new id must be placed under the case of its own last digit, or it can never be
            // reached.
            switch (fieldId % 10) {
                // Seven options end in 0: spName, installUpdatesJobType, autoRebootPassiveNodes,
                // maintenanceReleaseOnly, runDBMaintenance, isHotfixesDownload and isUnix.
                case 0:
                    if (fieldId == 9209480) {
                        fieldValue = spName;
                        // No null check for the string, so a null spName is passed out as null
                        // with whatever the flag holds.
                        return spNameFieldSpecified;
                    }
                    if (fieldId == 5775080) {
                        // The null test runs before the flag is read. A null that was assigned
                        // through the setter (flag true) still yields a fresh
                        // InstallUpdatesJobType and false.
                        if (this.installUpdatesJobType == null) {
                            fieldValue = new InstallUpdatesJobType();
                            return false;
                        }
                        fieldValue = installUpdatesJobType;
                        return installUpdatesJobTypeFieldSpecified;
                    }
                    if (fieldId == 4602910) {
                        fieldValue = autoRebootPassiveNodes;
                        return autoRebootPassiveNodesFieldSpecified;
                    }
                    if (fieldId == 10058560) {
                        fieldValue = maintenanceReleaseOnly;
                        return maintenanceReleaseOnlyFieldSpecified;
                    }
                    if (fieldId == 8124170) {
                        fieldValue = runDBMaintenance;
                        return runDBMaintenanceFieldSpecified;
                    }
                    if (fieldId == 12529480) {
                        fieldValue = isHotfixesDownload;
                        return isHotfixesDownloadFieldSpecified;
                    }
                    if (fieldId == 11122130) {
                        fieldValue = isUnix;
                        return isUnixFieldSpecified;
                    }

                    // Reached when the id ends in 0 but matches none of the seven; fieldValue
                    // keeps whatever the caller passed in.
                    return false;
                case 1:
                    if (fieldId == 14739961) {
                        fieldValue = isWindows;
                        return isWindowsFieldSpecified;
                    }
                    if (fieldId == 10470661) {
                        fieldValue = majorOnly;
                        return majorOnlyFieldSpecified;
                    }
                    if (fieldId == 1978971) {
                        // Boxed as uint. A caller casting the result must unbox with (uint), since
                        // (int) on this object throws InvalidCastException.
                        fieldValue = CUNumber;
                        return CUNumberFieldSpecified;
                    }
                    if (fieldId == 16027051) {
                        // The substitute list is empty and not stored back into the field, so
                        // adding to it does not change this object.
                        if (this.clientAndClientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = clientAndClientGroups;
                        return clientAndClientGroupsFieldSpecified;
                    }

                    // Four options end in 1; any other id ending in 1 returns false here.
                    return false;
                case 2:
                    if (fieldId == 12047762) {
                        fieldValue = sameVersion;
                        return sameVersionFieldSpecified;
                    }
                    if (fieldId == 1896372) {
                        fieldValue = repaveMachine;
                        return repaveMachineFieldSpecified;
                    }
                    if (fieldId == 9226192) {
                        fieldValue = rebootClient;
                        return rebootClientFieldSpecified;
                    }
                    if (fieldId == 6683192) {
                        // The same null substitution as the other message options, producing a new
                        // WindowsDownloadPackages that this object does not keep.
                        if (this.windowsDownloadPackages == null) {
                            fieldValue = new WindowsDownloadPackages();
                            return false;
                        }
                        fieldValue = windowsDownloadPackages;
                        return windowsDownloadPackagesFieldSpecified;
                    }
                    if (fieldId == 12154962) {
                        fieldValue = isSpName;
                        return isSpNameFieldSpecified;
                    }

                    // No match among the five ids ending in 2.
                    return false;
                case 3:
                    if (fieldId == 7684983) {
                        fieldValue = FRTransId;
                        return FRTransIdFieldSpecified;
                    }
                    if (fieldId == 1695253) {
                        fieldValue = waitForDownloadJobToComplete;
                        return waitForDownloadJobToCompleteFieldSpecified;
                    }
                    if (fieldId == 5024663) {
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    }
                    if (fieldId == 15276183) {
                        fieldValue = overwriteNewerContent;
                        return overwriteNewerContentFieldSpecified;
                    }

                    // No match among the four ids ending in 3.
                    return false;
                case 4:
                    if (fieldId == 8689314) {
                        fieldValue = updateClientAfterInstallation;
                        return updateClientAfterInstallationFieldSpecified;
                    }
                    if (fieldId == 8963744) {
                        fieldValue = includeDiags;
                        return includeDiagsFieldSpecified;
                    }
                    if (fieldId == 16618694) {
                        // A null upgradeOrchestrator yields a new empty instance and false,
                        // regardless of upgradeOrchestratorFieldSpecified.
                        if (this.upgradeOrchestrator == null) {
                            fieldValue = new UpgradeOrchestrator();
                            return false;
                        }
                        fieldValue = upgradeOrchestrator;
                        return upgradeOrchestratorFieldSpecified;
                    }
                    if (fieldId == 15841554) {
                        fieldValue = addToFirewallExclusion;
                        return addToFirewallExclusionFieldSpecified;
                    }

                    // No match among the four ids ending in 4.
                    return false;
                case 5:
                    if (fieldId == 9718165) {
                        fieldValue = syncUpdateCaches;
                        // On a new object this returns false while fieldValue is true, because
                        // syncUpdateCaches defaults to true but is not yet flagged.
                        return syncUpdateCachesFieldSpecified;
                    }
                    if (fieldId == 11270185) {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if (fieldId == 12187305) {
                        fieldValue = osReboot;
                        return osRebootFieldSpecified;
                    }
                    if (fieldId == 5219555) {
                        if (this.downloadUpdatesJobOptions == null) {
                            fieldValue = new DownloadUpdatesJobOptions();
                            return false;
                        }
                        fieldValue = downloadUpdatesJobOptions;
                        return downloadUpdatesJobOptionsFieldSpecified;
                    }
                    if (fieldId == 10614295) {
                        // The CommonDataContract type is named here without global::, unlike in
                        // the field declaration; both name the same type as long as nothing in
                        // ValroRen shadows it.
                        if (this.DomainAdminUserAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = DomainAdminUserAccount;
                        return DomainAdminUserAccountFieldSpecified;
                    }
                    if (fieldId == 4058215) {
                        if (this.removeUpdatesJobOptions == null) {
                            fieldValue = new RemoveUpdatesJobOptions();
                            return false;
                        }
                        fieldValue = removeUpdatesJobOptions;
                        return removeUpdatesJobOptionsFieldSpecified;
                    }

                    // No match among the six ids ending in 5.
                    return false;
                // Case 6 holds ten options, the most of any bucket, so ids ending in 6 take the
                // longest chain of comparisons.
                case 6:
                    if (fieldId == 4608726) {
                        fieldValue = autoInstallPassiveNodes;
                        return autoInstallPassiveNodesFieldSpecified;
                    }
                    if (fieldId == 2049676) {
                        // Worked case: new object, id 2049676. 2049676 % 10 = 6, the second test
                        // matches, fieldValue becomes true (the default) and the return is false
                        // because the flag was never raised.
                        fieldValue = autoPowerOnVM;
                        return autoPowerOnVMFieldSpecified;
                    }
                    if (fieldId == 5524606) {
                        fieldValue = MRTransId;
                        return MRTransIdFieldSpecified;
                    }
                    if (fieldId == 11504926) {
                        fieldValue = updateWithoutRebooting;
                        return updateWithoutRebootingFieldSpecified;
                    }
                    if (fieldId == 9083186) {
                        fieldValue = isSpDelayedDays;
                        return isSpDelayedDaysFieldSpecified;
                    }
                    if (fieldId == 16468796) {
                        fieldValue = iisRestart;
                        return iisRestartFieldSpecified;
                    }
                    if (fieldId == 4355346) {
                        fieldValue = removeIntersectingDiag;
                        return removeIntersectingDiagFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        if (this.clientId == null) {
                            // Same empty-list substitution as clientAndClientGroups, but typed
                            // List<int>.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 7972626) {
                        fieldValue = shutDownOracleDB;
                        return shutDownOracleDBFieldSpecified;
                    }
                    if (fieldId == 4932156) {
                        fieldValue = spDelayedDays;
                        return spDelayedDaysFieldSpecified;
                    }

                    // No match among the ten ids ending in 6.
                    return false;
                case 7:
                    if (fieldId == 14032347) {
                        if (this.planAssociations == null) {
                            fieldValue = new PlanAssociationDetails();
                            return false;
                        }
                        fieldValue = planAssociations;
                        return planAssociationsFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        // A null plan yields a new PlanEntity and false.
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    if (fieldId == 4520817) {
                        fieldValue = shutdownInternetBrowser;
                        return shutdownInternetBrowserFieldSpecified;
                    }
                    if (fieldId == 15166357) {
                        fieldValue = copyUpdates;
                        return copyUpdatesFieldSpecified;
                    }

                    // No match among the four ids ending in 7.
                    return false;
                case 8:
                    if (fieldId == 8155628) {
                        // Boxed as InvokedFrom, so callers get the enum type, not its underlying
                        // integer.
                        fieldValue = invokeLevel;
                        return invokeLevelFieldSpecified;
                    }
                    if (fieldId == 5421428) {
                        if (this.clientGroup == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    if (fieldId == 8019898) {
                        // Boxed as long.
                        fieldValue = installUpdateOptions;
                        return installUpdateOptionsFieldSpecified;
                    }
                    if (fieldId == 2504278) {
                        fieldValue = revisionId;
                        return revisionIdFieldSpecified;
                    }

                    // No match among the four ids ending in 8.
                    return false;
                case 9:
                    if (fieldId == 3180349) {
                        if (this.unixDownloadPackages == null) {
                            fieldValue = new UnixDownloadPackages();
                            return false;
                        }
                        fieldValue = unixDownloadPackages;
                        return unixDownloadPackagesFieldSpecified;
                    }
                    if (fieldId == 2793859) {
                        fieldValue = ignoreRunningJobs;
                        return ignoreRunningJobsFieldSpecified;
                    }
                    if (fieldId == 1731649) {
                        fieldValue = restartExplorerPlugin;
                        return restartExplorerPluginFieldSpecified;
                    }
                    if (fieldId == 6943259) {
                        fieldValue = isCommcellLevelOperation;
                        return isCommcellLevelOperationFieldSpecified;
                    }
                    if (fieldId == 435839) {
                        fieldValue = systemInitiatedInstall;
                        return systemInitiatedInstallFieldSpecified;
                    }
                    if (fieldId == 3440719) {
                        fieldValue = copySoftwareAndUpdates;
                        return copySoftwareAndUpdatesFieldSpecified;
                    }

                    // No match among the six ids ending in 9.
                    return false;
                // Only reachable for negative ids, since C# keeps the sign in %. For example, -3 %
                // 10 = -3, which matches no case, so the method returns false without touching
                // fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one option by id. Each branch assigns through the public property, so every
        /// successful set also raises that option's presence flag. The cast must match the option's
        /// exact type, or InvalidCastException is thrown before anything is stored. An id that
        /// matches nothing, including 0 and negative ids, returns silently with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue. The two switches must list the same ids
            // under the same cases, or a value could be readable but not writable.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480) {
                        // The string cast accepts null, which stores null and marks spName
                        // present.
                        spName = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 5775080) {
                        // A null argument is stored and flagged, yet a later getFieldValue for
                        // 5775080 returns a new empty instance with false because of its null
                        // check.
                        installUpdatesJobType = (InstallUpdatesJobType)fieldValue;
                        return ;
                    }
                    if (fieldId == 4602910) {
                        // Unboxing with (bool) needs a boxed bool. A null fieldValue throws
                        // NullReferenceException here, unlike the reference-typed branches.
                        autoRebootPassiveNodes = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 10058560) {
                        maintenanceReleaseOnly = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 8124170) {
                        runDBMaintenance = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 12529480) {
                        isHotfixesDownload = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 11122130) {
                        isUnix = (bool)fieldValue;
                        return ;
                    }

                    // Falls out of the switch with nothing written when no id ending in 0 matches.
                    break;
                case 1:
                    if (fieldId == 14739961) {
                        isWindows = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 10470661) {
                        majorOnly = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 1978971) {
                        // Requires a boxed uint. For example, passing (object)5 boxes an int, and
                        // (uint) on it throws InvalidCastException, while (object)5u succeeds.
                        CUNumber = (uint)fieldValue;
                        return ;
                    }
                    if (fieldId == 16027051) {
                        // The list object is stored as given, so the caller and this object then
                        // share the same list.
                        clientAndClientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        return ;
                    }

                    break;
                case 2:
                    if (fieldId == 12047762) {
                        sameVersion = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 1896372) {
                        repaveMachine = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 9226192) {
                        rebootClient = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 6683192) {
                        // Reference cast, so null is accepted and flagged.
                        windowsDownloadPackages = (WindowsDownloadPackages)fieldValue;
                        return ;
                    }
                    if (fieldId == 12154962) {
                        isSpName = (bool)fieldValue;
                        return ;
                    }

                    break;
                case 3:
                    if (fieldId == 7684983) {
                        // Requires a boxed int. A boxed long or uint throws.
                        FRTransId = (int)fieldValue;
                        return ;
                    }
                    if (fieldId == 1695253) {
                        waitForDownloadJobToComplete = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 5024663) {
                        alertId = (int)fieldValue;
                        return ;
                    }
                    if (fieldId == 15276183) {
                        overwriteNewerContent = (bool)fieldValue;
                        return ;
                    }

                    break;
                case 4:
                    if (fieldId == 8689314) {
                        updateClientAfterInstallation = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 8963744) {
                        includeDiags = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 16618694) {
                        // Reference cast; a null argument is stored and flagged.
                        upgradeOrchestrator = (UpgradeOrchestrator)fieldValue;
                        return ;
                    }
                    if (fieldId == 15841554) {
                        addToFirewallExclusion = (bool)fieldValue;
                        return ;
                    }

                    break;
                case 5:
                    if (fieldId == 9718165) {
                        // Assigning through the property means even setting true onto the default
                        // true raises the flag.
                        syncUpdateCaches = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 11270185) {
                        commcellId = (int)fieldValue;
                        return ;
                    }
                    if (fieldId == 12187305) {
                        osReboot = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 5219555) {
                        downloadUpdatesJobOptions = (DownloadUpdatesJobOptions)fieldValue;
                        return ;
                    }
                    if (fieldId == 10614295) {
                        // Stores the given UserPassword object itself, not a copy made here.
                        DomainAdminUserAccount = (CommonDataContract.UserPassword)fieldValue;
                        return ;
                    }
                    if (fieldId == 4058215) {
                        removeUpdatesJobOptions = (RemoveUpdatesJobOptions)fieldValue;
                        return ;
                    }

                    break;
                case 6:
                    if (fieldId == 4608726) {
                        autoInstallPassiveNodes = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 2049676) {
                        autoPowerOnVM = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 5524606) {
                        // Requires a boxed int, like the other Scalar options.
                        MRTransId = (int)fieldValue;
                        return ;
                    }
                    if (fieldId == 11504926) {
                        updateWithoutRebooting = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 9083186) {
                        isSpDelayedDays = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 16468796) {
                        iisRestart = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 4355346) {
                        removeIntersectingDiag = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 2438726) {
                        // The stored list is the caller's object; a null argument is accepted.
                        clientId = (System.Collections.Generic.List<int>)fieldValue;
                        return ;
                    }
                    if (fieldId == 7972626) {
                        shutDownOracleDB = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 4932156) {
                        // Independent of the bool at 9083186 handled a few branches earlier.
                        spDelayedDays = (int)fieldValue;
                        return ;
                    }

                    break;
                case 7:
                    if (fieldId == 14032347) {
                        planAssociations = (PlanAssociationDetails)fieldValue;
                        return ;
                    }
                    if (fieldId == 3443497) {
                        // Reference cast, so null is accepted and flagged.
                        plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        return ;
                    }
                    if (fieldId == 4520817) {
                        shutdownInternetBrowser = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 15166357) {
                        copyUpdates = (bool)fieldValue;
                        return ;
                    }

                    break;
                case 8:
                    if (fieldId == 8155628) {
                        // Unboxes to the InvokedFrom enum.
                        invokeLevel = (InvokedFrom)fieldValue;
                        return ;
                    }
                    if (fieldId == 5421428) {
                        // Stores the caller's List<int>; null is accepted.
                        clientGroup = (System.Collections.Generic.List<int>)fieldValue;
                        return ;
                    }
                    if (fieldId == 8019898) {
                        // Requires a boxed long. A boxed int, for example (object)1, throws
                        // InvalidCastException here.
                        installUpdateOptions = (long)fieldValue;
                        return ;
                    }
                    if (fieldId == 2504278) {
                        revisionId = (int)fieldValue;
                        return ;
                    }

                    break;
                case 9:
                    if (fieldId == 3180349) {
                        unixDownloadPackages = (UnixDownloadPackages)fieldValue;
                        return ;
                    }
                    if (fieldId == 2793859) {
                        ignoreRunningJobs = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 1731649) {
                        restartExplorerPlugin = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 6943259) {
                        isCommcellLevelOperation = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 435839) {
                        systemInitiatedInstall = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 3440719) {
                        // This last branch has no return of its own, but the break below leaves
                        // the switch just the same, so the outcome matches the other branches.
                        copySoftwareAndUpdates = (bool)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for list options whose elements are objects. Only
        /// clientAndClientGroups qualifies; every other id, including the two int lists, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 16027051 % 10 = 1, so only ids ending in 1 are compared, and only that one id
            // matches.
            if (fieldId % 10 == 1) {
                if (fieldId == 16027051) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
            }

            // Null for every other id, which covers all non-list options and both int lists.
            return null;
        }

        /// <summary>
        /// Maps an option's property name to its numeric id. The match is exact and case-sensitive,
        /// so "SpName" or "spname" miss. A null name matches no case and falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name here must equal the property name and carry the same id used in
            // getFieldDef and getAllFields. Otherwise a name lookup would feed the id switches a
            // number they do not recognise.
            switch(fieldName) {
                case "syncUpdateCaches":
                    return 9718165;
                case "commcellId":
                    return 11270185;
                case "FRTransId":
                    return 7684983;
                case "spName":
                    return 9209480;
                case "waitForDownloadJobToComplete":
                    return 1695253;
                case "unixDownloadPackages":
                    return 3180349;
                case "planAssociations":
                    return 14032347;
                case "invokeLevel":
                    return 8155628;
                case "autoInstallPassiveNodes":
                    return 4608726;
                case "osReboot":
                    return 12187305;
                case "autoPowerOnVM":
                    return 2049676;
                case "isWindows":
                    return 14739961;
                case "majorOnly":
                    return 10470661;
                case "plan":
                    return 3443497;
                case "sameVersion":
                    return 12047762;
                case "updateClientAfterInstallation":
                    return 8689314;
                case "clientGroup":
                    return 5421428;
                case "includeDiags":
                    return 8963744;
                case "repaveMachine":
                    return 1896372;
                case "ignoreRunningJobs":
                    return 2793859;
                // Names differ only in case from nothing else here, so case sensitivity causes no
                // collisions among these entries.
                case "MRTransId":
                    return 5524606;
                case "downloadUpdatesJobOptions":
                    return 5219555;
                case "installUpdatesJobType":
                    return 5775080;
                case "updateWithoutRebooting":
                    return 11504926;
                case "shutdownInternetBrowser":
                    return 4520817;
                case "DomainAdminUserAccount":
                    return 10614295;
                case "isSpDelayedDays":
                    return 9083186;
                case "upgradeOrchestrator":
                    return 16618694;
                case "installUpdateOptions":
                    return 8019898;
                case "CUNumber":
                    return 1978971;
                case "iisRestart":
                    return 16468796;
                case "removeIntersectingDiag":
                    return 4355346;
                case "autoRebootPassiveNodes":
                    return 4602910;
                case "maintenanceReleaseOnly":
                    return 10058560;
                case "removeUpdatesJobOptions":
                    return 4058215;
                case "alertId":
                    return 5024663;
                case "restartExplorerPlugin":
                    return 1731649;
                case "rebootClient":
                    return 9226192;
                case "windowsDownloadPackages":
                    return 6683192;
                case "clientAndClientGroups":
                    return 16027051;
                case "clientId":
                    return 2438726;
                case "addToFirewallExclusion":
                    return 15841554;
                case "shutDownOracleDB":
                    return 7972626;
                // isSpName and spName are separate entries with different ids, even though one
                // name contains the other.
                case "isSpName":
                    return 12154962;
                case "revisionId":
                    return 2504278;
                case "runDBMaintenance":
                    return 8124170;
                case "copyUpdates":
                    return 15166357;
                case "isCommcellLevelOperation":
                    return 6943259;
                case "spDelayedDays":
                    return 4932156;
                case "isHotfixesDownload":
                    return 12529480;
                case "systemInitiatedInstall":
                    return 435839;
                case "copySoftwareAndUpdates":
                    return 3440719;
                case "isUnix":
                    return 11122130;
                case "overwriteNewerContent":
                    return 15276183;
            }

            // Fallback for unknown names. Fed back into the other methods, 0 % 10 = 0 enters case
            // 0, matches nothing, and yields false, a silent no-op, or null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one option: name, primitive kind, id, and two flags. The
        /// first flag is true only for the three list options, and the second only for invokeLevel.
        /// The same arguments appear in getAllFields, so a change in one place needs the other.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as getFieldValue and setFieldValue.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9209480) {
                        // The only String-kind entry.
                        return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.String, 9209480, false, false);
                    }
                    if (fieldId == 5775080) {
                        // Message kind with the list flag false, marking a single nested object.
                        return new XmlManagedMsg.Fdef("installUpdatesJobType", XmlManagedMsg.PrimitiveType.Message, 5775080, false, false);
                    }
                    if (fieldId == 4602910) {
                        return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.Bool, 4602910, false, false);
                    }
                    if (fieldId == 10058560) {
                        return new XmlManagedMsg.Fdef("maintenanceReleaseOnly", XmlManagedMsg.PrimitiveType.Bool, 10058560, false, false);
                    }
                    if (fieldId == 8124170) {
                        return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.Bool, 8124170, false, false);
                    }
                    if (fieldId == 12529480) {
                        return new XmlManagedMsg.Fdef("isHotfixesDownload", XmlManagedMsg.PrimitiveType.Bool, 12529480, false, false);
                    }
                    if (fieldId == 11122130) {
                        return new XmlManagedMsg.Fdef("isUnix", XmlManagedMsg.PrimitiveType.Bool, 11122130, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 14739961) {
                        return new XmlManagedMsg.Fdef("isWindows", XmlManagedMsg.PrimitiveType.Bool, 14739961, false, false);
                    }
                    if (fieldId == 10470661) {
                        return new XmlManagedMsg.Fdef("majorOnly", XmlManagedMsg.PrimitiveType.Bool, 10470661, false, false);
                    }
                    if (fieldId == 1978971) {
                        // The only UInt-kind entry, matching the uint property and its (uint)
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("CUNumber", XmlManagedMsg.PrimitiveType.UInt, 1978971, false, false);
                    }
                    if (fieldId == 16027051) {
                        // Message kind with the list flag true, marking a list of nested objects.
                        // It is the one list that getElementInstance can populate.
                        return new XmlManagedMsg.Fdef("clientAndClientGroups", XmlManagedMsg.PrimitiveType.Message, 16027051, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 12047762) {
                        return new XmlManagedMsg.Fdef("sameVersion", XmlManagedMsg.PrimitiveType.Bool, 12047762, false, false);
                    }
                    if (fieldId == 1896372) {
                        return new XmlManagedMsg.Fdef("repaveMachine", XmlManagedMsg.PrimitiveType.Bool, 1896372, false, false);
                    }
                    if (fieldId == 9226192) {
                        return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.Bool, 9226192, false, false);
                    }
                    if (fieldId == 6683192) {
                        return new XmlManagedMsg.Fdef("windowsDownloadPackages", XmlManagedMsg.PrimitiveType.Message, 6683192, false, false);
                    }
                    if (fieldId == 12154962) {
                        return new XmlManagedMsg.Fdef("isSpName", XmlManagedMsg.PrimitiveType.Bool, 12154962, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 7684983) {
                        // Int options are described as Scalar, not with a separate int kind.
                        return new XmlManagedMsg.Fdef("FRTransId", XmlManagedMsg.PrimitiveType.Scalar, 7684983, false, false);
                    }
                    if (fieldId == 1695253) {
                        return new XmlManagedMsg.Fdef("waitForDownloadJobToComplete", XmlManagedMsg.PrimitiveType.Bool, 1695253, false, false);
                    }
                    if (fieldId == 5024663) {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Scalar, 5024663, false, false);
                    }
                    if (fieldId == 15276183) {
                        return new XmlManagedMsg.Fdef("overwriteNewerContent", XmlManagedMsg.PrimitiveType.Bool, 15276183, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 8689314) {
                        return new XmlManagedMsg.Fdef("updateClientAfterInstallation", XmlManagedMsg.PrimitiveType.Bool, 8689314, false, false);
                    }
                    if (fieldId == 8963744) {
                        return new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.Bool, 8963744, false, false);
                    }
                    if (fieldId == 16618694) {
                        return new XmlManagedMsg.Fdef("upgradeOrchestrator", XmlManagedMsg.PrimitiveType.Message, 16618694, false, false);
                    }
                    if (fieldId == 15841554) {
                        return new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.Bool, 15841554, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 9718165) {
                        return new XmlManagedMsg.Fdef("syncUpdateCaches", XmlManagedMsg.PrimitiveType.Bool, 9718165, false, false);
                    }
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Scalar, 11270185, false, false);
                    }
                    if (fieldId == 12187305) {
                        return new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.Bool, 12187305, false, false);
                    }
                    if (fieldId == 5219555) {
                        return new XmlManagedMsg.Fdef("downloadUpdatesJobOptions", XmlManagedMsg.PrimitiveType.Message, 5219555, false, false);
                    }
                    if (fieldId == 10614295) {
                        return new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.Message, 10614295, false, false);
                    }
                    if (fieldId == 4058215) {
                        return new XmlManagedMsg.Fdef("removeUpdatesJobOptions", XmlManagedMsg.PrimitiveType.Message, 4058215, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 4608726) {
                        return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.Bool, 4608726, false, false);
                    }
                    if (fieldId == 2049676) {
                        return new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.Bool, 2049676, false, false);
                    }
                    if (fieldId == 5524606) {
                        return new XmlManagedMsg.Fdef("MRTransId", XmlManagedMsg.PrimitiveType.Scalar, 5524606, false, false);
                    }
                    if (fieldId == 11504926) {
                        return new XmlManagedMsg.Fdef("updateWithoutRebooting", XmlManagedMsg.PrimitiveType.Bool, 11504926, false, false);
                    }
                    if (fieldId == 9083186) {
                        return new XmlManagedMsg.Fdef("isSpDelayedDays", XmlManagedMsg.PrimitiveType.Bool, 9083186, false, false);
                    }
                    if (fieldId == 16468796) {
                        return new XmlManagedMsg.Fdef("iisRestart", XmlManagedMsg.PrimitiveType.Bool, 16468796, false, false);
                    }
                    if (fieldId == 4355346) {
                        return new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.Bool, 4355346, false, false);
                    }
                    if (fieldId == 2438726) {
                        // Scalar kind with the list flag true, marking the int list clientId.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Scalar, 2438726, true, false);
                    }
                    if (fieldId == 7972626) {
                        return new XmlManagedMsg.Fdef("shutDownOracleDB", XmlManagedMsg.PrimitiveType.Bool, 7972626, false, false);
                    }
                    if (fieldId == 4932156) {
                        return new XmlManagedMsg.Fdef("spDelayedDays", XmlManagedMsg.PrimitiveType.Scalar, 4932156, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 14032347) {
                        return new XmlManagedMsg.Fdef("planAssociations", XmlManagedMsg.PrimitiveType.Message, 14032347, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
                    }
                    if (fieldId == 4520817) {
                        return new XmlManagedMsg.Fdef("shutdownInternetBrowser", XmlManagedMsg.PrimitiveType.Bool, 4520817, false, false);
                    }
                    if (fieldId == 15166357) {
                        return new XmlManagedMsg.Fdef("copyUpdates", XmlManagedMsg.PrimitiveType.Bool, 15166357, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 8155628) {
                        // The only Enum-kind entry, and the only one whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("invokeLevel", XmlManagedMsg.PrimitiveType.Enum, 8155628, false, true);
                    }
                    if (fieldId == 5421428) {
                        // The second Scalar list, for clientGroup.
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Scalar, 5421428, true, false);
                    }
                    if (fieldId == 8019898) {
                        // The only Long-kind entry.
                        return new XmlManagedMsg.Fdef("installUpdateOptions", XmlManagedMsg.PrimitiveType.Long, 8019898, false, false);
                    }
                    if (fieldId == 2504278) {
                        return new XmlManagedMsg.Fdef("revisionId", XmlManagedMsg.PrimitiveType.Scalar, 2504278, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 3180349) {
                        return new XmlManagedMsg.Fdef("unixDownloadPackages", XmlManagedMsg.PrimitiveType.Message, 3180349, false, false);
                    }
                    if (fieldId == 2793859) {
                        return new XmlManagedMsg.Fdef("ignoreRunningJobs", XmlManagedMsg.PrimitiveType.Bool, 2793859, false, false);
                    }
                    if (fieldId == 1731649) {
                        return new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.Bool, 1731649, false, false);
                    }
                    if (fieldId == 6943259) {
                        return new XmlManagedMsg.Fdef("isCommcellLevelOperation", XmlManagedMsg.PrimitiveType.Bool, 6943259, false, false);
                    }
                    if (fieldId == 435839) {
                        return new XmlManagedMsg.Fdef("systemInitiatedInstall", XmlManagedMsg.PrimitiveType.Bool, 435839, false, false);
                    }
                    if (fieldId == 3440719) {
                        return new XmlManagedMsg.Fdef("copySoftwareAndUpdates", XmlManagedMsg.PrimitiveType.Bool, 3440719, false, false);
                    }

                    break;
            }

            // Reached for any id with no match, including 0 from getNameToFieldId and negative
            // ids.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of one Fdef per option on each call, so callers may change it freely.
        /// Every option that maps to an XML attribute is listed first and every option that maps to
        /// an XML element after, which is not the order of the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var rtList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // Entries from here through overwriteNewerContent are the XML-attribute options:
            // bools, ints, the string, the enum, the long and the uint.
            rtList.Add(new XmlManagedMsg.Fdef("syncUpdateCaches", XmlManagedMsg.PrimitiveType.Bool, 9718165, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Scalar, 11270185, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("FRTransId", XmlManagedMsg.PrimitiveType.Scalar, 7684983, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.String, 9209480, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("waitForDownloadJobToComplete", XmlManagedMsg.PrimitiveType.Bool, 1695253, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("invokeLevel", XmlManagedMsg.PrimitiveType.Enum, 8155628, false, true));
            rtList.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.Bool, 4608726, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.Bool, 12187305, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.Bool, 2049676, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("isWindows", XmlManagedMsg.PrimitiveType.Bool, 14739961, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("majorOnly", XmlManagedMsg.PrimitiveType.Bool, 10470661, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("sameVersion", XmlManagedMsg.PrimitiveType.Bool, 12047762, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("updateClientAfterInstallation", XmlManagedMsg.PrimitiveType.Bool, 8689314, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.Bool, 8963744, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("repaveMachine", XmlManagedMsg.PrimitiveType.Bool, 1896372, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("ignoreRunningJobs", XmlManagedMsg.PrimitiveType.Bool, 2793859, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("MRTransId", XmlManagedMsg.PrimitiveType.Scalar, 5524606, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("updateWithoutRebooting", XmlManagedMsg.PrimitiveType.Bool, 11504926, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("shutdownInternetBrowser", XmlManagedMsg.PrimitiveType.Bool, 4520817, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("isSpDelayedDays", XmlManagedMsg.PrimitiveType.Bool, 9083186, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("installUpdateOptions", XmlManagedMsg.PrimitiveType.Long, 8019898, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("CUNumber", XmlManagedMsg.PrimitiveType.UInt, 1978971, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("iisRestart", XmlManagedMsg.PrimitiveType.Bool, 16468796, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.Bool, 4355346, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.Bool, 4602910, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("maintenanceReleaseOnly", XmlManagedMsg.PrimitiveType.Bool, 10058560, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Scalar, 5024663, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.Bool, 1731649, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.Bool, 9226192, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.Bool, 15841554, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("shutDownOracleDB", XmlManagedMsg.PrimitiveType.Bool, 7972626, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("isSpName", XmlManagedMsg.PrimitiveType.Bool, 12154962, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("revisionId", XmlManagedMsg.PrimitiveType.Scalar, 2504278, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.Bool, 8124170, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("copyUpdates", XmlManagedMsg.PrimitiveType.Bool, 15166357, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("isCommcellLevelOperation", XmlManagedMsg.PrimitiveType.Bool, 6943259, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("spDelayedDays", XmlManagedMsg.PrimitiveType.Scalar, 4932156, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("isHotfixesDownload", XmlManagedMsg.PrimitiveType.Bool, 12529480, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("systemInitiatedInstall", XmlManagedMsg.PrimitiveType.Bool, 435839, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("copySoftwareAndUpdates", XmlManagedMsg.PrimitiveType.Bool, 3440719, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("isUnix", XmlManagedMsg.PrimitiveType.Bool, 11122130, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("overwriteNewerContent", XmlManagedMsg.PrimitiveType.Bool, 15276183, false, false));
            // Entries from here on are the XML-element options: the message-typed objects and the
            // three lists.
            rtList.Add(new XmlManagedMsg.Fdef("unixDownloadPackages", XmlManagedMsg.PrimitiveType.Message, 3180349, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("planAssociations", XmlManagedMsg.PrimitiveType.Message, 14032347, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Scalar, 5421428, true, false));
            rtList.Add(new XmlManagedMsg.Fdef("downloadUpdatesJobOptions", XmlManagedMsg.PrimitiveType.Message, 5219555, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("installUpdatesJobType", XmlManagedMsg.PrimitiveType.Message, 5775080, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.Message, 10614295, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("upgradeOrchestrator", XmlManagedMsg.PrimitiveType.Message, 16618694, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("removeUpdatesJobOptions", XmlManagedMsg.PrimitiveType.Message, 4058215, false, false));
            rtList.Add(new XmlManagedMsg.Fdef("windowsDownloadPackages", XmlManagedMsg.PrimitiveType.Message, 6683192, false, false));
            // The two remaining list entries come last, each with its list flag set.
            rtList.Add(new XmlManagedMsg.Fdef("clientAndClientGroups", XmlManagedMsg.PrimitiveType.Message, 16027051, true, false));
            rtList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Scalar, 2438726, true, false));

            // The list holds one entry for each id handled by getFieldValue, setFieldValue,
            // getFieldDef and getNameToFieldId.
            return rtList;
        }
        /// <summary>
        /// Rebuilds, as a new object, the attribute that the property declaration carries for the
        /// given option and attribute kind. XML-attribute options answer XmlAttribute and
        /// DataMember. Element options answer XmlElement with unqualified form and DataMember, and
        /// the lists also answer List. Asking for a kind an option does not carry falls out of the
        /// inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other id methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Returned without arguments, so the attribute name comes from the
                                // property name, as on the property itself.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember requests are answered with the framework's
                                // IMWSDataMember, not
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5775080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element options carry no explicit element name here, so the name
                                // again comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4602910) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10058560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8124170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12529480) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11122130) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // An id ending in 0 that matches nothing, or a matching id asked for an
                    // attribute kind it lacks, reaches this break and then the final null.
                    break;
                case 1:
                    if (fieldId == 14739961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10470661) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1978971) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16027051) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only the list options pass an explicit element name, the same
                                // names given in the property attributes, so each list item is
                                // written as a repeated element of that name.
                                return new System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The string passed to ListAttribute here is the framework's
                                // element type name for this list.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 12047762) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1896372) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9226192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6683192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12154962) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 7684983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1695253) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5024663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15276183) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 8689314) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8963744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16618694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15841554) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 9718165) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12187305) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5219555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10614295) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4058215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4608726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2049676) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5524606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11504926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9083186) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16468796) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4355346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientId") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The int lists pass "int" as the list element type, matching the
                                // ListAttribute on the clientId property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7972626) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4932156) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Falls through to null when the id ends in 6 but no branch returned.
                    break;
                case 7:
                    if (fieldId == 14032347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4520817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15166357) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 8155628) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // Same "int" element type as on the clientGroup property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8019898) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2504278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3180349) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2793859) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1731649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6943259) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 435839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3440719) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Falls through to null when the id ends in 9 but no branch returned.
                    break;
            }

            // Null for unknown ids and for attribute kinds an option does not carry.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects, one per supported kind. The
        /// XmlRoot copy repeats the root name, the empty namespace and IsNullable false from the
        /// class declaration. DataContract requests get IMWSDataContract instead of the
        /// System.Runtime.Serialization attribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Reached for attribute kinds other than Serializable, XmlRoot and DataContract.
            return null;
        }
    }
}
