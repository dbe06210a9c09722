/*
 * Holds a set of client settings as a serializable message object. Each setting is a public
 * property over a stored value, paired with a flag that records whether the value was ever
 * assigned. Assigning through a setter stores the value and then raises that flag. The matching
 * is...Set property reads the flag back, and its setter throws away anything assigned to it.
 * Simple values (bools, numbers, strings and enums) are marked to serialize as XML attributes,
 * while nested objects and lists become unqualified child elements. Nothing here clears a flag or
 * checks a value.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    public partial class ClientProps : CSMessageBase {
        
        /// <summary>
        /// The attribute marking writes this bool as an XML attribute on the message element, not
        /// as a child element. Every simple-typed property below follows the same pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isDescriptionInHTMLFormat 
        {
            set
            {
                // The value is stored first and the flag is raised second. Both happen on every
                // assignment, so assigning false still marks the setting as provided.
                this.isDescriptionInHTMLFormatField = value;  
                // The flag is what separates an explicit false from the untouched default. On a
                // new instance, isDescriptionInHTMLFormat reads false and
                // isisDescriptionInHTMLFormatSet reads false. After assigning false, the value
                // still reads false but the flag reads true.
                this.isDescriptionInHTMLFormatFieldSpecified = true;
            }
            get
            {
                return this.isDescriptionInHTMLFormatField;
            }
        }

        /// <summary>
        /// Reports the flag raised by the setter above. This property carries no serialization
        /// attributes, unlike the value property it tracks.
        /// </summary>
        public bool isisDescriptionInHTMLFormatSet
        {
            get{ return this.isDescriptionInHTMLFormatFieldSpecified; }
            // The empty setter makes the property writable in form only. An assignment such as
            // isisDescriptionInHTMLFormatSet = false compiles and is ignored, so the flag cannot
            // be reset through this property.
            set{;}
        }
        
        
        /// <summary>
        /// The getter returns the stored bool whether or not it was ever assigned. A false here
        /// means nothing definite until isIsDeletedClientSet confirms that a value was given.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool IsDeletedClient 
        {
            get
            {
                return this.IsDeletedClientField;
            }
            set
            {
                this.IsDeletedClientField = value;
                this.IsDeletedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// This getter is the only reader here that tells an assigned false apart from a
        /// never-assigned one. The value getter returns false in both cases.
        /// </summary>
        public bool isIsDeletedClientSet
        {
            get{ return this.IsDeletedClientFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The doubled "is" in the companion name isiswebSearchServerInstalledSet comes from
        /// putting an is...Set wrapper around a name that already starts with "is". Use both names
        /// as spelled.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool iswebSearchServerInstalled 
        {
            get
            {
                return this.iswebSearchServerInstalledField;
            }
            set
            {
                // Once this setter runs, the flag stays true for the life of the object, because
                // no code in this class sets it back to false.
                this.iswebSearchServerInstalledField = value;
                this.iswebSearchServerInstalledFieldSpecified = true;
            }
        }

        public bool isiswebSearchServerInstalledSet
        {
            get{ return this.iswebSearchServerInstalledFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Same value-plus-flag pair as above. Reading isUserCentricClient before any assignment
        /// yields false, with isisUserCentricClientSet also false.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isUserCentricClient 
        {
            get
            {
                return this.isUserCentricClientField;
            }
            set
            {
                this.isUserCentricClientField = value;
                this.isUserCentricClientFieldSpecified = true;
            }
        }

        public bool isisUserCentricClientSet
        {
            get{ return this.isUserCentricClientFieldSpecified; }
            // The empty setter accepts assignments and drops them.
            set{;}
        }
        
        
        /// <summary>
        /// Object-typed settings are written as child elements with Form set to Unqualified. The
        /// element name therefore carries no namespace qualification, even when the enclosing
        /// message sits in a namespace.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ProxyHostForFileSystem 
        {
            get
            {
                return this.ProxyHostForFileSystemField;
            }
            set
            {
                // The reference is stored as given. Changing the members of that object later
                // alters what this getter returns, but does not touch the flag.
                this.ProxyHostForFileSystemField = value;
                // Assigning null still raises the flag, so isProxyHostForFileSystemSet reports
                // true for an explicit null. Test the flag and the value separately.
                this.ProxyHostForFileSystemFieldSpecified = true;
            }
        }

        public bool isProxyHostForFileSystemSet
        {
            get{ return this.ProxyHostForFileSystemFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The getter returns null until something is assigned, so callers should check
        /// isarchiveClientInfoSet or test for null before dereferencing.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ArchiveClientInfo archiveClientInfo 
        {
            get
            {
                return this.archiveClientInfoField;
            }
            set
            {
                this.archiveClientInfoField = value;
                // The flag is raised whether the assigned object is new, shared with another
                // message, or null.
                this.archiveClientInfoFieldSpecified = true;
            }
        }

        public bool isarchiveClientInfoSet
        {
            get{ return this.archiveClientInfoFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Nested element typed UMDSProvider. The same null and reference rules as the other
        /// object-typed settings apply.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSProvider company 
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the company setter has run at least once on this instance.
        /// </summary>
        public bool iscompanySet
        {
            get{ return this.companyFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The bool is written as an attribute. An unassigned instance still holds false, told
        /// apart only by isEnableRetryOnNetworkErrorSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool EnableRetryOnNetworkError 
        {
            get
            {
                return this.EnableRetryOnNetworkErrorField;
            }
            set
            {
                this.EnableRetryOnNetworkErrorField = value;
                this.EnableRetryOnNetworkErrorFieldSpecified = true;
            }
        }

        public bool isEnableRetryOnNetworkErrorSet
        {
            get{ return this.EnableRetryOnNetworkErrorFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The ulong accepts anything from 0 to 18446744073709551615 with no check. An unassigned
        /// instance reads 0, the same as an explicit 0 unless isvmReferenceTimeSet is consulted.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong vmReferenceTime 
        {
            get
            {
                return this.vmReferenceTimeField;
            }
            set
            {
                this.vmReferenceTimeField = value;
                // Raising the flag here means an explicit 0 and the default 0 become
                // distinguishable.
                this.vmReferenceTimeFieldSpecified = true;
            }
        }

        public bool isvmReferenceTimeSet
        {
            get{ return this.vmReferenceTimeFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Same bool pattern: the stored value and the flag are written together by the setter and
        /// read separately.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isCleanroomSupported 
        {
            get
            {
                return this.isCleanroomSupportedField;
            }
            set
            {
                this.isCleanroomSupportedField = value;
                this.isCleanroomSupportedFieldSpecified = true;
            }
        }

        public bool isisCleanroomSupportedSet
        {
            get{ return this.isCleanroomSupportedFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Strings are attributes too. Null and the empty string are both stored as given and both
        /// raise the flag, so isvirtualServerIPAddressSet is true after either.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string virtualServerIPAddress 
        {
            get
            {
                return this.virtualServerIPAddressField;
            }
            set
            {
                this.virtualServerIPAddressField = value;
                // No trimming or format check happens before or after this point. The stored text
                // is exactly what was assigned.
                this.virtualServerIPAddressFieldSpecified = true;
            }
        }

        public bool isvirtualServerIPAddressSet
        {
            get{ return this.virtualServerIPAddressFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The setter stores the bool unchanged. The flag records only that an assignment happened,
        /// not whether the value differs from before.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool queueJobsIfOtherConflictingJobsAreActive 
        {
            get
            {
                return this.queueJobsIfOtherConflictingJobsAreActiveField;
            }
            set
            {
                this.queueJobsIfOtherConflictingJobsAreActiveField = value;
                this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified = true;
            }
        }

        public bool isqueueJobsIfOtherConflictingJobsAreActiveSet
        {
            get{ return this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// No range check is applied, so negative numbers and int.MaxValue are stored as given. An
        /// unassigned instance reads 0 with isJobPrioritySet false.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int JobPriority 
        {
            get
            {
                return this.JobPriorityField;
            }
            set
            {
                this.JobPriorityField = value;
                // Reassigning the same number still raises the flag. A repeat assignment of 0
                // behaves exactly like the first.
                this.JobPriorityFieldSpecified = true;
            }
        }

        public bool isJobPrioritySet
        {
            get{ return this.JobPriorityFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Bool attribute with the usual pair. Its false default is only meaningful alongside
        /// isisMiniSRMClientSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isMiniSRMClient 
        {
            get
            {
                return this.isMiniSRMClientField;
            }
            set
            {
                this.isMiniSRMClientField = value;
                this.isMiniSRMClientFieldSpecified = true;
            }
        }

        public bool isisMiniSRMClientSet
        {
            get{ return this.isMiniSRMClientFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The setter writes nothing besides this property's own value and flag, so assigning it
        /// has no effect on any other setting here.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool overrideGlobalDesktopGuiProperties 
        {
            get
            {
                return this.overrideGlobalDesktopGuiPropertiesField;
            }
            set
            {
                this.overrideGlobalDesktopGuiPropertiesField = value;
                this.overrideGlobalDesktopGuiPropertiesFieldSpecified = true;
            }
        }

        public bool isoverrideGlobalDesktopGuiPropertiesSet
        {
            get{ return this.overrideGlobalDesktopGuiPropertiesFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair: an assigned true or false, or an unassigned false that
        /// isisPseudoDBClusterSet exposes.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isPseudoDBCluster 
        {
            get
            {
                return this.isPseudoDBClusterField;
            }
            set
            {
                this.isPseudoDBClusterField = value;
                this.isPseudoDBClusterFieldSpecified = true;
            }
        }

        public bool isisPseudoDBClusterSet
        {
            get{ return this.isPseudoDBClusterFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Child element of type CIServerInfo. The getter returns the stored reference or null, and
        /// only the setter raises the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CIServerInfo ciServerinfo 
        {
            get
            {
                return this.ciServerinfoField;
            }
            set
            {
                this.ciServerinfoField = value;
                this.ciServerinfoFieldSpecified = true;
            }
        }

        public bool isciServerinfoSet
        {
            get{ return this.ciServerinfoFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// String attribute. Null, empty and non-empty assignments all raise isvmhostnameSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string vmhostname 
        {
            get
            {
                return this.vmhostnameField;
            }
            set
            {
                this.vmhostnameField = value;
                this.vmhostnameFieldSpecified = true;
            }
        }

        public bool isvmhostnameSet
        {
            get{ return this.vmhostnameFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The location text is kept as assigned, with no path handling in this class.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string CDRLogFileLocation 
        {
            get
            {
                return this.CDRLogFileLocationField;
            }
            set
            {
                this.CDRLogFileLocationField = value;
                this.CDRLogFileLocationFieldSpecified = true;
            }
        }

        public bool isCDRLogFileLocationSet
        {
            get{ return this.CDRLogFileLocationFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Same as the other string settings: the getter returns whatever was last assigned, or
        /// null if nothing was.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string appDataLocation 
        {
            get
            {
                return this.appDataLocationField;
            }
            set
            {
                this.appDataLocationField = value;
                this.appDataLocationFieldSpecified = true;
            }
        }

        public bool isappDataLocationSet
        {
            get{ return this.appDataLocationFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The long accepts any 64-bit value with no check. An unassigned instance reads 0 and
        /// isinstallJobIdSet reads false.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long installJobId 
        {
            get
            {
                return this.installJobIdField;
            }
            set
            {
                this.installJobIdField = value;
                // The flag is raised even when the id assigned is 0, so 0 with the flag set is an
                // explicit value.
                this.installJobIdFieldSpecified = true;
            }
        }

        public bool isinstallJobIdSet
        {
            get{ return this.installJobIdFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair. Consult isisThreatDetectionSupportedSet before reading false as an
        /// answer.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isThreatDetectionSupported 
        {
            get
            {
                return this.isThreatDetectionSupportedField;
            }
            set
            {
                this.isThreatDetectionSupportedField = value;
                this.isThreatDetectionSupportedFieldSpecified = true;
            }
        }

        public bool isisThreatDetectionSupportedSet
        {
            get{ return this.isThreatDetectionSupportedFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The bool attribute and its flag follow the same assign-once-then-stays-set rule as the
        /// others.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool RoamingClient 
        {
            get
            {
                return this.RoamingClientField;
            }
            set
            {
                this.RoamingClientField = value;
                this.RoamingClientFieldSpecified = true;
            }
        }

        public bool isRoamingClientSet
        {
            get{ return this.RoamingClientFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The stored value and the flag are independent. The getter never looks at the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool IsPreConfigured 
        {
            get
            {
                return this.IsPreConfiguredField;
            }
            set
            {
                this.IsPreConfiguredField = value;
                this.IsPreConfiguredFieldSpecified = true;
            }
        }

        public bool isIsPreConfiguredSet
        {
            get{ return this.IsPreConfiguredFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Enum values written as XML attributes use the enum member's name. A never-assigned
        /// instance holds the enum's zero value, reported alongside isfileServerTypeSet false.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public FileServerType fileServerType 
        {
            get
            {
                return this.fileServerTypeField;
            }
            set
            {
                this.fileServerTypeField = value;
                // The setter does not check that the value is a defined member of FileServerType.
                // Any cast integer is stored and flagged.
                this.fileServerTypeFieldSpecified = true;
            }
        }

        public bool isfileServerTypeSet
        {
            get{ return this.fileServerTypeFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Usual bool pair. The companion name isisFileShareArchiverClientPackageInstalledSet keeps
        /// the doubled prefix.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isFileShareArchiverClientPackageInstalled 
        {
            get
            {
                return this.isFileShareArchiverClientPackageInstalledField;
            }
            set
            {
                this.isFileShareArchiverClientPackageInstalledField = value;
                this.isFileShareArchiverClientPackageInstalledFieldSpecified = true;
            }
        }

        public bool isisFileShareArchiverClientPackageInstalledSet
        {
            get{ return this.isFileShareArchiverClientPackageInstalledFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Bool attribute. Assigning it raises IsPseudoMDMFieldSpecified and touches nothing else.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool IsPseudoMDM 
        {
            get
            {
                return this.IsPseudoMDMField;
            }
            set
            {
                this.IsPseudoMDMField = value;
                this.IsPseudoMDMFieldSpecified = true;
            }
        }

        public bool isIsPseudoMDMSet
        {
            get{ return this.IsPseudoMDMFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Child element typed NetworkThrottle. A null assignment still counts as set.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NetworkThrottle networkThrottle 
        {
            get
            {
                return this.networkThrottleField;
            }
            set
            {
                this.networkThrottleField = value;
                // Because this is a reference, the flag marks that the setter ran, not that the
                // object holds any particular content.
                this.networkThrottleFieldSpecified = true;
            }
        }

        public bool isnetworkThrottleSet
        {
            get{ return this.networkThrottleFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair. The value getter alone cannot show whether false was chosen or
        /// defaulted.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isSecureInstallEnabled 
        {
            get
            {
                return this.isSecureInstallEnabledField;
            }
            set
            {
                this.isSecureInstallEnabledField = value;
                this.isSecureInstallEnabledFieldSpecified = true;
            }
        }

        public bool isisSecureInstallEnabledSet
        {
            get{ return this.isSecureInstallEnabledFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// A second ClientEntity-typed setting, kept separate from ProxyHostForFileSystem. Each has
        /// its own stored reference and flag, so assigning one leaves the other untouched.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity webSearchServerForSuperSearch 
        {
            get
            {
                return this.webSearchServerForSuperSearchField;
            }
            set
            {
                this.webSearchServerForSuperSearchField = value;
                this.webSearchServerForSuperSearchFieldSpecified = true;
            }
        }

        public bool iswebSearchServerForSuperSearchSet
        {
            get{ return this.webSearchServerForSuperSearchFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Child element holding a SecurityAssociationForEntityList object. Only replacing it
        /// through the setter raises the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations 
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get{ return this.securityAssociationsFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Integer attribute with no range check. The default 0 is told apart from an assigned 0
        /// only by isclientStatusSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int clientStatus 
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }

        public bool isclientStatusSet
        {
            get{ return this.clientStatusFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair for a single flag-like setting.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isFarmClient 
        {
            get
            {
                return this.isFarmClientField;
            }
            set
            {
                this.isFarmClientField = value;
                this.isFarmClientFieldSpecified = true;
            }
        }

        public bool isisFarmClientSet
        {
            get{ return this.isFarmClientFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The EntitySecurity child element is stored by reference. Null is accepted and flagged.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntitySecurity clientSecurity 
        {
            get
            {
                return this.clientSecurityField;
            }
            set
            {
                this.clientSecurityField = value;
                this.clientSecurityFieldSpecified = true;
            }
        }

        public bool isclientSecuritySet
        {
            get{ return this.clientSecurityFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// String attribute. The text is stored verbatim, with no parsing or checking of its form.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string webSearchServiceUrl 
        {
            get
            {
                return this.webSearchServiceUrlField;
            }
            set
            {
                this.webSearchServiceUrlField = value;
                this.webSearchServiceUrlFieldSpecified = true;
            }
        }

        public bool iswebSearchServiceUrlSet
        {
            get{ return this.webSearchServiceUrlFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Same string rules: null until assigned, and flagged on any assignment including null or
        /// empty.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string AutoUpdateLocation 
        {
            get
            {
                return this.AutoUpdateLocationField;
            }
            set
            {
                this.AutoUpdateLocationField = value;
                this.AutoUpdateLocationFieldSpecified = true;
            }
        }

        public bool isAutoUpdateLocationSet
        {
            get{ return this.AutoUpdateLocationFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Marking a list with a named XmlElement makes each item its own registryKeys element
        /// directly inside the message, with no wrapping collection element. The setter stores the
        /// list reference itself.
        /// </summary>
        [XmlElement("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RegistryKeyInfo> registryKeys 
        {
            get
            {
                // The getter returns the stored list, which is null until one is assigned. Adding
                // items to the returned list does not raise the flag; only assigning a list
                // through the setter does.
                return this.registryKeysField;
            }
            set
            {
                this.registryKeysField = value;
                this.registryKeysFieldSpecified = true;
            }
        }

        /// <summary>
        /// An empty list that was assigned reports true here, while a null list that was never
        /// assigned reports false.
        /// </summary>
        public bool isregistryKeysSet
        {
            get{ return this.registryKeysFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Integer attribute, stored as given. An unassigned instance reads 0 with
        /// isclientHealthStatusSet false.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int clientHealthStatus 
        {
            get
            {
                return this.clientHealthStatusField;
            }
            set
            {
                this.clientHealthStatusField = value;
                this.clientHealthStatusFieldSpecified = true;
            }
        }

        public bool isclientHealthStatusSet
        {
            get{ return this.clientHealthStatusFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Enum attribute of type CloudRegionType. Its zero value stands in when nothing was
        /// assigned, and isregionTypeSet tells the cases apart.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public CloudRegionType regionType 
        {
            get
            {
                return this.regionTypeField;
            }
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        public bool isregionTypeSet
        {
            get{ return this.regionTypeFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The int is stored without a check, so any value, including negatives, passes through
        /// unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int JobResultsDiskCapThreshold 
        {
            get
            {
                return this.JobResultsDiskCapThresholdField;
            }
            set
            {
                this.JobResultsDiskCapThresholdField = value;
                this.JobResultsDiskCapThresholdFieldSpecified = true;
            }
        }

        public bool isJobResultsDiskCapThresholdSet
        {
            get{ return this.JobResultsDiskCapThresholdFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Child element of type PlanEntity, stored by reference. Null is a valid assigned value
        /// that still raises the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan 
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
            get{ return this.planFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// No lower or upper bound is enforced here. An assignment of 0 or a negative count is
        /// stored and flagged like any other.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int maxStreams 
        {
            get
            {
                return this.maxStreamsField;
            }
            set
            {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }

        public bool ismaxStreamsSet
        {
            get{ return this.maxStreamsFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Another ClientEntity-typed setting with its own independent value and flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity UpdateCacheAgent 
        {
            get
            {
                return this.UpdateCacheAgentField;
            }
            set
            {
                this.UpdateCacheAgentField = value;
                this.UpdateCacheAgentFieldSpecified = true;
            }
        }

        public bool isUpdateCacheAgentSet
        {
            get{ return this.UpdateCacheAgentFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair. The companion isisAddInClientSet carries the doubled prefix.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isAddInClient 
        {
            get
            {
                return this.isAddInClientField;
            }
            set
            {
                this.isAddInClientField = value;
                this.isAddInClientFieldSpecified = true;
            }
        }

        public bool isisAddInClientSet
        {
            get{ return this.isAddInClientFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// HTTPProxySettings child element. The flag is raised on assignment even if the object's
        /// own members are never filled in.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HTTPProxySettings httpProxy 
        {
            get
            {
                return this.httpProxyField;
            }
            set
            {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }

        public bool ishttpProxySet
        {
            get{ return this.httpProxyFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// A third ClientEntity-typed setting, separate from the other ClientEntity properties.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ProxyHostForContentSearch 
        {
            get
            {
                return this.ProxyHostForContentSearchField;
            }
            set
            {
                this.ProxyHostForContentSearchField = value;
                this.ProxyHostForContentSearchFieldSpecified = true;
            }
        }

        public bool isProxyHostForContentSearchSet
        {
            get{ return this.ProxyHostForContentSearchFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Enum attribute; an unassigned instance holds the ForceClientSideDownload zero value. The
        /// setter stores any value of the type without checking it.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ForceClientSideDownload forceClientSideDownload 
        {
            get
            {
                return this.forceClientSideDownloadField;
            }
            set
            {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }

        public bool isforceClientSideDownloadSet
        {
            get{ return this.forceClientSideDownloadFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// String attribute kept verbatim. The flag rises on any assignment, including null.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string overloadedReason 
        {
            get
            {
                return this.overloadedReasonField;
            }
            set
            {
                this.overloadedReasonField = value;
                this.overloadedReasonFieldSpecified = true;
            }
        }

        public bool isoverloadedReasonSet
        {
            get{ return this.overloadedReasonFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The property name puts a digit right after "is", and its companion is spelled
        /// isis1TouchClientSet. Both must be used exactly as written.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool is1TouchClient 
        {
            get
            {
                return this.is1TouchClientField;
            }
            set
            {
                this.is1TouchClientField = value;
                this.is1TouchClientFieldSpecified = true;
            }
        }

        public bool isis1TouchClientSet
        {
            get{ return this.is1TouchClientFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// ClientEntity child element. Reading it gives the stored reference or null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity WebServer 
        {
            get
            {
                return this.WebServerField;
            }
            set
            {
                this.WebServerField = value;
                this.WebServerFieldSpecified = true;
            }
        }

        public bool isWebServerSet
        {
            get{ return this.WebServerFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair. A read of false needs isisAgentLicenseConsumedSet to show whether
        /// it was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isAgentLicenseConsumed 
        {
            get
            {
                return this.isAgentLicenseConsumedField;
            }
            set
            {
                this.isAgentLicenseConsumedField = value;
                this.isAgentLicenseConsumedFieldSpecified = true;
            }
        }

        public bool isisAgentLicenseConsumedSet
        {
            get{ return this.isAgentLicenseConsumedFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Bool attribute following the same setter order: value first, then flag.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isExchangePackageInstalled 
        {
            get
            {
                return this.isExchangePackageInstalledField;
            }
            set
            {
                this.isExchangePackageInstalledField = value;
                this.isExchangePackageInstalledFieldSpecified = true;
            }
        }

        public bool isisExchangePackageInstalledSet
        {
            get{ return this.isExchangePackageInstalledFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Despite its name, isMARoleSet is a stored bool value, not an assignment flag. Whether it
        /// was assigned is reported by isisMARoleSetSet below.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isMARoleSet 
        {
            get
            {
                return this.isMARoleSetField;
            }
            set
            {
                this.isMARoleSetField = value;
                this.isMARoleSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reader tracks the isMARoleSet property above. It returns true once that property
        /// has been assigned, whatever bool was given.
        /// </summary>
        public bool isisMARoleSetSet
        {
            get{ return this.isMARoleSetFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair. The getter returns the stored value only.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool IsVirtualServerPresent 
        {
            get
            {
                return this.IsVirtualServerPresentField;
            }
            set
            {
                this.IsVirtualServerPresentField = value;
                this.IsVirtualServerPresentFieldSpecified = true;
            }
        }

        public bool isIsVirtualServerPresentSet
        {
            get{ return this.IsVirtualServerPresentFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Bool attribute; assigning false or true both raise isPartOfClusterSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool PartOfCluster 
        {
            get
            {
                return this.PartOfClusterField;
            }
            set
            {
                this.PartOfClusterField = value;
                this.PartOfClusterFieldSpecified = true;
            }
        }

        public bool isPartOfClusterSet
        {
            get{ return this.PartOfClusterFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Enum attribute of type ListOperationType. The zero value stands in when nothing was
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ListOperationType dataInterfacePairOperationType 
        {
            get
            {
                return this.dataInterfacePairOperationTypeField;
            }
            set
            {
                this.dataInterfacePairOperationTypeField = value;
                this.dataInterfacePairOperationTypeFieldSpecified = true;
            }
        }

        public bool isdataInterfacePairOperationTypeSet
        {
            get{ return this.dataInterfacePairOperationTypeFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// String attribute stored verbatim, with no path or format checks in this class.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string AltCachePartitionForQSnap 
        {
            get
            {
                return this.AltCachePartitionForQSnapField;
            }
            set
            {
                this.AltCachePartitionForQSnapField = value;
                this.AltCachePartitionForQSnapFieldSpecified = true;
            }
        }

        public bool isAltCachePartitionForQSnapSet
        {
            get{ return this.AltCachePartitionForQSnapFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The setter only records the bool and its flag; nothing in this class acts on the value.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool RestartService 
        {
            get
            {
                return this.RestartServiceField;
            }
            set
            {
                this.RestartServiceField = value;
                this.RestartServiceFieldSpecified = true;
            }
        }

        public bool isRestartServiceSet
        {
            get{ return this.RestartServiceFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// String attribute. Null, empty and non-empty assignments all mark it as set.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string UpdatesCacheLocation 
        {
            get
            {
                return this.UpdatesCacheLocationField;
            }
            set
            {
                this.UpdatesCacheLocationField = value;
                this.UpdatesCacheLocationFieldSpecified = true;
            }
        }

        public bool isUpdatesCacheLocationSet
        {
            get{ return this.UpdatesCacheLocationFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair, with its flag read through isclientContainsArchiverEnabledSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool clientContainsArchiverEnabled 
        {
            get
            {
                return this.clientContainsArchiverEnabledField;
            }
            set
            {
                this.clientContainsArchiverEnabledField = value;
                this.clientContainsArchiverEnabledFieldSpecified = true;
            }
        }

        public bool isclientContainsArchiverEnabledSet
        {
            get{ return this.clientContainsArchiverEnabledFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Enum attribute of type CacheSource. It is stored as given, and the zero value is used
        /// when unassigned.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public CacheSource cacheSource 
        {
            get
            {
                return this.cacheSourceField;
            }
            set
            {
                this.cacheSourceField = value;
                this.cacheSourceFieldSpecified = true;
            }
        }

        public bool iscacheSourceSet
        {
            get{ return this.cacheSourceFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Like registryKeys, each Tag is written as its own customTagsForCvCreatedEntities element
        /// with no wrapper. The list reference is stored as assigned.
        /// </summary>
        [XmlElement("customTagsForCvCreatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntities 
        {
            get
            {
                // The returned list is the stored one, so callers that add or remove tags change
                // this message's content without raising the flag.
                return this.customTagsForCvCreatedEntitiesField;
            }
            set
            {
                this.customTagsForCvCreatedEntitiesField = value;
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }

        public bool iscustomTagsForCvCreatedEntitiesSet
        {
            get{ return this.customTagsForCvCreatedEntitiesFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The usual bool pair. Consult the doubled-prefix companion before trusting a false.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isAdvancedFSPackageInstalled 
        {
            get
            {
                return this.isAdvancedFSPackageInstalledField;
            }
            set
            {
                this.isAdvancedFSPackageInstalledField = value;
                this.isAdvancedFSPackageInstalledFieldSpecified = true;
            }
        }

        public bool isisAdvancedFSPackageInstalledSet
        {
            get{ return this.isAdvancedFSPackageInstalledFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// ActivityControl child element, stored by reference. Null is accepted and flagged.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ActivityControl activityControl 
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        public bool isactivityControlSet
        {
            get{ return this.activityControlFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// AdvancedClientProperties child element. The getter returns null until something is
        /// assigned.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AdvancedClientProperties advancedClientProperties 
        {
            get
            {
                return this.advancedClientPropertiesField;
            }
            set
            {
                this.advancedClientPropertiesField = value;
                this.advancedClientPropertiesFieldSpecified = true;
            }
        }

        public bool isadvancedClientPropertiesSet
        {
            get{ return this.advancedClientPropertiesFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Bool attribute with the usual stored-value and flag pair.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isCCPChild 
        {
            get
            {
                return this.isCCPChildField;
            }
            set
            {
                this.isCCPChildField = value;
                this.isCCPChildFieldSpecified = true;
            }
        }

        public bool isisCCPChildSet
        {
            get{ return this.isCCPChildFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// The long is stored as given. No bits are read, combined or masked in this class, so any
        /// 64-bit value is kept unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long indexingV2EnabledMask 
        {
            get
            {
                return this.indexingV2EnabledMaskField;
            }
            set
            {
                this.indexingV2EnabledMaskField = value;
                this.indexingV2EnabledMaskFieldSpecified = true;
            }
        }

        public bool isindexingV2EnabledMaskSet
        {
            get{ return this.indexingV2EnabledMaskFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Stored as free text. Any string, or null, is accepted and raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string encryptionStatus 
        {
            get
            {
                return this.encryptionStatusField;
            }
            set
            {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }

        public bool isencryptionStatusSet
        {
            get{ return this.encryptionStatusFieldSpecified; }
            set{;}
        }
        
        
        /// <summary>
        /// Integer attribute with no range check. Assigning any int, including 0, stores it and
        /// raises releasedIDWhenClientWasInstalledFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int releasedIDWhenClientWasInstalled 
        {
            get
            {
                return this.releasedIDWhenClientWasInstalledField;
            }
            set
            {
                this.releasedIDWhenClientWasInstalledField = value;
                this.releasedIDWhenClientWasInstalledFieldSpecified = true;
            }
        }
        
    }
}
