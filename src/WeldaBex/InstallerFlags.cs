/*
 * Holds installer options as one serializable message in which each value travels with a public
 * bool recording whether it was ever assigned. Each property setter stores its value and raises
 * that flag, and the matching is...Set property reads the flag back. Overrides of the
 * CSMessageBase members expose the same 98 fields by integer id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe each field's type
 * and serialization attributes. A field's id is repeated in each of these switch tables, so
 * adding, renaming or removing a field means editing all of them together.
 */
namespace WeldaBex
{

    /// <summary>
    /// The root element name NorviRo_InstallerFlags, its empty namespace and IsNullable false are
    /// repeated by getClassAttribute for the XMLROOT case. Changing one of them without the other
    /// leaves XmlSerializer output and the reflective description of the class out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class InstallerFlags : CSMessageBase
    {
        /// <summary>
        /// The value fields are private and are written only inside their properties. Every write
        /// made in the class, including those from setFieldValue, therefore goes through a setter
        /// and raises the companion flag.
        /// </summary>
        private bool showFirewallConfigDialogsField;

        /// <summary>
        /// Public and writable, unlike the value it tracks. Assigning it directly is the only way
        /// shown to lower presence again: the property setter only ever raises it, and the
        /// isshowFirewallConfigDialogsSet setter ignores what it is given. It carries no DataMember
        /// attribute, so DataContractSerializer doesn't transfer it.
        /// </summary>
        public bool showFirewallConfigDialogsFieldSpecified;

        private string currentOwnerOfTheClusterField;

        public bool currentOwnerOfTheClusterFieldSpecified;

        private bool autoRegisterField;

        public bool autoRegisterFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. Reads through getFieldValue turn that null
        /// into a fresh empty List&lt;string&gt; and report the field absent. Reads through the
        /// property return the null itself, so callers of the getter must check for it.
        /// </summary>
        private System.Collections.Generic.List<string> preferredOwnersInAClusterField;

        public bool preferredOwnersInAClusterFieldSpecified;

        private bool seedJobField;

        public bool seedJobFieldSpecified;

        private bool allowMultipleInstancesField;

        public bool allowMultipleInstancesFieldSpecified;

        private bool osRebootField;

        public bool osRebootFieldSpecified;

        /// <summary>
        /// Until assigned, holds RegistrationAuthType's zero value. getFieldValue boxes that value
        /// and returns it together with a false result, which is the only way to tell it apart from
        /// an explicit assignment of the same member.
        /// </summary>
        private RegistrationAuthType registrationAuthTypeField;

        public bool registrationAuthTypeFieldSpecified;

        private bool useNewOSField;

        public bool useNewOSFieldSpecified;

        private bool restoreOnlyAgentsField;

        public bool restoreOnlyAgentsFieldSpecified;

        private bool PQCEnabledOnCSField;

        public bool PQCEnabledOnCSFieldSpecified;

        private bool useExsitingCSdumpField;

        public bool useExsitingCSdumpFieldSpecified;

        private bool installSQLUpdatesField;

        public bool installSQLUpdatesFieldSpecified;

        private bool install32BaseField;

        public bool install32BaseFieldSpecified;

        private bool installWinOSUpdatesField;

        public bool installWinOSUpdatesFieldSpecified;

        private bool includeDiagsField;

        public bool includeDiagsFieldSpecified;

        /// <summary>
        /// Like each string option here, starts null. getFieldValue for id 6371401 passes that null
        /// through rather than substituting an empty string, unlike the list and message fields,
        /// which get a fresh object instead of null.
        /// </summary>
        private string whitelistValuesField;

        public bool whitelistValuesFieldSpecified;

        private bool decoupledInstallField;

        public bool decoupledInstallFieldSpecified;

        private bool RepairModeField;

        public bool RepairModeFieldSpecified;

        private string sWebConsoleURLField;

        public bool sWebConsoleURLFieldSpecified;

        private string versionStrField;

        public bool versionStrFieldSpecified;

        private bool installOSUpdatesOnHyperScaleNodesField;

        public bool installOSUpdatesOnHyperScaleNodesFieldSpecified;

        private bool patchStandbyCSField;

        public bool patchStandbyCSFieldSpecified;

        private bool loadWAToKernelField;

        public bool loadWAToKernelFieldSpecified;

        private bool registerActiveCSField;

        public bool registerActiveCSFieldSpecified;

        private bool install64BaseField;

        public bool install64BaseFieldSpecified;

        private string installResultLogLocationField;

        public bool installResultLogLocationFieldSpecified;

        private bool removeIntersectingDiagField;

        public bool removeIntersectingDiagFieldSpecified;

        private bool runServiceAsRootField;

        public bool runServiceAsRootFieldSpecified;

        private bool autoRebootPassiveNodesField;

        public bool autoRebootPassiveNodesFieldSpecified;

        /// <summary>
        /// Starts at 1 while its flag starts false. A fresh instance therefore returns 1 from
        /// getFieldValue for id 11834092 but with a false result, so a caller that checks the
        /// returned flag treats this 1 as absent.
        /// </summary>
        private int preferredIPFamilyField = 1;

        public bool preferredIPFamilyFieldSpecified;

        private bool restartExplorerPluginField;

        public bool restartExplorerPluginFieldSpecified;

        private bool skipClientsOfCSField;

        public bool skipClientsOfCSFieldSpecified;

        /// <summary>
        /// Initialized to true, the opposite of bool's default, while the flag still starts false.
        /// On a new instance, getFieldValue for id 3315543 yields true in fieldValue and returns
        /// false.
        /// </summary>
        private bool ignoreJobsRunningField = true;

        public bool ignoreJobsRunningFieldSpecified;

        private bool installOSUpdatesOnHSSingleNodeField;

        public bool installOSUpdatesOnHSSingleNodeFieldSpecified;

        private bool startCVDOnlyField;

        public bool startCVDOnlyFieldSpecified;

        private bool runDBMaintenanceField;

        public bool runDBMaintenanceFieldSpecified;

        private string sapHomeDirectoryField;

        public bool sapHomeDirectoryFieldSpecified;

        private bool forceRebootField;

        public bool forceRebootFieldSpecified;

        /// <summary>
        /// Same pattern as ignoreJobsRunningField: the value is true and the flag false on
        /// construction. Turning it off takes a write of false through overrideClientInfo or
        /// setFieldValue, and that write also marks the field as set.
        /// </summary>
        private bool overrideClientInfoField = true;

        public bool overrideClientInfoFieldSpecified;

        private bool containerClientField;

        public bool containerClientFieldSpecified;

        private string whitelistTypeField;

        public bool whitelistTypeFieldSpecified;

        private bool forceIPV4Field;

        public bool forceIPV4FieldSpecified;

        private bool installStorageUpdatesOnHSXNodesInDisruptiveModeField;

        public bool installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;

        private bool VMImageDeploymentField;

        public bool VMImageDeploymentFieldSpecified;

        private string vmFullyQualifiedHostNameField;

        public bool vmFullyQualifiedHostNameFieldSpecified;

        /// <summary>
        /// Defaults to true with its flag false. On a new instance, getFieldValue(8768524, ref v)
        /// gives v = true and returns false. After installLatestServicePack = true, the same call
        /// gives the same v but returns true.
        /// </summary>
        private bool installLatestServicePackField = true;

        public bool installLatestServicePackFieldSpecified;

        private bool skipConfigureMigrationAssistantField;

        public bool skipConfigureMigrationAssistantFieldSpecified;

        private bool launchRolesManagerField;

        public bool launchRolesManagerFieldSpecified;

        private string unixGroupField;

        public bool unixGroupFieldSpecified;

        /// <summary>
        /// Starts at 7 with its flag false. The number comes only from this initializer, and
        /// nothing in the class constrains the range of later assignments through unixGroupAccess
        /// or setFieldValue.
        /// </summary>
        private int unixGroupAccessField = 7;

        public bool unixGroupAccessFieldSpecified;

        private bool autoInstallPassiveNodesField;

        public bool autoInstallPassiveNodesFieldSpecified;

        /// <summary>
        /// An int with no initializer, so it starts at 0. setFieldValue accepts only a boxed int
        /// for id 4334035, and any int, including zero or a negative number, passes through
        /// unchecked.
        /// </summary>
        private int numberOfStreamsField;

        public bool numberOfStreamsFieldSpecified;

        private bool skipConfigureLaptopBackupMonitorField;

        public bool skipConfigureLaptopBackupMonitorFieldSpecified;

        private bool autoPowerOnVMField;

        public bool autoPowerOnVMFieldSpecified;

        private bool activateUserField;

        public bool activateUserFieldSpecified;

        private bool registerExplorerPlugInField;

        public bool registerExplorerPlugInFieldSpecified;

        private bool overrideUnixGroupAndPermissionsField;

        public bool overrideUnixGroupAndPermissionsFieldSpecified;

        /// <summary>
        /// Another value initialized to true. Reading killBrowserProcesses on a fresh instance
        /// gives true even though iskillBrowserProcessesSet reports false.
        /// </summary>
        private bool killBrowserProcessesField = true;

        public bool killBrowserProcessesFieldSpecified;

        private bool installStorageUpdatesOnHSXNodesField;

        public bool installStorageUpdatesOnHSXNodesFieldSpecified;

        private string servicePackPathField;

        public bool servicePackPathFieldSpecified;

        private bool disableOSFirewallField;

        public bool disableOSFirewallFieldSpecified;

        private ConsoleType launchConsoleField;

        public bool launchConsoleFieldSpecified;

        private string dbDumpFolderField;

        public bool dbDumpFolderFieldSpecified;

        private bool deletePackagesAfterInstallField;

        public bool deletePackagesAfterInstallFieldSpecified;

        /// <summary>
        /// Reference to a UserPassword message, null until assigned. getFieldValue for id 10614295
        /// replaces that null with a newly constructed UserPassword and returns false, so that path
        /// never hands a caller null for this field.
        /// </summary>
        private CommonDataContract.UserPassword DomainAdminUserAccountField;

        public bool DomainAdminUserAccountFieldSpecified;

        private int enableFileTypePermissionsField;

        public bool enableFileTypePermissionsFieldSpecified;

        private string unixTempDirectoryField;

        public bool unixTempDirectoryFieldSpecified;

        private bool allowNewerCommserveField;

        public bool allowNewerCommserveFieldSpecified;

        private int clientAuthModeField;

        public bool clientAuthModeFieldSpecified;

        /// <summary>
        /// Null until assigned, and getFieldValue substitutes a new FirewallInstall while it is
        /// null. The property getter returns the stored object itself, so changes made to it
        /// through the getter act on the object this instance holds.
        /// </summary>
        private FirewallInstall firewallInstallField;

        public bool firewallInstallFieldSpecified;

        private bool ImageInstallField;

        public bool ImageInstallFieldSpecified;

        private bool useExistingDumpField;

        public bool useExistingDumpFieldSpecified;

        private bool rootUserField;

        public bool rootUserFieldSpecified;

        /// <summary>
        /// Starts at 5 with its flag false. As with the 7 in unixGroupAccessField, this starting
        /// value exists only here and is read back unchanged through getFieldValue for id 2661868
        /// until something assigns the property.
        /// </summary>
        private int unixOtherAccessField = 5;

        public bool unixOtherAccessFieldSpecified;

        private string advancedOptionsField;

        public bool advancedOptionsFieldSpecified;

        private string eventLogDirField;

        public bool eventLogDirFieldSpecified;

        private bool stopOracleServicesField;

        public bool stopOracleServicesFieldSpecified;

        private bool cleanupExistingInstanceField;

        public bool cleanupExistingInstanceFieldSpecified;

        private bool matadorInstallField;

        public bool matadorInstallFieldSpecified;

        private bool upgradeModeField;

        public bool upgradeModeFieldSpecified;

        private bool singleInterfaceBindingField;

        public bool singleInterfaceBindingFieldSpecified;

        private bool skipFileCopyField;

        public bool skipFileCopyFieldSpecified;

        private bool launchRegisterMeField;

        public bool launchRegisterMeFieldSpecified;

        private bool addToFirewallExclusionField;

        public bool addToFirewallExclusionFieldSpecified;

        private bool skipConfigureProcessManagerField;

        public bool skipConfigureProcessManagerFieldSpecified;

        private int createVMClientFlagsField;

        public bool createVMClientFlagsFieldSpecified;

        private string dataDirectoryField;

        public bool dataDirectoryFieldSpecified;

        private bool LooseUpdatesOnlyField;

        public bool LooseUpdatesOnlyFieldSpecified;

        private bool noStartSvcField;

        public bool noStartSvcFieldSpecified;

        private bool hideAppsField;

        public bool hideAppsFieldSpecified;

        private bool doNotPatchDBField;

        public bool doNotPatchDBFieldSpecified;

        /// <summary>
        /// Null until assigned. Id 1604589 is one of three MESSAGE fields, each of which
        /// getFieldValue replaces with a fresh instance whenever the stored reference is null.
        /// </summary>
        private MSSQLInstall sqlInstallField;

        public bool sqlInstallFieldSpecified;

        private bool checkUserCredentialsField;

        public bool checkUserCredentialsFieldSpecified;

        private string selectedRolesField;

        public bool selectedRolesFieldSpecified;

        /// <summary>
        /// A plain int starting at 0. getFieldDef describes it as INT under id 668400, and
        /// setFieldValue needs a boxed int to change it.
        /// </summary>
        private int HPKNumberToBeInstalledField;

        public bool HPKNumberToBeInstalledFieldSpecified;

        private bool activateAllUserProfilesField;

        public bool activateAllUserProfilesFieldSpecified;

        private bool installOSUpdatesOnFRELClientField;

        public bool installOSUpdatesOnFRELClientFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and marked as a data member. Reflective access uses id
        /// 6351468 with Fdef type BOOLEAN. The setter raises
        /// showFirewallConfigDialogsFieldSpecified on each assignment, even of false, so after
        /// showFirewallConfigDialogs = false the field reads as present with value false. A
        /// DataContractSerializer read that assigns this property also goes through the setter and
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showFirewallConfigDialogs
        {
            get
            {
                return this.showFirewallConfigDialogsField;
            }
            set
            {
                this.showFirewallConfigDialogsField = value;
                this.showFirewallConfigDialogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its getter returns showFirewallConfigDialogsFieldSpecified. It has no id in the switch
        /// tables, so getAllFields doesn't list it and getNameToFieldId returns 0 for its name.
        /// </summary>
        public bool isshowFirewallConfigDialogsSet
        {
            get
            {
                return this.showFirewallConfigDialogsFieldSpecified;
            }
            // The setter body is empty, so an assignment such as isshowFirewallConfigDialogsSet =
            // false compiles and returns without changing the flag. To clear it, write
            // showFirewallConfigDialogsFieldSpecified directly. Every is...Set property below has
            // the same empty setter.
            set
            {

            }
        }

        /// <summary>
        /// String option under id 5658458, Fdef type STRING. Assigning null through the setter
        /// still raises the flag, and getFieldValue then returns null together with true; the list
        /// and message fields handle null differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentOwnerOfTheCluster
        {
            get
            {
                return this.currentOwnerOfTheClusterField;
            }
            set
            {
                this.currentOwnerOfTheClusterField = value;
                this.currentOwnerOfTheClusterFieldSpecified = true;
            }
        }

        public bool iscurrentOwnerOfTheClusterSet
        {
            get
            {
                return this.currentOwnerOfTheClusterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 8343922. On a fresh instance, getFieldValue for this id yields boxed
        /// false and returns false. After autoRegister = true, it yields true and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoRegister
        {
            get
            {
                return this.autoRegisterField;
            }
            set
            {
                this.autoRegisterField = value;
                this.autoRegisterFieldSpecified = true;
            }
        }

        public bool isautoRegisterSet
        {
            get
            {
                return this.autoRegisterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only list-valued field. XmlSerializer writes each entry as a separate unqualified
        /// preferredOwnersInACluster element, and the List("String") attribute matches the LIST
        /// answer that getFieldAttribute gives for id 7400831. The setter stores the caller's list
        /// object itself, so later changes to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> preferredOwnersInACluster
        {
            get
            {
                return this.preferredOwnersInAClusterField;
            }
            set
            {
                this.preferredOwnersInAClusterField = value;
                // Raised even when null is assigned. That creates a state getFieldValue reports as
                // absent, because it tests for null before the flag, while
                // ispreferredOwnersInAClusterSet still reports true.
                this.preferredOwnersInAClusterFieldSpecified = true;
            }
        }

        public bool ispreferredOwnersInAClusterSet
        {
            get
            {
                return this.preferredOwnersInAClusterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 8647564. setFieldValue casts with (bool), so a boxed string such as
        /// "true" throws InvalidCastException instead of being parsed, and null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool seedJob
        {
            get
            {
                return this.seedJobField;
            }
            set
            {
                this.seedJobField = value;
                this.seedJobFieldSpecified = true;
            }
        }

        public bool isseedJobSet
        {
            get
            {
                return this.seedJobFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 1425925. Its getFieldDef and getAllFields entries both end with false,
        /// false, as does each BOOLEAN descriptor in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMultipleInstances
        {
            get
            {
                return this.allowMultipleInstancesField;
            }
            set
            {
                this.allowMultipleInstancesField = value;
                this.allowMultipleInstancesFieldSpecified = true;
            }
        }

        public bool isallowMultipleInstancesSet
        {
            get
            {
                return this.allowMultipleInstancesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 12187305. False-and-unset and false-and-set differ only in
        /// osRebootFieldSpecified, which is exactly what getFieldValue returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool osReboot
        {
            get
            {
                return this.osRebootField;
            }
            set
            {
                this.osRebootField = value;
                this.osRebootFieldSpecified = true;
            }
        }

        public bool isosRebootSet
        {
            get
            {
                return this.osRebootFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum option written as an XML attribute. Its Fdef type is ENUM with the fifth argument
        /// true, which among the 98 descriptors happens only here and for launchConsole.
        /// setFieldValue unboxes with a cast to RegistrationAuthType, so a null fieldValue for id
        /// 13193435 throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistrationAuthType registrationAuthType
        {
            get
            {
                return this.registrationAuthTypeField;
            }
            set
            {
                this.registrationAuthTypeField = value;
                this.registrationAuthTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is the only way to tell the enum's zero value from an explicit assignment of
        /// that same value, since both read identically through the getter.
        /// </summary>
        public bool isregistrationAuthTypeSet
        {
            get
            {
                return this.registrationAuthTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 2781757, stored and reported independently of every other field;
        /// nothing in the class derives it from or checks it against another option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useNewOS
        {
            get
            {
                return this.useNewOSField;
            }
            set
            {
                this.useNewOSField = value;
                this.useNewOSFieldSpecified = true;
            }
        }

        public bool isuseNewOSSet
        {
            get
            {
                return this.useNewOSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 1052168. A new instance returns false through the getter and false from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreOnlyAgents
        {
            get
            {
                return this.restoreOnlyAgentsField;
            }
            set
            {
                this.restoreOnlyAgentsField = value;
                this.restoreOnlyAgentsFieldSpecified = true;
            }
        }

        public bool isrestoreOnlyAgentsSet
        {
            get
            {
                return this.restoreOnlyAgentsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The property name starts with capitals, and getNameToFieldId matches case-sensitively,
        /// so only the exact text PQCEnabledOnCS resolves to id 12030382. The XML attribute takes
        /// the same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PQCEnabledOnCS
        {
            get
            {
                return this.PQCEnabledOnCSField;
            }
            set
            {
                this.PQCEnabledOnCSField = value;
                this.PQCEnabledOnCSFieldSpecified = true;
            }
        }

        public bool isPQCEnabledOnCSSet
        {
            get
            {
                return this.PQCEnabledOnCSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Spelled as it stands here. It has id 5799746 and is a separate field from
        /// useExistingDump (id 8727878). getNameToFieldId resolves each spelling only to its own
        /// id, and setting one leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExsitingCSdump
        {
            get
            {
                return this.useExsitingCSdumpField;
            }
            set
            {
                this.useExsitingCSdumpField = value;
                this.useExsitingCSdumpFieldSpecified = true;
            }
        }

        public bool isuseExsitingCSdumpSet
        {
            get
            {
                return this.useExsitingCSdumpFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 767767, one of the smaller ids in the class. The ids carry no ordering
        /// meaning in the switch tables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installSQLUpdates
        {
            get
            {
                return this.installSQLUpdatesField;
            }
            set
            {
                this.installSQLUpdatesField = value;
                this.installSQLUpdatesFieldSpecified = true;
            }
        }

        public bool isinstallSQLUpdatesSet
        {
            get
            {
                return this.installSQLUpdatesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 753451. It is stored independently of install64Base, and nothing in the
        /// class ties the two together or rejects both being true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool install32Base
        {
            get
            {
                return this.install32BaseField;
            }
            set
            {
                this.install32BaseField = value;
                this.install32BaseFieldSpecified = true;
            }
        }

        public bool isinstall32BaseSet
        {
            get
            {
                return this.install32BaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 916261. setFieldValue for this id needs a boxed bool; a boxed int such
        /// as 1 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installWinOSUpdates
        {
            get
            {
                return this.installWinOSUpdatesField;
            }
            set
            {
                this.installWinOSUpdatesField = value;
                this.installWinOSUpdatesFieldSpecified = true;
            }
        }

        public bool isinstallWinOSUpdatesSet
        {
            get
            {
                return this.installWinOSUpdatesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 8963744. Like the other booleans, it reads as false and unset on a new
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDiags
        {
            get
            {
                return this.includeDiagsField;
            }
            set
            {
                this.includeDiagsField = value;
                this.includeDiagsFieldSpecified = true;
            }
        }

        public bool isincludeDiagsSet
        {
            get
            {
                return this.includeDiagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 6371401. It is stored exactly as given, with no trimming, splitting or
        /// validation in this class, so any structure inside the value is left to its readers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string whitelistValues
        {
            get
            {
                return this.whitelistValuesField;
            }
            set
            {
                this.whitelistValuesField = value;
                this.whitelistValuesFieldSpecified = true;
            }
        }

        public bool iswhitelistValuesSet
        {
            get
            {
                return this.whitelistValuesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 3601176, with XML attribute and data member marks identical to the
        /// other scalar options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool decoupledInstall
        {
            get
            {
                return this.decoupledInstallField;
            }
            set
            {
                this.decoupledInstallField = value;
                this.decoupledInstallFieldSpecified = true;
            }
        }

        public bool isdecoupledInstallSet
        {
            get
            {
                return this.decoupledInstallFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Capitalized name. With XmlAttributeAttribute given no name, the attribute is written as
        /// RepairMode, and getNameToFieldId needs that same casing to return 14555888.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RepairMode
        {
            get
            {
                return this.RepairModeField;
            }
            set
            {
                this.RepairModeField = value;
                this.RepairModeFieldSpecified = true;
            }
        }

        public bool isRepairModeSet
        {
            get
            {
                return this.RepairModeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 6889817. The setter accepts any text or null without checking its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sWebConsoleURL
        {
            get
            {
                return this.sWebConsoleURLField;
            }
            set
            {
                this.sWebConsoleURLField = value;
                this.sWebConsoleURLFieldSpecified = true;
            }
        }

        public bool issWebConsoleURLSet
        {
            get
            {
                return this.sWebConsoleURLFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 580153. The class keeps it as text only and neither parses nor compares
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionStr
        {
            get
            {
                return this.versionStrField;
            }
            set
            {
                this.versionStrField = value;
                this.versionStrFieldSpecified = true;
            }
        }

        public bool isversionStrSet
        {
            get
            {
                return this.versionStrFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 6177641, separate from the HS single node, HSX node and FREL client
        /// update options, which each have their own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installOSUpdatesOnHyperScaleNodes
        {
            get
            {
                return this.installOSUpdatesOnHyperScaleNodesField;
            }
            set
            {
                this.installOSUpdatesOnHyperScaleNodesField = value;
                this.installOSUpdatesOnHyperScaleNodesFieldSpecified = true;
            }
        }

        public bool isinstallOSUpdatesOnHyperScaleNodesSet
        {
            get
            {
                return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 5051509. Its case in getFieldValue returns the value along with
        /// patchStandbyCSFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool patchStandbyCS
        {
            get
            {
                return this.patchStandbyCSField;
            }
            set
            {
                this.patchStandbyCSField = value;
                this.patchStandbyCSFieldSpecified = true;
            }
        }

        public bool ispatchStandbyCSSet
        {
            get
            {
                return this.patchStandbyCSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 13803752. getFieldAttribute answers XMLATTRIBUTES for it with a new
        /// XmlAttributeAttribute, matching the attribute on this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loadWAToKernel
        {
            get
            {
                return this.loadWAToKernelField;
            }
            set
            {
                this.loadWAToKernelField = value;
                this.loadWAToKernelFieldSpecified = true;
            }
        }

        public bool isloadWAToKernelSet
        {
            get
            {
                return this.loadWAToKernelFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 8854969. A write through setFieldValue and a write through this
        /// property have the same effect, since setFieldValue calls this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerActiveCS
        {
            get
            {
                return this.registerActiveCSField;
            }
            set
            {
                this.registerActiveCSField = value;
                this.registerActiveCSFieldSpecified = true;
            }
        }

        public bool isregisterActiveCSSet
        {
            get
            {
                return this.registerActiveCSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 4601866. It is independent of install32Base, so both, either or neither
        /// can be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool install64Base
        {
            get
            {
                return this.install64BaseField;
            }
            set
            {
                this.install64BaseField = value;
                this.install64BaseFieldSpecified = true;
            }
        }

        public bool isinstall64BaseSet
        {
            get
            {
                return this.install64BaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 2974305. Null is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installResultLogLocation
        {
            get
            {
                return this.installResultLogLocationField;
            }
            set
            {
                this.installResultLogLocationField = value;
                this.installResultLogLocationFieldSpecified = true;
            }
        }

        public bool isinstallResultLogLocationSet
        {
            get
            {
                return this.installResultLogLocationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 4355346, read and written only through its property and the id-keyed
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeIntersectingDiag
        {
            get
            {
                return this.removeIntersectingDiagField;
            }
            set
            {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }

        public bool isremoveIntersectingDiagSet
        {
            get
            {
                return this.removeIntersectingDiagFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 3006078. It is a separate field from rootUser (id 958413), and nothing
        /// here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runServiceAsRoot
        {
            get
            {
                return this.runServiceAsRootField;
            }
            set
            {
                this.runServiceAsRootField = value;
                this.runServiceAsRootFieldSpecified = true;
            }
        }

        public bool isrunServiceAsRootSet
        {
            get
            {
                return this.runServiceAsRootFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 4602910. It is independent of autoInstallPassiveNodes, which has its
        /// own flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoRebootPassiveNodes
        {
            get
            {
                return this.autoRebootPassiveNodesField;
            }
            set
            {
                this.autoRebootPassiveNodesField = value;
                this.autoRebootPassiveNodesFieldSpecified = true;
            }
        }

        public bool isautoRebootPassiveNodesSet
        {
            get
            {
                return this.autoRebootPassiveNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer under id 11834092 with Fdef type INT. Because of the field initializer, the
        /// getter returns 1 until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferredIPFamily
        {
            get
            {
                return this.preferredIPFamilyField;
            }
            set
            {
                this.preferredIPFamilyField = value;
                this.preferredIPFamilyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit assignment of 1 from the initializer's 1, since the getter cannot.
        /// </summary>
        public bool ispreferredIPFamilySet
        {
            get
            {
                return this.preferredIPFamilyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 1731649. Note the lowercase "in" in Plugin, unlike
        /// registerExplorerPlugIn; getNameToFieldId resolves each name only as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restartExplorerPlugin
        {
            get
            {
                return this.restartExplorerPluginField;
            }
            set
            {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }

        public bool isrestartExplorerPluginSet
        {
            get
            {
                return this.restartExplorerPluginFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 13787056. Assigning false still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipClientsOfCS
        {
            get
            {
                return this.skipClientsOfCSField;
            }
            set
            {
                this.skipClientsOfCSField = value;
                this.skipClientsOfCSFieldSpecified = true;
            }
        }

        public bool isskipClientsOfCSSet
        {
            get
            {
                return this.skipClientsOfCSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 3315543 whose backing field starts true. Reading the property on a new
        /// instance gives true while isignoreJobsRunningSet gives false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreJobsRunning
        {
            get
            {
                return this.ignoreJobsRunningField;
            }
            set
            {
                this.ignoreJobsRunningField = value;
                this.ignoreJobsRunningFieldSpecified = true;
            }
        }

        public bool isignoreJobsRunningSet
        {
            get
            {
                return this.ignoreJobsRunningFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 7612703. It is stored apart from the HyperScale nodes option even
        /// though both names mention OS updates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installOSUpdatesOnHSSingleNode
        {
            get
            {
                return this.installOSUpdatesOnHSSingleNodeField;
            }
            set
            {
                this.installOSUpdatesOnHSSingleNodeField = value;
                this.installOSUpdatesOnHSSingleNodeFieldSpecified = true;
            }
        }

        public bool isinstallOSUpdatesOnHSSingleNodeSet
        {
            get
            {
                return this.installOSUpdatesOnHSSingleNodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 11141851, reported like the other booleans by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startCVDOnly
        {
            get
            {
                return this.startCVDOnlyField;
            }
            set
            {
                this.startCVDOnlyField = value;
                this.startCVDOnlyFieldSpecified = true;
            }
        }

        public bool isstartCVDOnlySet
        {
            get
            {
                return this.startCVDOnlyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 8124170. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDBMaintenance
        {
            get
            {
                return this.runDBMaintenanceField;
            }
            set
            {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }

        public bool isrunDBMaintenanceSet
        {
            get
            {
                return this.runDBMaintenanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 16689036, the largest field id in the class. Null is stored as given and
        /// reported as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sapHomeDirectory
        {
            get
            {
                return this.sapHomeDirectoryField;
            }
            set
            {
                this.sapHomeDirectoryField = value;
                this.sapHomeDirectoryFieldSpecified = true;
            }
        }

        public bool issapHomeDirectorySet
        {
            get
            {
                return this.sapHomeDirectoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 348784. It is independent of osReboot; the class neither combines nor
        /// compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceReboot
        {
            get
            {
                return this.forceRebootField;
            }
            set
            {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }

        public bool isforceRebootSet
        {
            get
            {
                return this.forceRebootFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 7510021 whose backing field starts true. Only an explicit false, which
        /// also raises the flag, changes what the getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideClientInfo
        {
            get
            {
                return this.overrideClientInfoField;
            }
            set
            {
                this.overrideClientInfoField = value;
                this.overrideClientInfoFieldSpecified = true;
            }
        }

        public bool isoverrideClientInfoSet
        {
            get
            {
                return this.overrideClientInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 13895596. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool containerClient
        {
            get
            {
                return this.containerClientField;
            }
            set
            {
                this.containerClientField = value;
                this.containerClientFieldSpecified = true;
            }
        }

        public bool iscontainerClientSet
        {
            get
            {
                return this.containerClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 6080545. It is independent of whitelistValues; the class doesn't check
        /// that the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string whitelistType
        {
            get
            {
                return this.whitelistTypeField;
            }
            set
            {
                this.whitelistTypeField = value;
                this.whitelistTypeFieldSpecified = true;
            }
        }

        public bool iswhitelistTypeSet
        {
            get
            {
                return this.whitelistTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 951152. Nothing here relates it to preferredIPFamily, so both can be
        /// assigned freely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceIPV4
        {
            get
            {
                return this.forceIPV4Field;
            }
            set
            {
                this.forceIPV4Field = value;
                this.forceIPV4FieldSpecified = true;
            }
        }

        public bool isforceIPV4Set
        {
            get
            {
                return this.forceIPV4FieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 2573144, the longest name in the class. getNameToFieldId needs the
        /// exact full name and returns 0 for any shortened form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installStorageUpdatesOnHSXNodesInDisruptiveMode
        {
            get
            {
                return this.installStorageUpdatesOnHSXNodesInDisruptiveModeField;
            }
            set
            {
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeField = value;
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified = true;
            }
        }

        public bool isinstallStorageUpdatesOnHSXNodesInDisruptiveModeSet
        {
            get
            {
                return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 11965129. It is separate from ImageInstall (id 2243552).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMImageDeployment
        {
            get
            {
                return this.VMImageDeploymentField;
            }
            set
            {
                this.VMImageDeploymentField = value;
                this.VMImageDeploymentFieldSpecified = true;
            }
        }

        public bool isVMImageDeploymentSet
        {
            get
            {
                return this.VMImageDeploymentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 8252924. The setter performs no host name validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFullyQualifiedHostName
        {
            get
            {
                return this.vmFullyQualifiedHostNameField;
            }
            set
            {
                this.vmFullyQualifiedHostNameField = value;
                this.vmFullyQualifiedHostNameFieldSpecified = true;
            }
        }

        public bool isvmFullyQualifiedHostNameSet
        {
            get
            {
                return this.vmFullyQualifiedHostNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 8768524 whose backing field starts true. So the getter reports true and
        /// isinstallLatestServicePackSet reports false until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installLatestServicePack
        {
            get
            {
                return this.installLatestServicePackField;
            }
            set
            {
                this.installLatestServicePackField = value;
                this.installLatestServicePackFieldSpecified = true;
            }
        }

        public bool isinstallLatestServicePackSet
        {
            get
            {
                return this.installLatestServicePackFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 12305207. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipConfigureMigrationAssistant
        {
            get
            {
                return this.skipConfigureMigrationAssistantField;
            }
            set
            {
                this.skipConfigureMigrationAssistantField = value;
                this.skipConfigureMigrationAssistantFieldSpecified = true;
            }
        }

        public bool isskipConfigureMigrationAssistantSet
        {
            get
            {
                return this.skipConfigureMigrationAssistantFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 982403, reported with launchRolesManagerFieldSpecified by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool launchRolesManager
        {
            get
            {
                return this.launchRolesManagerField;
            }
            set
            {
                this.launchRolesManagerField = value;
                this.launchRolesManagerFieldSpecified = true;
            }
        }

        public bool islaunchRolesManagerSet
        {
            get
            {
                return this.launchRolesManagerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 5890519. It is independent of overrideUnixGroupAndPermissions; the class
        /// doesn't require one when the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unixGroup
        {
            get
            {
                return this.unixGroupField;
            }
            set
            {
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }

        public bool isunixGroupSet
        {
            get
            {
                return this.unixGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer under id 9799195 with Fdef type INT. The getter returns 7 from the initializer
        /// until assigned, and any int is accepted afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unixGroupAccess
        {
            get
            {
                return this.unixGroupAccessField;
            }
            set
            {
                this.unixGroupAccessField = value;
                this.unixGroupAccessFieldSpecified = true;
            }
        }

        public bool isunixGroupAccessSet
        {
            get
            {
                return this.unixGroupAccessFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 4608726. It is separate from autoRebootPassiveNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoInstallPassiveNodes
        {
            get
            {
                return this.autoInstallPassiveNodesField;
            }
            set
            {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }

        public bool isautoInstallPassiveNodesSet
        {
            get
            {
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer under id 4334035. The getter returns 0 until assigned, and zero or negative
        /// values pass through the setter unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfStreamsSet
        {
            get
            {
                return this.numberOfStreamsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 4645335. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipConfigureLaptopBackupMonitor
        {
            get
            {
                return this.skipConfigureLaptopBackupMonitorField;
            }
            set
            {
                this.skipConfigureLaptopBackupMonitorField = value;
                this.skipConfigureLaptopBackupMonitorFieldSpecified = true;
            }
        }

        public bool isskipConfigureLaptopBackupMonitorSet
        {
            get
            {
                return this.skipConfigureLaptopBackupMonitorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 2049676, written as an XML attribute named autoPowerOnVM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoPowerOnVM
        {
            get
            {
                return this.autoPowerOnVMField;
            }
            set
            {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }

        public bool isautoPowerOnVMSet
        {
            get
            {
                return this.autoPowerOnVMFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 13271902. It is a separate field from activateAllUserProfiles (id
        /// 6120355).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activateUser
        {
            get
            {
                return this.activateUserField;
            }
            set
            {
                this.activateUserField = value;
                this.activateUserFieldSpecified = true;
            }
        }

        public bool isactivateUserSet
        {
            get
            {
                return this.activateUserFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerExplorerPlugIn
        {
            get
            {
                return this.registerExplorerPlugInField;
            }
            set
            {
                this.registerExplorerPlugInField = value;
                this.registerExplorerPlugInFieldSpecified = true;
            }
        }

        public bool isregisterExplorerPlugInSet
        {
            get
            {
                return this.registerExplorerPlugInFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 15058552. It is stored apart from unixGroup, unixGroupAccess and
        /// unixOtherAccess.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideUnixGroupAndPermissions
        {
            get
            {
                return this.overrideUnixGroupAndPermissionsField;
            }
            set
            {
                this.overrideUnixGroupAndPermissionsField = value;
                this.overrideUnixGroupAndPermissionsFieldSpecified = true;
            }
        }

        public bool isoverrideUnixGroupAndPermissionsSet
        {
            get
            {
                return this.overrideUnixGroupAndPermissionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 807059 whose backing field starts true. On a new instance,
        /// getFieldValue yields true and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool killBrowserProcesses
        {
            get
            {
                return this.killBrowserProcessesField;
            }
            set
            {
                this.killBrowserProcessesField = value;
                this.killBrowserProcessesFieldSpecified = true;
            }
        }

        public bool iskillBrowserProcessesSet
        {
            get
            {
                return this.killBrowserProcessesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 7127245. It is independent of the disruptive mode variant under id
        /// 2573144.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installStorageUpdatesOnHSXNodes
        {
            get
            {
                return this.installStorageUpdatesOnHSXNodesField;
            }
            set
            {
                this.installStorageUpdatesOnHSXNodesField = value;
                this.installStorageUpdatesOnHSXNodesFieldSpecified = true;
            }
        }

        public bool isinstallStorageUpdatesOnHSXNodesSet
        {
            get
            {
                return this.installStorageUpdatesOnHSXNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 1321907. It is stored as given, with no path check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePackPath
        {
            get
            {
                return this.servicePackPathField;
            }
            set
            {
                this.servicePackPathField = value;
                this.servicePackPathFieldSpecified = true;
            }
        }

        public bool isservicePackPathSet
        {
            get
            {
                return this.servicePackPathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 4679660. It is independent of addToFirewallExclusion,
        /// showFirewallConfigDialogs and firewallInstall.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableOSFirewall
        {
            get
            {
                return this.disableOSFirewallField;
            }
            set
            {
                this.disableOSFirewallField = value;
                this.disableOSFirewallFieldSpecified = true;
            }
        }

        public bool isdisableOSFirewallSet
        {
            get
            {
                return this.disableOSFirewallFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum of type ConsoleType under id 9132580. Its Fdef is ENUM with the fifth argument
        /// true, the same shape as registrationAuthType. setFieldValue unboxes the value, so null
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConsoleType launchConsole
        {
            get
            {
                return this.launchConsoleField;
            }
            set
            {
                this.launchConsoleField = value;
                this.launchConsoleFieldSpecified = true;
            }
        }

        public bool islaunchConsoleSet
        {
            get
            {
                return this.launchConsoleFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 1433248. It starts null and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbDumpFolder
        {
            get
            {
                return this.dbDumpFolderField;
            }
            set
            {
                this.dbDumpFolderField = value;
                this.dbDumpFolderFieldSpecified = true;
            }
        }

        public bool isdbDumpFolderSet
        {
            get
            {
                return this.dbDumpFolderFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 4295671. Assigning false still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deletePackagesAfterInstall
        {
            get
            {
                return this.deletePackagesAfterInstallField;
            }
            set
            {
                this.deletePackagesAfterInstallField = value;
                this.deletePackagesAfterInstallFieldSpecified = true;
            }
        }

        public bool isdeletePackagesAfterInstallSet
        {
            get
            {
                return this.deletePackagesAfterInstallFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A nested message written as an unqualified child element, not an attribute, with Fdef
        /// type MESSAGE under id 10614295. The getter can return null, while getFieldValue never
        /// hands out null for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword DomainAdminUserAccount
        {
            get
            {
                return this.DomainAdminUserAccountField;
            }
            set
            {
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while getFieldValue returns false, namely after null has been assigned,
        /// because getFieldValue checks the reference before the flag.
        /// </summary>
        public bool isDomainAdminUserAccountSet
        {
            get
            {
                return this.DomainAdminUserAccountFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int under id 15922507 with Fdef type INT, so setFieldValue needs a boxed int here
        /// rather than a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableFileTypePermissions
        {
            get
            {
                return this.enableFileTypePermissionsField;
            }
            set
            {
                this.enableFileTypePermissionsField = value;
                this.enableFileTypePermissionsFieldSpecified = true;
            }
        }

        public bool isenableFileTypePermissionsSet
        {
            get
            {
                return this.enableFileTypePermissionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 15539281. It starts null and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unixTempDirectory
        {
            get
            {
                return this.unixTempDirectoryField;
            }
            set
            {
                this.unixTempDirectoryField = value;
                this.unixTempDirectoryFieldSpecified = true;
            }
        }

        public bool isunixTempDirectorySet
        {
            get
            {
                return this.unixTempDirectoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 14720863, reported with allowNewerCommserveFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowNewerCommserve
        {
            get
            {
                return this.allowNewerCommserveField;
            }
            set
            {
                this.allowNewerCommserveField = value;
                this.allowNewerCommserveFieldSpecified = true;
            }
        }

        public bool isallowNewerCommserveSet
        {
            get
            {
                return this.allowNewerCommserveFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer under id 15324246. It is 0 until assigned, and the class defines no valid range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientAuthMode
        {
            get
            {
                return this.clientAuthModeField;
            }
            set
            {
                this.clientAuthModeField = value;
                this.clientAuthModeFieldSpecified = true;
            }
        }

        public bool isclientAuthModeSet
        {
            get
            {
                return this.clientAuthModeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested message under id 12230779, written as an unqualified child element. The stored
        /// object is returned as is by the getter, and while it is null getFieldValue substitutes a
        /// new FirewallInstall.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallInstall firewallInstall
        {
            get
            {
                return this.firewallInstallField;
            }
            set
            {
                this.firewallInstallField = value;
                this.firewallInstallFieldSpecified = true;
            }
        }

        public bool isfirewallInstallSet
        {
            get
            {
                return this.firewallInstallFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Capitalized boolean under id 2243552. The exact casing ImageInstall is needed for
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImageInstall
        {
            get
            {
                return this.ImageInstallField;
            }
            set
            {
                this.ImageInstallField = value;
                this.ImageInstallFieldSpecified = true;
            }
        }

        public bool isImageInstallSet
        {
            get
            {
                return this.ImageInstallFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 8727878, distinct from useExsitingCSdump under id 5799746.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExistingDump
        {
            get
            {
                return this.useExistingDumpField;
            }
            set
            {
                this.useExistingDumpField = value;
                this.useExistingDumpFieldSpecified = true;
            }
        }

        public bool isuseExistingDumpSet
        {
            get
            {
                return this.useExistingDumpFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 958413. It is separate from runServiceAsRoot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rootUser
        {
            get
            {
                return this.rootUserField;
            }
            set
            {
                this.rootUserField = value;
                this.rootUserFieldSpecified = true;
            }
        }

        public bool isrootUserSet
        {
            get
            {
                return this.rootUserFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer under id 2661868. The getter returns 5 from the initializer until the property
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unixOtherAccess
        {
            get
            {
                return this.unixOtherAccessField;
            }
            set
            {
                this.unixOtherAccessField = value;
                this.unixOtherAccessFieldSpecified = true;
            }
        }

        public bool isunixOtherAccessSet
        {
            get
            {
                return this.unixOtherAccessFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 14330908. It is carried as one opaque value; the class does no parsing
        /// of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 2422243. Null is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventLogDir
        {
            get
            {
                return this.eventLogDirField;
            }
            set
            {
                this.eventLogDirField = value;
                this.eventLogDirFieldSpecified = true;
            }
        }

        public bool iseventLogDirSet
        {
            get
            {
                return this.eventLogDirFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 5553310. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stopOracleServices
        {
            get
            {
                return this.stopOracleServicesField;
            }
            set
            {
                this.stopOracleServicesField = value;
                this.stopOracleServicesFieldSpecified = true;
            }
        }

        public bool isstopOracleServicesSet
        {
            get
            {
                return this.stopOracleServicesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 13256196, reported with cleanupExistingInstanceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleanupExistingInstance
        {
            get
            {
                return this.cleanupExistingInstanceField;
            }
            set
            {
                this.cleanupExistingInstanceField = value;
                this.cleanupExistingInstanceFieldSpecified = true;
            }
        }

        public bool iscleanupExistingInstanceSet
        {
            get
            {
                return this.cleanupExistingInstanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 12846101. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool matadorInstall
        {
            get
            {
                return this.matadorInstallField;
            }
            set
            {
                this.matadorInstallField = value;
                this.matadorInstallFieldSpecified = true;
            }
        }

        public bool ismatadorInstallSet
        {
            get
            {
                return this.matadorInstallFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 711135. It is independent of RepairMode; both can be true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool upgradeMode
        {
            get
            {
                return this.upgradeModeField;
            }
            set
            {
                this.upgradeModeField = value;
                this.upgradeModeFieldSpecified = true;
            }
        }

        public bool isupgradeModeSet
        {
            get
            {
                return this.upgradeModeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 11104116, an XML attribute named singleInterfaceBinding.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool singleInterfaceBinding
        {
            get
            {
                return this.singleInterfaceBindingField;
            }
            set
            {
                this.singleInterfaceBindingField = value;
                this.singleInterfaceBindingFieldSpecified = true;
            }
        }

        public bool issingleInterfaceBindingSet
        {
            get
            {
                return this.singleInterfaceBindingFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 7296432. Assigning false still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipFileCopy
        {
            get
            {
                return this.skipFileCopyField;
            }
            set
            {
                this.skipFileCopyField = value;
                this.skipFileCopyFieldSpecified = true;
            }
        }

        public bool isskipFileCopySet
        {
            get
            {
                return this.skipFileCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 5199790. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool launchRegisterMe
        {
            get
            {
                return this.launchRegisterMeField;
            }
            set
            {
                this.launchRegisterMeField = value;
                this.launchRegisterMeFieldSpecified = true;
            }
        }

        public bool islaunchRegisterMeSet
        {
            get
            {
                return this.launchRegisterMeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 15841554. It is independent of disableOSFirewall and firewallInstall.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFirewallExclusion
        {
            get
            {
                return this.addToFirewallExclusionField;
            }
            set
            {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }

        public bool isaddToFirewallExclusionSet
        {
            get
            {
                return this.addToFirewallExclusionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 10917445. It is stored apart from the other skipConfigure options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipConfigureProcessManager
        {
            get
            {
                return this.skipConfigureProcessManagerField;
            }
            set
            {
                this.skipConfigureProcessManagerField = value;
                this.skipConfigureProcessManagerFieldSpecified = true;
            }
        }

        public bool isskipConfigureProcessManagerSet
        {
            get
            {
                return this.skipConfigureProcessManagerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A single int under id 3088073. Nothing in this class defines or checks individual bits,
        /// so the whole number is stored and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createVMClientFlags
        {
            get
            {
                return this.createVMClientFlagsField;
            }
            set
            {
                this.createVMClientFlagsField = value;
                this.createVMClientFlagsFieldSpecified = true;
            }
        }

        public bool iscreateVMClientFlagsSet
        {
            get
            {
                return this.createVMClientFlagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 347619. It starts null and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDirectory
        {
            get
            {
                return this.dataDirectoryField;
            }
            set
            {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }

        public bool isdataDirectorySet
        {
            get
            {
                return this.dataDirectoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Capitalized boolean under id 13774392. getNameToFieldId needs the exact casing
        /// LooseUpdatesOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LooseUpdatesOnly
        {
            get
            {
                return this.LooseUpdatesOnlyField;
            }
            set
            {
                this.LooseUpdatesOnlyField = value;
                this.LooseUpdatesOnlyFieldSpecified = true;
            }
        }

        public bool isLooseUpdatesOnlySet
        {
            get
            {
                return this.LooseUpdatesOnlyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 9547647. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noStartSvc
        {
            get
            {
                return this.noStartSvcField;
            }
            set
            {
                this.noStartSvcField = value;
                this.noStartSvcFieldSpecified = true;
            }
        }

        public bool isnoStartSvcSet
        {
            get
            {
                return this.noStartSvcFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 3910356, reported with hideAppsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideApps
        {
            get
            {
                return this.hideAppsField;
            }
            set
            {
                this.hideAppsField = value;
                this.hideAppsFieldSpecified = true;
            }
        }

        public bool ishideAppsSet
        {
            get
            {
                return this.hideAppsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 11327326. It is independent of runDBMaintenance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotPatchDB
        {
            get
            {
                return this.doNotPatchDBField;
            }
            set
            {
                this.doNotPatchDBField = value;
                this.doNotPatchDBFieldSpecified = true;
            }
        }

        public bool isdoNotPatchDBSet
        {
            get
            {
                return this.doNotPatchDBFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested message under id 1604589, written as an unqualified child element. It is the last
        /// of the three MESSAGE entries that getAllFields appends after the list field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLInstall sqlInstall
        {
            get
            {
                return this.sqlInstallField;
            }
            set
            {
                this.sqlInstallField = value;
                this.sqlInstallFieldSpecified = true;
            }
        }

        public bool issqlInstallSet
        {
            get
            {
                return this.sqlInstallFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 15746057. It starts false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkUserCredentials
        {
            get
            {
                return this.checkUserCredentialsField;
            }
            set
            {
                this.checkUserCredentialsField = value;
                this.checkUserCredentialsFieldSpecified = true;
            }
        }

        public bool ischeckUserCredentialsSet
        {
            get
            {
                return this.checkUserCredentialsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String under id 1578210. It is stored as given, with no splitting into separate roles in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string selectedRoles
        {
            get
            {
                return this.selectedRolesField;
            }
            set
            {
                this.selectedRolesField = value;
                this.selectedRolesFieldSpecified = true;
            }
        }

        public bool isselectedRolesSet
        {
            get
            {
                return this.selectedRolesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer under id 668400. It is 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HPKNumberToBeInstalled
        {
            get
            {
                return this.HPKNumberToBeInstalledField;
            }
            set
            {
                this.HPKNumberToBeInstalledField = value;
                this.HPKNumberToBeInstalledFieldSpecified = true;
            }
        }

        public bool isHPKNumberToBeInstalledSet
        {
            get
            {
                return this.HPKNumberToBeInstalledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 6120355. It is separate from activateUser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activateAllUserProfiles
        {
            get
            {
                return this.activateAllUserProfilesField;
            }
            set
            {
                this.activateAllUserProfilesField = value;
                this.activateAllUserProfilesFieldSpecified = true;
            }
        }

        public bool isactivateAllUserProfilesSet
        {
            get
            {
                return this.activateAllUserProfilesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean under id 1501672 and the last declared property. Its case closes each id switch,
        /// and its Fdef is the last scalar entry before the list and message fields in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installOSUpdatesOnFRELClient
        {
            get
            {
                return this.installOSUpdatesOnFRELClientField;
            }
            set
            {
                this.installOSUpdatesOnFRELClientField = value;
                this.installOSUpdatesOnFRELClientFieldSpecified = true;
            }
        }

        public bool isinstallOSUpdatesOnFRELClientSet
        {
            get
            {
                return this.installOSUpdatesOnFRELClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Describes the class itself with the name InstallerFlags, the namespace WeldaBex and a
        /// fixed numeric class id. A new Cdef object is built on each call, so callers can't rely
        /// on reference equality between results.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstallerFlags", "WeldaBex", 135661567);
        }

        /// <summary>
        /// Finds the field by id, writes the property's current value into fieldValue and returns
        /// that field's Specified flag, so a true result means the field was assigned, not that the
        /// lookup succeeded. Value types are boxed. For example, after autoRegister = true,
        /// getFieldValue(8343922, ref v) sets v to true and returns true; on a fresh instance it
        /// sets v to false and returns false. The list and message cases instead return a new empty
        /// object and false whenever the stored reference is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 6351468:
                {
                    fieldValue = this.showFirewallConfigDialogs;
                    return this.showFirewallConfigDialogsFieldSpecified;
                }
                case 5658458:
                {
                    fieldValue = this.currentOwnerOfTheCluster;
                    return this.currentOwnerOfTheClusterFieldSpecified;
                }
                case 8343922:
                {
                    fieldValue = this.autoRegister;
                    return this.autoRegisterFieldSpecified;
                }
                case 7400831:
                {
                    // The null test runs before the flag is consulted, so a list assigned as null
                    // reports absent even though its flag is raised. Substituting an empty list
                    // keeps callers from receiving null.
                    if (this.preferredOwnersInACluster == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        // Returned without looking at preferredOwnersInAClusterFieldSpecified.
                        return false;
                    }
                    
                    // The stored list is handed out directly, not copied, so a caller that adds
                    // entries through fieldValue changes this instance's list.
                    fieldValue = this.preferredOwnersInACluster;
                    return this.preferredOwnersInAClusterFieldSpecified;
                }
                case 8647564:
                {
                    fieldValue = this.seedJob;
                    return this.seedJobFieldSpecified;
                }
                case 1425925:
                {
                    fieldValue = this.allowMultipleInstances;
                    return this.allowMultipleInstancesFieldSpecified;
                }
                case 12187305:
                {
                    fieldValue = this.osReboot;
                    return this.osRebootFieldSpecified;
                }
                case 13193435:
                {
                    fieldValue = this.registrationAuthType;
                    return this.registrationAuthTypeFieldSpecified;
                }
                case 2781757:
                {
                    fieldValue = this.useNewOS;
                    return this.useNewOSFieldSpecified;
                }
                case 1052168:
                {
                    fieldValue = this.restoreOnlyAgents;
                    return this.restoreOnlyAgentsFieldSpecified;
                }
                case 12030382:
                {
                    fieldValue = this.PQCEnabledOnCS;
                    return this.PQCEnabledOnCSFieldSpecified;
                }
                case 5799746:
                {
                    fieldValue = this.useExsitingCSdump;
                    return this.useExsitingCSdumpFieldSpecified;
                }
                case 767767:
                {
                    fieldValue = this.installSQLUpdates;
                    return this.installSQLUpdatesFieldSpecified;
                }
                case 753451:
                {
                    fieldValue = this.install32Base;
                    return this.install32BaseFieldSpecified;
                }
                case 916261:
                {
                    fieldValue = this.installWinOSUpdates;
                    return this.installWinOSUpdatesFieldSpecified;
                }
                case 8963744:
                {
                    fieldValue = this.includeDiags;
                    return this.includeDiagsFieldSpecified;
                }
                case 6371401:
                {
                    fieldValue = this.whitelistValues;
                    return this.whitelistValuesFieldSpecified;
                }
                case 3601176:
                {
                    fieldValue = this.decoupledInstall;
                    return this.decoupledInstallFieldSpecified;
                }
                case 14555888:
                {
                    fieldValue = this.RepairMode;
                    return this.RepairModeFieldSpecified;
                }
                case 6889817:
                {
                    fieldValue = this.sWebConsoleURL;
                    return this.sWebConsoleURLFieldSpecified;
                }
                case 580153:
                {
                    fieldValue = this.versionStr;
                    return this.versionStrFieldSpecified;
                }
                case 6177641:
                {
                    fieldValue = this.installOSUpdatesOnHyperScaleNodes;
                    return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;
                }
                case 5051509:
                {
                    fieldValue = this.patchStandbyCS;
                    return this.patchStandbyCSFieldSpecified;
                }
                case 13803752:
                {
                    fieldValue = this.loadWAToKernel;
                    return this.loadWAToKernelFieldSpecified;
                }
                case 8854969:
                {
                    fieldValue = this.registerActiveCS;
                    return this.registerActiveCSFieldSpecified;
                }
                case 4601866:
                {
                    fieldValue = this.install64Base;
                    return this.install64BaseFieldSpecified;
                }
                case 2974305:
                {
                    fieldValue = this.installResultLogLocation;
                    return this.installResultLogLocationFieldSpecified;
                }
                case 4355346:
                {
                    fieldValue = this.removeIntersectingDiag;
                    return this.removeIntersectingDiagFieldSpecified;
                }
                case 3006078:
                {
                    fieldValue = this.runServiceAsRoot;
                    return this.runServiceAsRootFieldSpecified;
                }
                case 4602910:
                {
                    fieldValue = this.autoRebootPassiveNodes;
                    return this.autoRebootPassiveNodesFieldSpecified;
                }
                // On a new instance this yields boxed 1 from the field initializer and returns
                // false, because the flag starts unset.
                case 11834092:
                {
                    fieldValue = this.preferredIPFamily;
                    return this.preferredIPFamilyFieldSpecified;
                }
                case 1731649:
                {
                    fieldValue = this.restartExplorerPlugin;
                    return this.restartExplorerPluginFieldSpecified;
                }
                case 13787056:
                {
                    fieldValue = this.skipClientsOfCS;
                    return this.skipClientsOfCSFieldSpecified;
                }
                case 3315543:
                {
                    fieldValue = this.ignoreJobsRunning;
                    return this.ignoreJobsRunningFieldSpecified;
                }
                case 7612703:
                {
                    fieldValue = this.installOSUpdatesOnHSSingleNode;
                    return this.installOSUpdatesOnHSSingleNodeFieldSpecified;
                }
                case 11141851:
                {
                    fieldValue = this.startCVDOnly;
                    return this.startCVDOnlyFieldSpecified;
                }
                case 8124170:
                {
                    fieldValue = this.runDBMaintenance;
                    return this.runDBMaintenanceFieldSpecified;
                }
                case 16689036:
                {
                    fieldValue = this.sapHomeDirectory;
                    return this.sapHomeDirectoryFieldSpecified;
                }
                case 348784:
                {
                    fieldValue = this.forceReboot;
                    return this.forceRebootFieldSpecified;
                }
                case 7510021:
                {
                    fieldValue = this.overrideClientInfo;
                    return this.overrideClientInfoFieldSpecified;
                }
                case 13895596:
                {
                    fieldValue = this.containerClient;
                    return this.containerClientFieldSpecified;
                }
                case 6080545:
                {
                    fieldValue = this.whitelistType;
                    return this.whitelistTypeFieldSpecified;
                }
                case 951152:
                {
                    fieldValue = this.forceIPV4;
                    return this.forceIPV4FieldSpecified;
                }
                case 2573144:
                {
                    fieldValue = this.installStorageUpdatesOnHSXNodesInDisruptiveMode;
                    return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;
                }
                case 11965129:
                {
                    fieldValue = this.VMImageDeployment;
                    return this.VMImageDeploymentFieldSpecified;
                }
                case 8252924:
                {
                    fieldValue = this.vmFullyQualifiedHostName;
                    return this.vmFullyQualifiedHostNameFieldSpecified;
                }
                case 8768524:
                {
                    fieldValue = this.installLatestServicePack;
                    return this.installLatestServicePackFieldSpecified;
                }
                case 12305207:
                {
                    fieldValue = this.skipConfigureMigrationAssistant;
                    return this.skipConfigureMigrationAssistantFieldSpecified;
                }
                case 982403:
                {
                    fieldValue = this.launchRolesManager;
                    return this.launchRolesManagerFieldSpecified;
                }
                case 5890519:
                {
                    fieldValue = this.unixGroup;
                    return this.unixGroupFieldSpecified;
                }
                case 9799195:
                {
                    fieldValue = this.unixGroupAccess;
                    return this.unixGroupAccessFieldSpecified;
                }
                case 4608726:
                {
                    fieldValue = this.autoInstallPassiveNodes;
                    return this.autoInstallPassiveNodesFieldSpecified;
                }
                case 4334035:
                {
                    fieldValue = this.numberOfStreams;
                    return this.numberOfStreamsFieldSpecified;
                }
                case 4645335:
                {
                    fieldValue = this.skipConfigureLaptopBackupMonitor;
                    return this.skipConfigureLaptopBackupMonitorFieldSpecified;
                }
                case 2049676:
                {
                    fieldValue = this.autoPowerOnVM;
                    return this.autoPowerOnVMFieldSpecified;
                }
                case 13271902:
                {
                    fieldValue = this.activateUser;
                    return this.activateUserFieldSpecified;
                }
                case 6907381:
                {
                    fieldValue = this.registerExplorerPlugIn;
                    return this.registerExplorerPlugInFieldSpecified;
                }
                case 15058552:
                {
                    fieldValue = this.overrideUnixGroupAndPermissions;
                    return this.overrideUnixGroupAndPermissionsFieldSpecified;
                }
                case 807059:
                {
                    fieldValue = this.killBrowserProcesses;
                    return this.killBrowserProcessesFieldSpecified;
                }
                case 7127245:
                {
                    fieldValue = this.installStorageUpdatesOnHSXNodes;
                    return this.installStorageUpdatesOnHSXNodesFieldSpecified;
                }
                case 1321907:
                {
                    fieldValue = this.servicePackPath;
                    return this.servicePackPathFieldSpecified;
                }
                case 4679660:
                {
                    fieldValue = this.disableOSFirewall;
                    return this.disableOSFirewallFieldSpecified;
                }
                case 9132580:
                {
                    fieldValue = this.launchConsole;
                    return this.launchConsoleFieldSpecified;
                }
                case 1433248:
                {
                    fieldValue = this.dbDumpFolder;
                    return this.dbDumpFolderFieldSpecified;
                }
                case 4295671:
                {
                    fieldValue = this.deletePackagesAfterInstall;
                    return this.deletePackagesAfterInstallFieldSpecified;
                }
                case 10614295:
                {
                    // Same null-first rule as the list case: a UserPassword reference assigned as
                    // null reports false, whatever DomainAdminUserAccountFieldSpecified says.
                    if (this.DomainAdminUserAccount == null)
                    {
                        // A newly constructed UserPassword, not shared with the instance, so
                        // changes the caller makes to it are lost.
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    
                    fieldValue = this.DomainAdminUserAccount;
                    return this.DomainAdminUserAccountFieldSpecified;
                }
                case 15922507:
                {
                    fieldValue = this.enableFileTypePermissions;
                    return this.enableFileTypePermissionsFieldSpecified;
                }
                case 15539281:
                {
                    fieldValue = this.unixTempDirectory;
                    return this.unixTempDirectoryFieldSpecified;
                }
                case 14720863:
                {
                    fieldValue = this.allowNewerCommserve;
                    return this.allowNewerCommserveFieldSpecified;
                }
                case 15324246:
                {
                    fieldValue = this.clientAuthMode;
                    return this.clientAuthModeFieldSpecified;
                }
                case 12230779:
                {
                    // Null-first check for the FirewallInstall message, matching the UserPassword
                    // case above.
                    if (this.firewallInstall == null)
                    {
                        fieldValue = new FirewallInstall();
                        return false;
                    }
                    
                    fieldValue = this.firewallInstall;
                    return this.firewallInstallFieldSpecified;
                }
                case 2243552:
                {
                    fieldValue = this.ImageInstall;
                    return this.ImageInstallFieldSpecified;
                }
                case 8727878:
                {
                    fieldValue = this.useExistingDump;
                    return this.useExistingDumpFieldSpecified;
                }
                case 958413:
                {
                    fieldValue = this.rootUser;
                    return this.rootUserFieldSpecified;
                }
                case 2661868:
                {
                    fieldValue = this.unixOtherAccess;
                    return this.unixOtherAccessFieldSpecified;
                }
                case 14330908:
                {
                    fieldValue = this.advancedOptions;
                    return this.advancedOptionsFieldSpecified;
                }
                case 2422243:
                {
                    fieldValue = this.eventLogDir;
                    return this.eventLogDirFieldSpecified;
                }
                case 5553310:
                {
                    fieldValue = this.stopOracleServices;
                    return this.stopOracleServicesFieldSpecified;
                }
                case 13256196:
                {
                    fieldValue = this.cleanupExistingInstance;
                    return this.cleanupExistingInstanceFieldSpecified;
                }
                case 12846101:
                {
                    fieldValue = this.matadorInstall;
                    return this.matadorInstallFieldSpecified;
                }
                case 711135:
                {
                    fieldValue = this.upgradeMode;
                    return this.upgradeModeFieldSpecified;
                }
                case 11104116:
                {
                    fieldValue = this.singleInterfaceBinding;
                    return this.singleInterfaceBindingFieldSpecified;
                }
                case 7296432:
                {
                    fieldValue = this.skipFileCopy;
                    return this.skipFileCopyFieldSpecified;
                }
                case 5199790:
                {
                    fieldValue = this.launchRegisterMe;
                    return this.launchRegisterMeFieldSpecified;
                }
                case 15841554:
                {
                    fieldValue = this.addToFirewallExclusion;
                    return this.addToFirewallExclusionFieldSpecified;
                }
                case 10917445:
                {
                    fieldValue = this.skipConfigureProcessManager;
                    return this.skipConfigureProcessManagerFieldSpecified;
                }
                case 3088073:
                {
                    fieldValue = this.createVMClientFlags;
                    return this.createVMClientFlagsFieldSpecified;
                }
                case 347619:
                {
                    fieldValue = this.dataDirectory;
                    return this.dataDirectoryFieldSpecified;
                }
                case 13774392:
                {
                    fieldValue = this.LooseUpdatesOnly;
                    return this.LooseUpdatesOnlyFieldSpecified;
                }
                case 9547647:
                {
                    fieldValue = this.noStartSvc;
                    return this.noStartSvcFieldSpecified;
                }
                case 3910356:
                {
                    fieldValue = this.hideApps;
                    return this.hideAppsFieldSpecified;
                }
                case 11327326:
                {
                    fieldValue = this.doNotPatchDB;
                    return this.doNotPatchDBFieldSpecified;
                }
                case 1604589:
                {
                    // Third and last null-first check; every MESSAGE or list field in
                    // getFieldValue has one, while string fields pass null through.
                    if (this.sqlInstall == null)
                    {
                        fieldValue = new MSSQLInstall();
                        return false;
                    }
                    
                    fieldValue = this.sqlInstall;
                    return this.sqlInstallFieldSpecified;
                }
                case 15746057:
                {
                    fieldValue = this.checkUserCredentials;
                    return this.checkUserCredentialsFieldSpecified;
                }
                case 1578210:
                {
                    fieldValue = this.selectedRoles;
                    return this.selectedRolesFieldSpecified;
                }
                case 668400:
                {
                    fieldValue = this.HPKNumberToBeInstalled;
                    return this.HPKNumberToBeInstalledFieldSpecified;
                }
                case 6120355:
                {
                    fieldValue = this.activateAllUserProfiles;
                    return this.activateAllUserProfilesFieldSpecified;
                }
                case 1501672:
                {
                    fieldValue = this.installOSUpdatesOnFRELClient;
                    return this.installOSUpdatesOnFRELClientFieldSpecified;
                }
            }
            
            // Reached for any id that none of the 98 cases matches, including the 0 that
            // getNameToFieldId returns for unknown names. fieldValue then keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the flag. There is no default branch, so an unknown id is ignored and no flag changes.
        /// Value-type casts are unboxings, so the boxed type must match exactly: a mismatched type
        /// throws InvalidCastException and null throws NullReferenceException. For string, list and
        /// message fields null is accepted and recorded as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 6351468:
                {
                    // Unboxing (bool) throws on null before the setter runs, so a failed call
                    // leaves both the value and the flag as they were.
                    this.showFirewallConfigDialogs = ((bool)(fieldValue));
                    break;
                }
                case 5658458:
                {
                    this.currentOwnerOfTheCluster = ((string)(fieldValue));
                    break;
                }
                case 8343922:
                {
                    this.autoRegister = ((bool)(fieldValue));
                    break;
                }
                case 7400831:
                {
                    // Null is accepted, which leaves the flag true and the value null, a state
                    // getFieldValue reports as absent. A list of another element type throws
                    // InvalidCastException.
                    this.preferredOwnersInACluster = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                }
                case 8647564:
                {
                    this.seedJob = ((bool)(fieldValue));
                    break;
                }
                case 1425925:
                {
                    this.allowMultipleInstances = ((bool)(fieldValue));
                    break;
                }
                case 12187305:
                {
                    this.osReboot = ((bool)(fieldValue));
                    break;
                }
                case 13193435:
                {
                    // Unboxing to the enum type; a null fieldValue throws before the setter runs.
                    this.registrationAuthType = ((RegistrationAuthType)(fieldValue));
                    break;
                }
                case 2781757:
                {
                    this.useNewOS = ((bool)(fieldValue));
                    break;
                }
                case 1052168:
                {
                    this.restoreOnlyAgents = ((bool)(fieldValue));
                    break;
                }
                case 12030382:
                {
                    this.PQCEnabledOnCS = ((bool)(fieldValue));
                    break;
                }
                case 5799746:
                {
                    this.useExsitingCSdump = ((bool)(fieldValue));
                    break;
                }
                case 767767:
                {
                    this.installSQLUpdates = ((bool)(fieldValue));
                    break;
                }
                case 753451:
                {
                    this.install32Base = ((bool)(fieldValue));
                    break;
                }
                case 916261:
                {
                    this.installWinOSUpdates = ((bool)(fieldValue));
                    break;
                }
                case 8963744:
                {
                    this.includeDiags = ((bool)(fieldValue));
                    break;
                }
                case 6371401:
                {
                    this.whitelistValues = ((string)(fieldValue));
                    break;
                }
                case 3601176:
                {
                    this.decoupledInstall = ((bool)(fieldValue));
                    break;
                }
                case 14555888:
                {
                    this.RepairMode = ((bool)(fieldValue));
                    break;
                }
                case 6889817:
                {
                    this.sWebConsoleURL = ((string)(fieldValue));
                    break;
                }
                case 580153:
                {
                    this.versionStr = ((string)(fieldValue));
                    break;
                }
                case 6177641:
                {
                    this.installOSUpdatesOnHyperScaleNodes = ((bool)(fieldValue));
                    break;
                }
                case 5051509:
                {
                    this.patchStandbyCS = ((bool)(fieldValue));
                    break;
                }
                case 13803752:
                {
                    this.loadWAToKernel = ((bool)(fieldValue));
                    break;
                }
                case 8854969:
                {
                    this.registerActiveCS = ((bool)(fieldValue));
                    break;
                }
                case 4601866:
                {
                    this.install64Base = ((bool)(fieldValue));
                    break;
                }
                case 2974305:
                {
                    this.installResultLogLocation = ((string)(fieldValue));
                    break;
                }
                case 4355346:
                {
                    this.removeIntersectingDiag = ((bool)(fieldValue));
                    break;
                }
                case 3006078:
                {
                    this.runServiceAsRoot = ((bool)(fieldValue));
                    break;
                }
                case 4602910:
                {
                    this.autoRebootPassiveNodes = ((bool)(fieldValue));
                    break;
                }
                case 11834092:
                {
                    // Needs a boxed int; a boxed long or short throws InvalidCastException even
                    // when the number would fit.
                    this.preferredIPFamily = ((int)(fieldValue));
                    break;
                }
                case 1731649:
                {
                    this.restartExplorerPlugin = ((bool)(fieldValue));
                    break;
                }
                case 13787056:
                {
                    this.skipClientsOfCS = ((bool)(fieldValue));
                    break;
                }
                case 3315543:
                {
                    this.ignoreJobsRunning = ((bool)(fieldValue));
                    break;
                }
                case 7612703:
                {
                    this.installOSUpdatesOnHSSingleNode = ((bool)(fieldValue));
                    break;
                }
                case 11141851:
                {
                    this.startCVDOnly = ((bool)(fieldValue));
                    break;
                }
                case 8124170:
                {
                    this.runDBMaintenance = ((bool)(fieldValue));
                    break;
                }
                case 16689036:
                {
                    this.sapHomeDirectory = ((string)(fieldValue));
                    break;
                }
                case 348784:
                {
                    this.forceReboot = ((bool)(fieldValue));
                    break;
                }
                case 7510021:
                {
                    this.overrideClientInfo = ((bool)(fieldValue));
                    break;
                }
                case 13895596:
                {
                    this.containerClient = ((bool)(fieldValue));
                    break;
                }
                case 6080545:
                {
                    this.whitelistType = ((string)(fieldValue));
                    break;
                }
                case 951152:
                {
                    this.forceIPV4 = ((bool)(fieldValue));
                    break;
                }
                case 2573144:
                {
                    this.installStorageUpdatesOnHSXNodesInDisruptiveMode = ((bool)(fieldValue));
                    break;
                }
                case 11965129:
                {
                    this.VMImageDeployment = ((bool)(fieldValue));
                    break;
                }
                case 8252924:
                {
                    this.vmFullyQualifiedHostName = ((string)(fieldValue));
                    break;
                }
                case 8768524:
                {
                    this.installLatestServicePack = ((bool)(fieldValue));
                    break;
                }
                case 12305207:
                {
                    this.skipConfigureMigrationAssistant = ((bool)(fieldValue));
                    break;
                }
                case 982403:
                {
                    this.launchRolesManager = ((bool)(fieldValue));
                    break;
                }
                case 5890519:
                {
                    this.unixGroup = ((string)(fieldValue));
                    break;
                }
                case 9799195:
                {
                    this.unixGroupAccess = ((int)(fieldValue));
                    break;
                }
                case 4608726:
                {
                    this.autoInstallPassiveNodes = ((bool)(fieldValue));
                    break;
                }
                case 4334035:
                {
                    this.numberOfStreams = ((int)(fieldValue));
                    break;
                }
                case 4645335:
                {
                    this.skipConfigureLaptopBackupMonitor = ((bool)(fieldValue));
                    break;
                }
                case 2049676:
                {
                    this.autoPowerOnVM = ((bool)(fieldValue));
                    break;
                }
                case 13271902:
                {
                    this.activateUser = ((bool)(fieldValue));
                    break;
                }
                case 6907381:
                {
                    this.registerExplorerPlugIn = ((bool)(fieldValue));
                    break;
                }
                case 15058552:
                {
                    this.overrideUnixGroupAndPermissions = ((bool)(fieldValue));
                    break;
                }
                case 807059:
                {
                    this.killBrowserProcesses = ((bool)(fieldValue));
                    break;
                }
                case 7127245:
                {
                    this.installStorageUpdatesOnHSXNodes = ((bool)(fieldValue));
                    break;
                }
                case 1321907:
                {
                    this.servicePackPath = ((string)(fieldValue));
                    break;
                }
                case 4679660:
                {
                    this.disableOSFirewall = ((bool)(fieldValue));
                    break;
                }
                case 9132580:
                {
                    this.launchConsole = ((ConsoleType)(fieldValue));
                    break;
                }
                case 1433248:
                {
                    this.dbDumpFolder = ((string)(fieldValue));
                    break;
                }
                case 4295671:
                {
                    this.deletePackagesAfterInstall = ((bool)(fieldValue));
                    break;
                }
                case 10614295:
                {
                    // Stores the given UserPassword by reference; null is allowed and still raises
                    // the flag.
                    this.DomainAdminUserAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    break;
                }
                case 15922507:
                {
                    this.enableFileTypePermissions = ((int)(fieldValue));
                    break;
                }
                case 15539281:
                {
                    this.unixTempDirectory = ((string)(fieldValue));
                    break;
                }
                case 14720863:
                {
                    this.allowNewerCommserve = ((bool)(fieldValue));
                    break;
                }
                case 15324246:
                {
                    this.clientAuthMode = ((int)(fieldValue));
                    break;
                }
                case 12230779:
                {
                    this.firewallInstall = ((FirewallInstall)(fieldValue));
                    break;
                }
                case 2243552:
                {
                    this.ImageInstall = ((bool)(fieldValue));
                    break;
                }
                case 8727878:
                {
                    this.useExistingDump = ((bool)(fieldValue));
                    break;
                }
                case 958413:
                {
                    this.rootUser = ((bool)(fieldValue));
                    break;
                }
                case 2661868:
                {
                    this.unixOtherAccess = ((int)(fieldValue));
                    break;
                }
                case 14330908:
                {
                    this.advancedOptions = ((string)(fieldValue));
                    break;
                }
                case 2422243:
                {
                    this.eventLogDir = ((string)(fieldValue));
                    break;
                }
                case 5553310:
                {
                    this.stopOracleServices = ((bool)(fieldValue));
                    break;
                }
                case 13256196:
                {
                    this.cleanupExistingInstance = ((bool)(fieldValue));
                    break;
                }
                case 12846101:
                {
                    this.matadorInstall = ((bool)(fieldValue));
                    break;
                }
                case 711135:
                {
                    this.upgradeMode = ((bool)(fieldValue));
                    break;
                }
                case 11104116:
                {
                    this.singleInterfaceBinding = ((bool)(fieldValue));
                    break;
                }
                case 7296432:
                {
                    this.skipFileCopy = ((bool)(fieldValue));
                    break;
                }
                case 5199790:
                {
                    this.launchRegisterMe = ((bool)(fieldValue));
                    break;
                }
                case 15841554:
                {
                    this.addToFirewallExclusion = ((bool)(fieldValue));
                    break;
                }
                case 10917445:
                {
                    this.skipConfigureProcessManager = ((bool)(fieldValue));
                    break;
                }
                case 3088073:
                {
                    this.createVMClientFlags = ((int)(fieldValue));
                    break;
                }
                case 347619:
                {
                    this.dataDirectory = ((string)(fieldValue));
                    break;
                }
                case 13774392:
                {
                    this.LooseUpdatesOnly = ((bool)(fieldValue));
                    break;
                }
                case 9547647:
                {
                    this.noStartSvc = ((bool)(fieldValue));
                    break;
                }
                case 3910356:
                {
                    this.hideApps = ((bool)(fieldValue));
                    break;
                }
                case 11327326:
                {
                    this.doNotPatchDB = ((bool)(fieldValue));
                    break;
                }
                case 1604589:
                {
                    // Same reference assignment for the MSSQLInstall message; a wrong message type
                    // throws InvalidCastException.
                    this.sqlInstall = ((MSSQLInstall)(fieldValue));
                    break;
                }
                case 15746057:
                {
                    this.checkUserCredentials = ((bool)(fieldValue));
                    break;
                }
                case 1578210:
                {
                    this.selectedRoles = ((string)(fieldValue));
                    break;
                }
                case 668400:
                {
                    this.HPKNumberToBeInstalled = ((int)(fieldValue));
                    break;
                }
                case 6120355:
                {
                    this.activateAllUserProfiles = ((bool)(fieldValue));
                    break;
                }
                case 1501672:
                {
                    this.installOSUpdatesOnFRELClient = ((bool)(fieldValue));
                    // Last case; any id beyond those listed falls out of the switch without
                    // effect.
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including the list and message fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with a case-sensitive string switch. For example,
        /// "autoRegister" gives 8343922 while "AutoRegister" gives 0. A null name matches no case
        /// and also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "showFirewallConfigDialogs":
                {
                    return 6351468;
                }
                case "currentOwnerOfTheCluster":
                {
                    return 5658458;
                }
                case "autoRegister":
                {
                    return 8343922;
                }
                case "preferredOwnersInACluster":
                {
                    return 7400831;
                }
                case "seedJob":
                {
                    return 8647564;
                }
                case "allowMultipleInstances":
                {
                    return 1425925;
                }
                case "osReboot":
                {
                    return 12187305;
                }
                case "registrationAuthType":
                {
                    return 13193435;
                }
                case "useNewOS":
                {
                    return 2781757;
                }
                case "restoreOnlyAgents":
                {
                    return 1052168;
                }
                case "PQCEnabledOnCS":
                {
                    return 12030382;
                }
                case "useExsitingCSdump":
                {
                    return 5799746;
                }
                case "installSQLUpdates":
                {
                    return 767767;
                }
                case "install32Base":
                {
                    return 753451;
                }
                case "installWinOSUpdates":
                {
                    return 916261;
                }
                case "includeDiags":
                {
                    return 8963744;
                }
                case "whitelistValues":
                {
                    return 6371401;
                }
                case "decoupledInstall":
                {
                    return 3601176;
                }
                case "RepairMode":
                {
                    return 14555888;
                }
                case "sWebConsoleURL":
                {
                    return 6889817;
                }
                case "versionStr":
                {
                    return 580153;
                }
                case "installOSUpdatesOnHyperScaleNodes":
                {
                    return 6177641;
                }
                case "patchStandbyCS":
                {
                    return 5051509;
                }
                case "loadWAToKernel":
                {
                    return 13803752;
                }
                case "registerActiveCS":
                {
                    return 8854969;
                }
                case "install64Base":
                {
                    return 4601866;
                }
                case "installResultLogLocation":
                {
                    return 2974305;
                }
                case "removeIntersectingDiag":
                {
                    return 4355346;
                }
                case "runServiceAsRoot":
                {
                    return 3006078;
                }
                case "autoRebootPassiveNodes":
                {
                    return 4602910;
                }
                case "preferredIPFamily":
                {
                    return 11834092;
                }
                case "restartExplorerPlugin":
                {
                    return 1731649;
                }
                case "skipClientsOfCS":
                {
                    return 13787056;
                }
                case "ignoreJobsRunning":
                {
                    return 3315543;
                }
                case "installOSUpdatesOnHSSingleNode":
                {
                    return 7612703;
                }
                case "startCVDOnly":
                {
                    return 11141851;
                }
                case "runDBMaintenance":
                {
                    return 8124170;
                }
                case "sapHomeDirectory":
                {
                    return 16689036;
                }
                case "forceReboot":
                {
                    return 348784;
                }
                case "overrideClientInfo":
                {
                    return 7510021;
                }
                case "containerClient":
                {
                    return 13895596;
                }
                case "whitelistType":
                {
                    return 6080545;
                }
                case "forceIPV4":
                {
                    return 951152;
                }
                case "installStorageUpdatesOnHSXNodesInDisruptiveMode":
                {
                    return 2573144;
                }
                case "VMImageDeployment":
                {
                    return 11965129;
                }
                case "vmFullyQualifiedHostName":
                {
                    return 8252924;
                }
                case "installLatestServicePack":
                {
                    return 8768524;
                }
                case "skipConfigureMigrationAssistant":
                {
                    return 12305207;
                }
                case "launchRolesManager":
                {
                    return 982403;
                }
                case "unixGroup":
                {
                    return 5890519;
                }
                case "unixGroupAccess":
                {
                    return 9799195;
                }
                case "autoInstallPassiveNodes":
                {
                    return 4608726;
                }
                case "numberOfStreams":
                {
                    return 4334035;
                }
                case "skipConfigureLaptopBackupMonitor":
                {
                    return 4645335;
                }
                case "autoPowerOnVM":
                {
                    return 2049676;
                }
                case "activateUser":
                {
                    return 13271902;
                }
                case "registerExplorerPlugIn":
                {
                    return 6907381;
                }
                case "overrideUnixGroupAndPermissions":
                {
                    return 15058552;
                }
                case "killBrowserProcesses":
                {
                    return 807059;
                }
                case "installStorageUpdatesOnHSXNodes":
                {
                    return 7127245;
                }
                case "servicePackPath":
                {
                    return 1321907;
                }
                case "disableOSFirewall":
                {
                    return 4679660;
                }
                case "launchConsole":
                {
                    return 9132580;
                }
                case "dbDumpFolder":
                {
                    return 1433248;
                }
                case "deletePackagesAfterInstall":
                {
                    return 4295671;
                }
                case "DomainAdminUserAccount":
                {
                    return 10614295;
                }
                case "enableFileTypePermissions":
                {
                    return 15922507;
                }
                case "unixTempDirectory":
                {
                    return 15539281;
                }
                case "allowNewerCommserve":
                {
                    return 14720863;
                }
                case "clientAuthMode":
                {
                    return 15324246;
                }
                case "firewallInstall":
                {
                    return 12230779;
                }
                case "ImageInstall":
                {
                    return 2243552;
                }
                case "useExistingDump":
                {
                    return 8727878;
                }
                case "rootUser":
                {
                    return 958413;
                }
                case "unixOtherAccess":
                {
                    return 2661868;
                }
                case "advancedOptions":
                {
                    return 14330908;
                }
                case "eventLogDir":
                {
                    return 2422243;
                }
                case "stopOracleServices":
                {
                    return 5553310;
                }
                case "cleanupExistingInstance":
                {
                    return 13256196;
                }
                case "matadorInstall":
                {
                    return 12846101;
                }
                case "upgradeMode":
                {
                    return 711135;
                }
                case "singleInterfaceBinding":
                {
                    return 11104116;
                }
                case "skipFileCopy":
                {
                    return 7296432;
                }
                case "launchRegisterMe":
                {
                    return 5199790;
                }
                case "addToFirewallExclusion":
                {
                    return 15841554;
                }
                case "skipConfigureProcessManager":
                {
                    return 10917445;
                }
                case "createVMClientFlags":
                {
                    return 3088073;
                }
                case "dataDirectory":
                {
                    return 347619;
                }
                case "LooseUpdatesOnly":
                {
                    return 13774392;
                }
                case "noStartSvc":
                {
                    return 9547647;
                }
                case "hideApps":
                {
                    return 3910356;
                }
                case "doNotPatchDB":
                {
                    return 11327326;
                }
                case "sqlInstall":
                {
                    return 1604589;
                }
                case "checkUserCredentials":
                {
                    return 15746057;
                }
                case "selectedRoles":
                {
                    return 1578210;
                }
                case "HPKNumberToBeInstalled":
                {
                    return 668400;
                }
                case "activateAllUserProfiles":
                {
                    return 6120355;
                }
                case "installOSUpdatesOnFRELClient":
                {
                    return 1501672;
                }
            }
            
            // No field uses 0 as its id. Passing this result on to getFieldValue, setFieldValue or
            // getFieldDef therefore gives false, a no-op and null respectively.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the name, the PrimitiveType, the id and two flags. The fourth
        /// argument is true only for the list field, and the fifth only for the two ENUM fields.
        /// Unknown ids give null. Each entry must match the one in getAllFields, since both are
        /// written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 6351468:
                {
                    return new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6351468, false, false);
                }
                case 5658458:
                {
                    return new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.STRING, 5658458, false, false);
                }
                case 8343922:
                {
                    return new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.BOOLEAN, 8343922, false, false);
                }
                case 7400831:
                {
                    // The only descriptor with the fourth argument true; STRING here is the
                    // element type of the list.
                    return new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.STRING, 7400831, true, false);
                }
                case 8647564:
                {
                    return new XmlManagedMsg.Fdef("seedJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 8647564, false, false);
                }
                case 1425925:
                {
                    return new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 1425925, false, false);
                }
                case 12187305:
                {
                    return new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 12187305, false, false);
                }
                case 13193435:
                {
                    // ENUM type with the fifth argument true, which among the scalar fields is
                    // repeated only for launchConsole.
                    return new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.ENUM, 13193435, false, true);
                }
                case 2781757:
                {
                    return new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2781757, false, false);
                }
                case 1052168:
                {
                    return new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 1052168, false, false);
                }
                case 12030382:
                {
                    return new XmlManagedMsg.Fdef("PQCEnabledOnCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 12030382, false, false);
                }
                case 5799746:
                {
                    return new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.BOOLEAN, 5799746, false, false);
                }
                case 767767:
                {
                    return new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 767767, false, false);
                }
                case 753451:
                {
                    return new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 753451, false, false);
                }
                case 916261:
                {
                    return new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 916261, false, false);
                }
                case 8963744:
                {
                    return new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.BOOLEAN, 8963744, false, false);
                }
                case 6371401:
                {
                    return new XmlManagedMsg.Fdef("whitelistValues", XmlManagedMsg.PrimitiveType.STRING, 6371401, false, false);
                }
                case 3601176:
                {
                    return new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 3601176, false, false);
                }
                case 14555888:
                {
                    return new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 14555888, false, false);
                }
                case 6889817:
                {
                    return new XmlManagedMsg.Fdef("sWebConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 6889817, false, false);
                }
                case 580153:
                {
                    return new XmlManagedMsg.Fdef("versionStr", XmlManagedMsg.PrimitiveType.STRING, 580153, false, false);
                }
                case 6177641:
                {
                    return new XmlManagedMsg.Fdef("installOSUpdatesOnHyperScaleNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 6177641, false, false);
                }
                case 5051509:
                {
                    return new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 5051509, false, false);
                }
                case 13803752:
                {
                    return new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.BOOLEAN, 13803752, false, false);
                }
                case 8854969:
                {
                    return new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8854969, false, false);
                }
                case 4601866:
                {
                    return new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 4601866, false, false);
                }
                case 2974305:
                {
                    return new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.STRING, 2974305, false, false);
                }
                case 4355346:
                {
                    return new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.BOOLEAN, 4355346, false, false);
                }
                case 3006078:
                {
                    return new XmlManagedMsg.Fdef("runServiceAsRoot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3006078, false, false);
                }
                case 4602910:
                {
                    return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4602910, false, false);
                }
                case 11834092:
                {
                    // INT descriptor; the initializer default of 1 is not recorded in the Fdef.
                    return new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.INT, 11834092, false, false);
                }
                case 1731649:
                {
                    return new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.BOOLEAN, 1731649, false, false);
                }
                case 13787056:
                {
                    return new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 13787056, false, false);
                }
                case 3315543:
                {
                    return new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 3315543, false, false);
                }
                case 7612703:
                {
                    return new XmlManagedMsg.Fdef("installOSUpdatesOnHSSingleNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7612703, false, false);
                }
                case 11141851:
                {
                    return new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 11141851, false, false);
                }
                case 8124170:
                {
                    return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.BOOLEAN, 8124170, false, false);
                }
                case 16689036:
                {
                    return new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.STRING, 16689036, false, false);
                }
                case 348784:
                {
                    return new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 348784, false, false);
                }
                case 7510021:
                {
                    return new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 7510021, false, false);
                }
                case 13895596:
                {
                    return new XmlManagedMsg.Fdef("containerClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 13895596, false, false);
                }
                case 6080545:
                {
                    return new XmlManagedMsg.Fdef("whitelistType", XmlManagedMsg.PrimitiveType.STRING, 6080545, false, false);
                }
                case 951152:
                {
                    return new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.BOOLEAN, 951152, false, false);
                }
                case 2573144:
                {
                    return new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 2573144, false, false);
                }
                case 11965129:
                {
                    return new XmlManagedMsg.Fdef("VMImageDeployment", XmlManagedMsg.PrimitiveType.BOOLEAN, 11965129, false, false);
                }
                case 8252924:
                {
                    return new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.STRING, 8252924, false, false);
                }
                case 8768524:
                {
                    return new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.BOOLEAN, 8768524, false, false);
                }
                case 12305207:
                {
                    return new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.BOOLEAN, 12305207, false, false);
                }
                case 982403:
                {
                    return new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 982403, false, false);
                }
                case 5890519:
                {
                    return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.STRING, 5890519, false, false);
                }
                case 9799195:
                {
                    return new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.INT, 9799195, false, false);
                }
                case 4608726:
                {
                    return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4608726, false, false);
                }
                case 4334035:
                {
                    return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT, 4334035, false, false);
                }
                case 4645335:
                {
                    return new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.BOOLEAN, 4645335, false, false);
                }
                case 2049676:
                {
                    return new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 2049676, false, false);
                }
                case 13271902:
                {
                    return new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13271902, false, false);
                }
                case 6907381:
                {
                    return new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.BOOLEAN, 6907381, false, false);
                }
                case 15058552:
                {
                    return new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.BOOLEAN, 15058552, false, false);
                }
                case 807059:
                {
                    return new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.BOOLEAN, 807059, false, false);
                }
                case 7127245:
                {
                    return new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 7127245, false, false);
                }
                case 1321907:
                {
                    return new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.STRING, 1321907, false, false);
                }
                case 4679660:
                {
                    return new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4679660, false, false);
                }
                case 9132580:
                {
                    return new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.ENUM, 9132580, false, true);
                }
                case 1433248:
                {
                    return new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.STRING, 1433248, false, false);
                }
                case 4295671:
                {
                    return new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4295671, false, false);
                }
                case 10614295:
                {
                    // MESSAGE descriptor. getFieldValue treats these ids specially when the value
                    // is null.
                    return new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 10614295, false, false);
                }
                case 15922507:
                {
                    return new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.INT, 15922507, false, false);
                }
                case 15539281:
                {
                    return new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.STRING, 15539281, false, false);
                }
                case 14720863:
                {
                    return new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.BOOLEAN, 14720863, false, false);
                }
                case 15324246:
                {
                    return new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.INT, 15324246, false, false);
                }
                case 12230779:
                {
                    return new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.MESSAGE, 12230779, false, false);
                }
                case 2243552:
                {
                    return new XmlManagedMsg.Fdef("ImageInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 2243552, false, false);
                }
                case 8727878:
                {
                    return new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 8727878, false, false);
                }
                case 958413:
                {
                    return new XmlManagedMsg.Fdef("rootUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 958413, false, false);
                }
                case 2661868:
                {
                    return new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.INT, 2661868, false, false);
                }
                case 14330908:
                {
                    return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.STRING, 14330908, false, false);
                }
                case 2422243:
                {
                    return new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.STRING, 2422243, false, false);
                }
                case 5553310:
                {
                    return new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.BOOLEAN, 5553310, false, false);
                }
                case 13256196:
                {
                    return new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 13256196, false, false);
                }
                case 12846101:
                {
                    return new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 12846101, false, false);
                }
                case 711135:
                {
                    return new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 711135, false, false);
                }
                case 11104116:
                {
                    return new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.BOOLEAN, 11104116, false, false);
                }
                case 7296432:
                {
                    return new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 7296432, false, false);
                }
                case 5199790:
                {
                    return new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.BOOLEAN, 5199790, false, false);
                }
                case 15841554:
                {
                    return new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.BOOLEAN, 15841554, false, false);
                }
                case 10917445:
                {
                    return new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 10917445, false, false);
                }
                case 3088073:
                {
                    return new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.INT, 3088073, false, false);
                }
                case 347619:
                {
                    return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STRING, 347619, false, false);
                }
                case 13774392:
                {
                    return new XmlManagedMsg.Fdef("LooseUpdatesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13774392, false, false);
                }
                case 9547647:
                {
                    return new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.BOOLEAN, 9547647, false, false);
                }
                case 3910356:
                {
                    return new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.BOOLEAN, 3910356, false, false);
                }
                case 11327326:
                {
                    return new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 11327326, false, false);
                }
                case 1604589:
                {
                    return new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.MESSAGE, 1604589, false, false);
                }
                case 15746057:
                {
                    return new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 15746057, false, false);
                }
                case 1578210:
                {
                    return new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.STRING, 1578210, false, false);
                }
                case 668400:
                {
                    return new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.INT, 668400, false, false);
                }
                case 6120355:
                {
                    return new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 6120355, false, false);
                }
                case 1501672:
                {
                    return new XmlManagedMsg.Fdef("installOSUpdatesOnFRELClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1501672, false, false);
                }
            }
            
            // Unknown ids, including 0, yield null, so callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Builds a new list of 98 descriptors on each call. The order is not declaration order:
        /// the 94 scalar fields come first in declaration order, then the list field, then the
        /// three message fields. Code that depends on positions in this list must allow for that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // First scalar entry; its arguments repeat getFieldDef's case for id 6351468 exactly.
            fd.Add(new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6351468, false, false));
            fd.Add(new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.STRING, 5658458, false, false));
            fd.Add(new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.BOOLEAN, 8343922, false, false));
            fd.Add(new XmlManagedMsg.Fdef("seedJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 8647564, false, false));
            fd.Add(new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 1425925, false, false));
            fd.Add(new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 12187305, false, false));
            fd.Add(new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.ENUM, 13193435, false, true));
            fd.Add(new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2781757, false, false));
            fd.Add(new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 1052168, false, false));
            fd.Add(new XmlManagedMsg.Fdef("PQCEnabledOnCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 12030382, false, false));
            fd.Add(new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.BOOLEAN, 5799746, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 767767, false, false));
            fd.Add(new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 753451, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 916261, false, false));
            fd.Add(new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.BOOLEAN, 8963744, false, false));
            fd.Add(new XmlManagedMsg.Fdef("whitelistValues", XmlManagedMsg.PrimitiveType.STRING, 6371401, false, false));
            fd.Add(new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 3601176, false, false));
            fd.Add(new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 14555888, false, false));
            fd.Add(new XmlManagedMsg.Fdef("sWebConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 6889817, false, false));
            fd.Add(new XmlManagedMsg.Fdef("versionStr", XmlManagedMsg.PrimitiveType.STRING, 580153, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnHyperScaleNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 6177641, false, false));
            fd.Add(new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 5051509, false, false));
            fd.Add(new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.BOOLEAN, 13803752, false, false));
            fd.Add(new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8854969, false, false));
            fd.Add(new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 4601866, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.STRING, 2974305, false, false));
            fd.Add(new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.BOOLEAN, 4355346, false, false));
            fd.Add(new XmlManagedMsg.Fdef("runServiceAsRoot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3006078, false, false));
            fd.Add(new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4602910, false, false));
            fd.Add(new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.INT, 11834092, false, false));
            fd.Add(new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.BOOLEAN, 1731649, false, false));
            fd.Add(new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 13787056, false, false));
            fd.Add(new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 3315543, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnHSSingleNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7612703, false, false));
            fd.Add(new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 11141851, false, false));
            fd.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.BOOLEAN, 8124170, false, false));
            fd.Add(new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.STRING, 16689036, false, false));
            fd.Add(new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 348784, false, false));
            fd.Add(new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 7510021, false, false));
            fd.Add(new XmlManagedMsg.Fdef("containerClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 13895596, false, false));
            fd.Add(new XmlManagedMsg.Fdef("whitelistType", XmlManagedMsg.PrimitiveType.STRING, 6080545, false, false));
            fd.Add(new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.BOOLEAN, 951152, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 2573144, false, false));
            fd.Add(new XmlManagedMsg.Fdef("VMImageDeployment", XmlManagedMsg.PrimitiveType.BOOLEAN, 11965129, false, false));
            fd.Add(new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.STRING, 8252924, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.BOOLEAN, 8768524, false, false));
            fd.Add(new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.BOOLEAN, 12305207, false, false));
            fd.Add(new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 982403, false, false));
            fd.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.STRING, 5890519, false, false));
            fd.Add(new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.INT, 9799195, false, false));
            fd.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4608726, false, false));
            fd.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT, 4334035, false, false));
            fd.Add(new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.BOOLEAN, 4645335, false, false));
            fd.Add(new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 2049676, false, false));
            fd.Add(new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13271902, false, false));
            fd.Add(new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.BOOLEAN, 6907381, false, false));
            fd.Add(new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.BOOLEAN, 15058552, false, false));
            fd.Add(new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.BOOLEAN, 807059, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 7127245, false, false));
            fd.Add(new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.STRING, 1321907, false, false));
            fd.Add(new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4679660, false, false));
            fd.Add(new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.ENUM, 9132580, false, true));
            fd.Add(new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.STRING, 1433248, false, false));
            fd.Add(new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4295671, false, false));
            fd.Add(new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.INT, 15922507, false, false));
            fd.Add(new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.STRING, 15539281, false, false));
            fd.Add(new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.BOOLEAN, 14720863, false, false));
            fd.Add(new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.INT, 15324246, false, false));
            fd.Add(new XmlManagedMsg.Fdef("ImageInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 2243552, false, false));
            fd.Add(new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 8727878, false, false));
            fd.Add(new XmlManagedMsg.Fdef("rootUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 958413, false, false));
            fd.Add(new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.INT, 2661868, false, false));
            fd.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.STRING, 14330908, false, false));
            fd.Add(new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.STRING, 2422243, false, false));
            fd.Add(new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.BOOLEAN, 5553310, false, false));
            fd.Add(new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 13256196, false, false));
            fd.Add(new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 12846101, false, false));
            fd.Add(new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 711135, false, false));
            fd.Add(new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.BOOLEAN, 11104116, false, false));
            fd.Add(new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 7296432, false, false));
            fd.Add(new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.BOOLEAN, 5199790, false, false));
            fd.Add(new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.BOOLEAN, 15841554, false, false));
            fd.Add(new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 10917445, false, false));
            fd.Add(new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.INT, 3088073, false, false));
            fd.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STRING, 347619, false, false));
            fd.Add(new XmlManagedMsg.Fdef("LooseUpdatesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13774392, false, false));
            fd.Add(new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.BOOLEAN, 9547647, false, false));
            fd.Add(new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.BOOLEAN, 3910356, false, false));
            fd.Add(new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 11327326, false, false));
            fd.Add(new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 15746057, false, false));
            fd.Add(new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.STRING, 1578210, false, false));
            fd.Add(new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.INT, 668400, false, false));
            fd.Add(new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 6120355, false, false));
            fd.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnFRELClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1501672, false, false));
            // The list field sits here after all scalars, although it is declared fourth.
            fd.Add(new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.STRING, 7400831, true, false));
            // The three message fields close the list in their declaration order.
            fd.Add(new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 10614295, false, false));
            fd.Add(new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.MESSAGE, 12230779, false, false));
            fd.Add(new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.MESSAGE, 1604589, false, false));
            // The caller receives its own list, so changes to it don't affect later calls.
            return fd;
        }

        /// <summary>
        /// Gives the serialization attribute a field would carry, keyed by id and AttributeEnum.
        /// The 94 scalar ids answer XMLATTRIBUTES with XmlAttributeAttribute, the list id answers
        /// XMLELEMENT with a named element plus ListAttribute("String"), and the message ids answer
        /// XMLELEMENT with an unqualified element. All 98 answer IMWSDATAMEMBER. Any other pairing
        /// gives null, and the answers must mirror the attributes placed on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                // All scalar ids of every type, including the two enums, share one answer set.
                // Absent are 7400831, 10614295, 12230779 and 1604589, which are handled below.
                case 6351468:
                case 5658458:
                case 8343922:
                case 8647564:
                case 1425925:
                case 12187305:
                case 13193435:
                case 2781757:
                case 1052168:
                case 12030382:
                case 5799746:
                case 767767:
                case 753451:
                case 916261:
                case 8963744:
                case 6371401:
                case 3601176:
                case 14555888:
                case 6889817:
                case 580153:
                case 6177641:
                case 5051509:
                case 13803752:
                case 8854969:
                case 4601866:
                case 2974305:
                case 4355346:
                case 3006078:
                case 4602910:
                case 11834092:
                case 1731649:
                case 13787056:
                case 3315543:
                case 7612703:
                case 11141851:
                case 8124170:
                case 16689036:
                case 348784:
                case 7510021:
                case 13895596:
                case 6080545:
                case 951152:
                case 2573144:
                case 11965129:
                case 8252924:
                case 8768524:
                case 12305207:
                case 982403:
                case 5890519:
                case 9799195:
                case 4608726:
                case 4334035:
                case 4645335:
                case 2049676:
                case 13271902:
                case 6907381:
                case 15058552:
                case 807059:
                case 7127245:
                case 1321907:
                case 4679660:
                case 9132580:
                case 1433248:
                case 4295671:
                case 15922507:
                case 15539281:
                case 14720863:
                case 15324246:
                case 2243552:
                case 8727878:
                case 958413:
                case 2661868:
                case 14330908:
                case 2422243:
                case 5553310:
                case 13256196:
                case 12846101:
                case 711135:
                case 11104116:
                case 7296432:
                case 5199790:
                case 15841554:
                case 10917445:
                case 3088073:
                case 347619:
                case 13774392:
                case 9547647:
                case 3910356:
                case 11327326:
                case 15746057:
                case 1578210:
                case 668400:
                case 6120355:
                case 1501672:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                        {
                            // A new instance on each call, matching the bare XmlAttributeAttribute
                            // on each scalar property.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                            // The reflective answer for IMWSDATAMEMBER is an
                            // XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute that the
                            // properties carry.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            // For example, asking for XMLELEMENT on a scalar id ends here with
                            // null.
                            return null;
                        }
                    }
                }
                // The list field answers XMLELEMENT rather than XMLATTRIBUTES, so asking it for
                // XMLATTRIBUTES gives null.
                case 7400831:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        {
                            // Repeats the element name and unqualified form given on the
                            // preferredOwnersInACluster property.
                            return new System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LIST:
                        {
                            // Matches the List("String") attribute on the property.
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // The three message fields share one answer set because their property attributes
                // are identical.
                case 10614295:
                case 12230779:
                case 1604589:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        {
                            // No element name is given, so XmlSerializer uses the property name,
                            // as the attribute on each message property also does.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
            }
            
            // Reached only for ids outside the three groups, such as 0.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. SERIALIZABLE and XMLROOT are answered in
        /// the switch, IMWSDATACONTRACT by the separate test after it, and any other attribute name
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    // Matches the SerializableAttribute on the class declaration.
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Must be kept equal to the XmlRootAttribute on the class: same name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags") {Namespace = "", IsNullable = false};
                }
            }
            
            // Checked after the switch rather than as a case; the outcome is the same either way,
            // since the switch returns from both of its cases.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            // For example, asking for XMLATTRIBUTES at class level ends here with null.
            return null;
        }
    }
}
