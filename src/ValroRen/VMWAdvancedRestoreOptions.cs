/*
 * Carries one VM's restore options as a message object. Each option has a private backing field, a
 * public property whose setter also raises a public bool flag, and an is...Set property whose
 * getter returns that flag, so code can tell a value the sender set from a default. The
 * CSMessageBase overrides at the end reach the same properties by integer field id.
 * getNameToFieldId maps a name to its id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute branch on id % 10 before comparing the whole id.
 * setFieldValue writes through the property setters, so writes by id raise the same flags.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMWAdvancedRestoreOptions : CSMessageBase
    {

        /// <summary>
        /// Backing fields are private and are read or written in this class only through the
        /// property with the same stem. Each one is declared just before a public ...FieldSpecified
        /// flag that records whether that property was ever assigned.
        /// </summary>
        private bool addToFailoverClusterField;

        /// <summary>
        /// Flags start false and turn true only when the matching property setter runs, including a
        /// write through setFieldValue. Nothing in this class sets one back to false, but as public
        /// fields they can be written from outside. They carry no [DataMember], so
        /// DataContractSerializer leaves them out.
        /// </summary>
        public bool addToFailoverClusterFieldSpecified;

        private string clusterField;

        public bool clusterFieldSpecified;

        private string volumeTypeField;

        public bool volumeTypeFieldSpecified;

        /// <summary>
        /// Nested-object options like this one stay null until assigned. getFieldValue answers a
        /// null here with a new empty instance and false, not with null.
        /// </summary>
        private CalviTec.AzureResourceGroup resourceGroupField;

        public bool resourceGroupFieldSpecified;

        private string esxHostField;

        public bool esxHostFieldSpecified;

        private CvEntitiesDataContract.ClientEntity headProxyClientField;

        public bool headProxyClientFieldSpecified;

        private string datastoreClusterNameField;

        public bool datastoreClusterNameFieldSpecified;

        private string sourceVOrgField;

        public bool sourceVOrgFieldSpecified;

        private string availabilityZonesField;

        public bool availabilityZonesFieldSpecified;

        private string templateIdField;

        public bool templateIdFieldSpecified;

        private bool optimizationEnabledField;

        public bool optimizationEnabledFieldSpecified;

        private string protectionGroupField;

        public bool protectionGroupFieldSpecified;

        private bool attachAndSwapOSDiskField;

        public bool attachAndSwapOSDiskFieldSpecified;

        private VMExtensionRestorePolicy extensionRestorePolicyField;

        public bool extensionRestorePolicyFieldSpecified;

        private string proximityPlacementGroupIdField;

        public bool proximityPlacementGroupIdFieldSpecified;

        private string resourcePoolPathField;

        public bool resourcePoolPathFieldSpecified;

        private bool terminationProtectedField;

        public bool terminationProtectedFieldSpecified;

        /// <summary>
        /// List options are null, not empty, until assigned. getFieldValue returns a new empty list
        /// with false while this is null, and getElementInstance creates its items.
        /// </summary>
        private List<VMSecurityGroupInfo> testFailoverSecurityGroupsField;

        public bool testFailoverSecurityGroupsFieldSpecified;

        private bool testFailoverCreatePublicIPField;

        public bool testFailoverCreatePublicIPFieldSpecified;

        private bool skipIPCustomizationField;

        public bool skipIPCustomizationFieldSpecified;

        private bool isStandAloneRestoreField;

        public bool isStandAloneRestoreFieldSpecified;

        private string vcloudOrgNameField;

        public bool vcloudOrgNameFieldSpecified;

        private string stagingStorageField;

        public bool stagingStorageFieldSpecified;

        private string vmStoragePolicyNameField;

        public bool vmStoragePolicyNameFieldSpecified;

        /// <summary>
        /// Starts as true, unlike most bool options here, while its flag still starts false. So
        /// before any assignment getFieldValue reports the value true together with the flag false.
        /// </summary>
        private bool retainSourceVMNetworkTagsField = true;

        public bool retainSourceVMNetworkTagsFieldSpecified;

        private string sourceVdcField;

        public bool sourceVdcFieldSpecified;

        /// <summary>
        /// Also defaults to true with an unset flag; a reader must check the flag to know whether
        /// true came from the sender or from this initializer.
        /// </summary>
        private bool restoreVMTagsField = true;

        public bool restoreVMTagsFieldSpecified;

        private string FolderPathField;

        public bool FolderPathFieldSpecified;

        private CalviTec.Datastore storageAccountField;

        public bool storageAccountFieldSpecified;

        private CalviTec.Datastore logBucketField;

        public bool logBucketFieldSpecified;

        private string DestinationPathField;

        public bool DestinationPathFieldSpecified;

        /// <summary>
        /// Raw bytes with no conversion in this class; the encryption type that goes with them is
        /// kept in a separate int field.
        /// </summary>
        private byte[] instanceAdminPasswordField;

        public bool instanceAdminPasswordFieldSpecified;

        /// <summary>
        /// The only backing field here without a ...Specified partner. Its property raises no flag,
        /// carries no [DataMember], and has no id in getNameToFieldId or in any of the id-based
        /// methods.
        /// </summary>
        private int instanceAdminPasswordFieldEncryptionType;

        private string newNameField;

        public bool newNameFieldSpecified;

        private List<VMLicenseInfo> licenseInfoListField;

        public bool licenseInfoListFieldSpecified;

        private string DatastoreField;

        public bool DatastoreFieldSpecified;

        private bool isAddedByRuleField;

        public bool isAddedByRuleFieldSpecified;

        private string vcloudOwnerField;

        public bool vcloudOwnerFieldSpecified;

        private string esxHostDisplayNameField;

        public bool esxHostDisplayNameFieldSpecified;

        private List<VMKeyPairInfo> keypairListField;

        public bool keypairListFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private List<VMIPAddressOptions> vmTestFailoverIPAddressOptionsField;

        public bool vmTestFailoverIPAddressOptionsFieldSpecified;

        private string guidField;

        public bool guidFieldSpecified;

        private string newGuidField;

        public bool newGuidFieldSpecified;

        private string vCloudCatalogNameField;

        public bool vCloudCatalogNameFieldSpecified;

        private string projectIdField;

        public bool projectIdFieldSpecified;

        private string testFailoverVmSizeField;

        public bool testFailoverVmSizeFieldSpecified;

        private CommonDataContract.UserPassword userPasswordField;

        public bool userPasswordFieldSpecified;

        /// <summary>
        /// Disk entries are kept as a List of VMWAdvancedRestoreOptionsDisk; null until assigned,
        /// like every list option.
        /// </summary>
        private List<VMWAdvancedRestoreOptionsDisk> disksField;

        public bool disksFieldSpecified;

        /// <summary>
        /// uint option that reads 0 until set, so 0 with the flag false means not given rather than
        /// an explicit zero.
        /// </summary>
        private uint nRecoveryPointsField;

        public bool nRecoveryPointsFieldSpecified;

        private List<VMWAdvancedRestoreOptionsNic> testFailoverNicsField;

        public bool testFailoverNicsFieldSpecified;

        private string keyvaultIdField;

        public bool keyvaultIdFieldSpecified;

        private BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOptsField;

        public bool blrRecoveryOptsFieldSpecified;

        private string vmStoragePolicyIdField;

        public bool vmStoragePolicyIdFieldSpecified;

        /// <summary>
        /// int option starting at 0; only the flag separates an explicit 0 from no value.
        /// </summary>
        private int replicationIdField;

        public bool replicationIdFieldSpecified;

        private string destComputerUserNameField;

        public bool destComputerUserNameFieldSpecified;

        private bool skipOSDiskField;

        public bool skipOSDiskFieldSpecified;

        private List<CvEntitiesDataContract.NameValue> vmCustomMetadataField;

        public bool vmCustomMetadataFieldSpecified;

        private List<CvEntitiesDataContract.NameValue> testFailoverVMNetworkTagsField;

        public bool testFailoverVMNetworkTagsFieldSpecified;

        private List<CvEntitiesDataContract.NameValue> vmNodeAffinityField;

        public bool vmNodeAffinityFieldSpecified;

        private VMRoleInfo roleInfoField;

        public bool roleInfoFieldSpecified;

        private VSAEncryptionOption encryptionOptionField;

        public bool encryptionOptionFieldSpecified;

        /// <summary>
        /// Third of the bool options that start true while their flag starts false.
        /// </summary>
        private bool testFailoverRetainSourceVMNetworkTagsField = true;

        public bool testFailoverRetainSourceVMNetworkTagsFieldSpecified;

        private List<VMWAdvancedRestoreOptionsNic> nicsField;

        public bool nicsFieldSpecified;

        private bool restoreVappConfigField;

        public bool restoreVappConfigFieldSpecified;

        private bool restoreAsManagedVMField;

        public bool restoreAsManagedVMFieldSpecified;

        private string vmSizeField;

        public bool vmSizeFieldSpecified;

        private List<VMIPAddressOptions> vmIPAddressOptionsField;

        public bool vmIPAddressOptionsFieldSpecified;

        private uint nMaxSnapshotsPerDRVMField;

        public bool nMaxSnapshotsPerDRVMFieldSpecified;

        private uint guestOperatingSystemIdField;

        public bool guestOperatingSystemIdFieldSpecified;

        private string destComputerNameField;

        public bool destComputerNameFieldSpecified;

        /// <summary>
        /// Fourth and last of the bool options initialised to true; the other three are
        /// retainSourceVMNetworkTags, restoreVMTags and testFailoverRetainSourceVMNetworkTags.
        /// </summary>
        private bool restoreSourceVolumeTagsField = true;

        public bool restoreSourceVolumeTagsFieldSpecified;

        private string sourceVappField;

        public bool sourceVappFieldSpecified;

        private string datacenterField;

        public bool datacenterFieldSpecified;

        private string osNameField;

        public bool osNameFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified;

        private VMDependencyOrder vmDependencyOrderField;

        public bool vmDependencyOrderFieldSpecified;

        private List<CvEntitiesDataContract.NameValue> vmTagsField;

        public bool vmTagsFieldSpecified;

        private bool createPublicIPField;

        public bool createPublicIPFieldSpecified;

        private string templateNameField;

        public bool templateNameFieldSpecified;

        private List<CvEntitiesDataContract.NameValue> vmNetworkTagsField;

        public bool vmNetworkTagsFieldSpecified;

        private string organizationField;

        public bool organizationFieldSpecified;

        private VMTenancyInfo vmTenancyInfoField;

        public bool vmTenancyInfoFieldSpecified;

        private List<VMSecurityGroupInfo> securityGroupsField;

        public bool securityGroupsFieldSpecified;

        private bool restoreToDefaultFolderField;

        /// <summary>
        /// Last flag in declaration order; the property pairs below follow the same order as these
        /// fields.
        /// </summary>
        public bool restoreToDefaultFolderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addToFailoverCluster
        {
            // Returns the stored bool. Before any assignment this is false, which looks the same
            // as an explicit false, so callers that care must also check
            // isaddToFailoverClusterSet.
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                // Raised on every assignment, even when the new value equals the old one. This
                // setter is the only code in this class that raises this flag, and setFieldValue
                // with id 901644 reaches it too.
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter body is empty, so assigning true or false here changes
        /// nothing; the flag can be changed only through the value setter or by writing the public
        /// field.
        /// </summary>
        public bool isaddToFailoverClusterSet
        {
            get
            {
                return this.addToFailoverClusterFieldSpecified;
            }
            // Discards the assigned value; the same holds for every is...Set property in this
            // class.
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            // Stores the string exactly as given, with no trimming or check for empty text.
            set
            {
                this.clusterField = value;
                // A null assignment still raises this flag, so the flag means assigned, not
                // non-null.
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cluster, including one made by setFieldValue with id
        /// 16454138, which goes to case 8 because 16454138 % 10 is 8.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            // Serialized as an XML attribute. XmlSerializer writes no attribute for a null string,
            // whatever the flag says.
            set
            {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag together with volumeType for id 7720308, which lands in
        /// case 8 since 7720308 % 10 is 8.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CalviTec.AzureResourceGroup resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            // Keeps a reference to the caller's object, not a copy. Later changes to that object
            // show through this property without touching the flag.
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// When resourceGroup is null, getFieldValue ignores this flag and returns false with a new
        /// empty resource-group object. This property still reports true after a null assignment.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            // Written as an XML attribute. setFieldValue with id 13639250 reaches this setter
            // after a cast to string, so a boxed non-string value throws before the store.
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from esxHostDisplayName, which has its own flag; assigning one leaves the
        /// other's flag as it was.
        /// </summary>
        public bool isesxHostSet
        {
            get
            {
                return this.esxHostFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity headProxyClient
        {
            get
            {
                return this.headProxyClientField;
            }
            // Element-serialized. XmlSerializer writes a nested element for a non-null client and
            // omits the element for null.
            set
            {
                this.headProxyClientField = value;
                this.headProxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag even when headProxyClient is null. getFieldValue, by contrast, returns
        /// false for a null client whatever this flag holds.
        /// </summary>
        public bool isheadProxyClientSet
        {
            get
            {
                return this.headProxyClientFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datastoreClusterName
        {
            get
            {
                return this.datastoreClusterNameField;
            }
            // No check that the name is non-empty; an empty string is stored and flagged like any
            // other value.
            set
            {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of the Datastore property and its flag, so both can be set on the same
        /// message.
        /// </summary>
        public bool isdatastoreClusterNameSet
        {
            get
            {
                return this.datastoreClusterNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVOrg
        {
            get
            {
                return this.sourceVOrgField;
            }
            // Plain store plus flag. Id 12661065 reaches it from setFieldValue, and getFieldValue
            // reads it for the same id, both through case 5.
            set
            {
                this.sourceVOrgField = value;
                this.sourceVOrgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until sourceVOrg is assigned, since no other member in this class writes
        /// sourceVOrgFieldSpecified.
        /// </summary>
        public bool issourceVOrgSet
        {
            get
            {
                return this.sourceVOrgFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string availabilityZones
        {
            get
            {
                return this.availabilityZonesField;
            }
            // The value is kept as one string; nothing here splits or parses it, so any list
            // format is for the reader to handle.
            set
            {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 2518444; 2518444 % 10 is 4, so the lookup runs in
        /// case 4.
        /// </summary>
        public bool isavailabilityZonesSet
        {
            get
            {
                return this.availabilityZonesFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            // Attribute-serialized string. The separate templateName property has its own flag, so
            // setting one says nothing about the other.
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells a templateId set to null apart from one never assigned; both read null from the
        /// getter.
        /// </summary>
        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool optimizationEnabled
        {
            get
            {
                return this.optimizationEnabledField;
            }
            // Default false. Assigning false still raises the flag, so an explicit false can be
            // told apart from a missing one.
            set
            {
                this.optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// setFieldValue with id 1740052 raises this, since 1740052 % 10 is 2 and that id is the
        /// second test in case 2.
        /// </summary>
        public bool isoptimizationEnabledSet
        {
            get
            {
                return this.optimizationEnabledFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string protectionGroup
        {
            get
            {
                return this.protectionGroupField;
            }
            // Stores the string as given. Via setFieldValue the id is 11979558, handled in case 8.
            set
            {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether protectionGroup was assigned, not whether the stored value is
        /// non-empty.
        /// </summary>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            // Boolean attribute. setFieldValue unboxes with (bool), so a boxed int or string for
            // id 16179174 throws InvalidCastException.
            set
            {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is the only way to tell whether false came from the sender, because false is
        /// also the unassigned value.
        /// </summary>
        public bool isattachAndSwapOSDiskSet
        {
            get
            {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMExtensionRestorePolicy extensionRestorePolicy
        {
            // Returns the stored VMExtensionRestorePolicy value. getFieldValue hands it back with
            // no null check, unlike the nested-object options.
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                this.extensionRestorePolicyField = value;
                // Raised like every other flag; getFieldDef marks this option's id, 15790945, as
                // the only one typed ENUM.
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag pairs with id 15790945 in getFieldValue, which sits in case 5 because 15790945
        /// % 10 is 5.
        /// </summary>
        public bool isextensionRestorePolicySet
        {
            get
            {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proximityPlacementGroupId
        {
            get
            {
                return this.proximityPlacementGroupIdField;
            }
            // Attribute-serialized string id. A null assignment raises the flag all the same.
            set
            {
                this.proximityPlacementGroupIdField = value;
                this.proximityPlacementGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once proximityPlacementGroupId has been assigned through its setter or through
        /// setFieldValue with id 6339572.
        /// </summary>
        public bool isproximityPlacementGroupIdSet
        {
            get
            {
                return this.proximityPlacementGroupIdFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            // Stores the path string unchanged; nothing here checks separators or that the path is
            // non-empty.
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue answers id 1653903 from case 3 with resourcePoolPath and this flag.
        /// </summary>
        public bool isresourcePoolPathSet
        {
            get
            {
                return this.resourcePoolPathFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool terminationProtected
        {
            get
            {
                return this.terminationProtectedField;
            }
            // Bool attribute with the usual false default. Through setFieldValue the id is
            // 1927434, in case 4.
            set
            {
                this.terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell an explicit false for terminationProtected apart from an option that
        /// was never sent.
        /// </summary>
        public bool isterminationProtectedSet
        {
            get
            {
                return this.terminationProtectedFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [DataMember]
        public List<VMSecurityGroupInfo> testFailoverSecurityGroups
        {
            // Returns the live list. Adding or removing items on it changes the message but not
            // the flag, which only tracks assignment of a whole list.
            get
            {
                return this.testFailoverSecurityGroupsField;
            }
            // XmlSerializer writes each item as its own testFailoverSecurityGroups element, with
            // no wrapper element, as the XmlElementAttribute name sets.
            set
            {
                this.testFailoverSecurityGroupsField = value;
                // Raised even for a null list, yet getFieldValue answers a null list with a new
                // empty list and false.
                this.testFailoverSecurityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The same item type, VMSecurityGroupInfo, is used by securityGroups; the two lists and
        /// their flags are kept apart.
        /// </summary>
        public bool istestFailoverSecurityGroupsSet
        {
            get
            {
                return this.testFailoverSecurityGroupsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool testFailoverCreatePublicIP
        {
            get
            {
                return this.testFailoverCreatePublicIPField;
            }
            // Separate from createPublicIP; each has its own flag and id, 11204400 here and
            // 1576556 there.
            set
            {
                this.testFailoverCreatePublicIPField = value;
                this.testFailoverCreatePublicIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for testFailoverCreatePublicIP; id 11204400 ends in 0, so getFieldValue
        /// finds it in case 0.
        /// </summary>
        public bool istestFailoverCreatePublicIPSet
        {
            get
            {
                return this.testFailoverCreatePublicIPFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipIPCustomization
        {
            get
            {
                return this.skipIPCustomizationField;
            }
            // Bool attribute; unassigned it reads false, the same as an explicit false.
            set
            {
                this.skipIPCustomizationField = value;
                this.skipIPCustomizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag for id 1487501, which getFieldValue and setFieldValue both reach in case 1.
        /// </summary>
        public bool isskipIPCustomizationSet
        {
            get
            {
                return this.skipIPCustomizationFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isStandAloneRestore
        {
            get
            {
                return this.isStandAloneRestoreField;
            }
            // Property name starts with is, so its flag reader below is named
            // isisStandAloneRestoreSet.
            set
            {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix follows the rule used for every flag reader: is, then the property
        /// name, then Set.
        /// </summary>
        public bool isisStandAloneRestoreSet
        {
            get
            {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vcloudOrgName
        {
            get
            {
                return this.vcloudOrgNameField;
            }
            // Plain string store. Via setFieldValue the id is 839440, the first case-0 id smaller
            // than a million.
            set
            {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to vcloudOrgName, with null counted as an assignment.
        /// </summary>
        public bool isvcloudOrgNameSet
        {
            get
            {
                return this.vcloudOrgNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagingStorage
        {
            get
            {
                return this.stagingStorageField;
            }
            // Attribute-serialized string. Through the id methods it is 6101440, found in case 0.
            set
            {
                this.stagingStorageField = value;
                this.stagingStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until stagingStorage is assigned, so a null getter result alone does not
        /// show whether it was sent.
        /// </summary>
        public bool isstagingStorageSet
        {
            get
            {
                return this.stagingStorageFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmStoragePolicyName
        {
            get
            {
                return this.vmStoragePolicyNameField;
            }
            // Kept apart from vmStoragePolicyId; each property has its own flag and a caller may
            // set either or both.
            set
            {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 14467521, which 14467521 % 10 = 1 routes to case 1.
        /// </summary>
        public bool isvmStoragePolicyNameSet
        {
            get
            {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retainSourceVMNetworkTags
        {
            // Returns true before any assignment because of the field initializer, while the flag
            // below is still false.
            get
            {
                return this.retainSourceVMNetworkTagsField;
            }
            set
            {
                this.retainSourceVMNetworkTagsField = value;
                // Once raised, the flag marks the current value as sent, including an explicit
                // true that equals the default.
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this with retainSourceVMNetworkTags: value true with flag false means the default
        /// was never overridden.
        /// </summary>
        public bool isretainSourceVMNetworkTagsSet
        {
            get
            {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVdc
        {
            get
            {
                return this.sourceVdcField;
            }
            // Attribute string. Id 12856666 routes through case 6.
            set
            {
                this.sourceVdcField = value;
                this.sourceVdcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceVdc was assigned; a null value with a true flag means null was
        /// assigned on purpose.
        /// </summary>
        public bool issourceVdcSet
        {
            get
            {
                return this.sourceVdcFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreVMTags
        {
            // Defaults to true through its field initializer, so the getter returns true even when
            // nothing was sent.
            get
            {
                return this.restoreVMTagsField;
            }
            set
            {
                this.restoreVMTagsField = value;
                // An explicit true or false both raise the flag; only an untouched option keeps it
                // false.
                this.restoreVMTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 6270846, which getFieldValue finds in case 6.
        /// </summary>
        public bool isrestoreVMTagsSet
        {
            get
            {
                return this.restoreVMTagsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string FolderPath
        {
            get
            {
                return this.FolderPathField;
            }
            // Property name begins with a capital letter; getNameToFieldId expects "FolderPath"
            // exactly, since its switch is case-sensitive.
            set
            {
                this.FolderPathField = value;
                this.FolderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to FolderPath, including one through setFieldValue with id
        /// 7662035.
        /// </summary>
        public bool isFolderPathSet
        {
            get
            {
                return this.FolderPathFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CalviTec.Datastore storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            // Element-serialized nested object of the same datastore type as logBucket; the two
            // are stored and flagged separately.
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// When storageAccount is null, getFieldValue returns a new empty datastore object with
        /// false, whatever this flag holds.
        /// </summary>
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CalviTec.Datastore logBucket
        {
            get
            {
                return this.logBucketField;
            }
            // Stores the caller's reference; later edits to that object show through this property
            // without raising or clearing the flag.
            set
            {
                this.logBucketField = value;
                this.logBucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for logBucket, which getFieldValue reads for id 6444622 in case 2.
        /// </summary>
        public bool islogBucketSet
        {
            get
            {
                return this.logBucketFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            // Capitalised property name, like FolderPath and Datastore; the id methods use the
            // same spelling.
            set
            {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 8527155; 8527155 % 10 is 5, so lookups for it run in case 5.
        /// </summary>
        public bool isDestinationPathSet
        {
            get
            {
                return this.DestinationPathFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] instanceAdminPassword
        {
            // Returns the array that was stored, not a copy, so changes made through it alter the
            // message contents.
            get
            {
                return this.instanceAdminPasswordField;
            }
            // Marked as an XML attribute; XmlSerializer writes a byte array as base64 text.
            set
            {
                this.instanceAdminPasswordField = value;
                // Raised on assignment of the bytes only; assigning
                // instanceAdminPasswordEncryptionType never touches this flag.
                this.instanceAdminPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no flag, no serializer attributes and no field id, so setFieldValue and
        /// getFieldValue cannot reach it; it changes only through this property.
        /// </summary>
        public int instanceAdminPasswordEncryptionType
        {
            get
            {
                return this.instanceAdminPasswordFieldEncryptionType;
            }
            set
            {
                // Stores any int with no range check.
                this.instanceAdminPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks only the byte array, not the encryption type that sits next to it.
        /// </summary>
        public bool isinstanceAdminPasswordSet
        {
            get
            {
                return this.instanceAdminPasswordFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // Plain string store. Via setFieldValue the id is 16304203, handled in case 3.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newName was assigned; newGuid and name keep flags of their own.
        /// </summary>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licenseInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMLicenseInfo")]
        [DataMember]
        public List<VMLicenseInfo> licenseInfoList
        {
            // Returns the live list of VMLicenseInfo items; changing its contents leaves the flag
            // as it is.
            get
            {
                return this.licenseInfoListField;
            }
            // Items are written as repeated licenseInfoList elements with no wrapper element.
            set
            {
                this.licenseInfoListField = value;
                // Raised even when the list assigned is null or empty.
                this.licenseInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 16685517, which getFieldValue reaches in case 7 and answers with a new empty
        /// list while the list is null.
        /// </summary>
        public bool islicenseInfoListSet
        {
            get
            {
                return this.licenseInfoListFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            // Capitalised name; not related in code to datastoreClusterName, and each keeps its
            // own flag.
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 14902103 in case 3.
        /// </summary>
        public bool isDatastoreSet
        {
            get
            {
                return this.DatastoreFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAddedByRule
        {
            get
            {
                return this.isAddedByRuleField;
            }
            // Bool attribute whose property name starts with is, so its flag reader is
            // isisAddedByRuleSet.
            set
            {
                this.isAddedByRuleField = value;
                this.isAddedByRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Doubled prefix as with isisStandAloneRestoreSet; the flag itself is
        /// isAddedByRuleFieldSpecified.
        /// </summary>
        public bool isisAddedByRuleSet
        {
            get
            {
                return this.isAddedByRuleFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vcloudOwner
        {
            get
            {
                return this.vcloudOwnerField;
            }
            // Attribute-serialized string; id 12657268 routes through case 8.
            set
            {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vcloudOwner has been assigned through its setter or setFieldValue.
        /// </summary>
        public bool isvcloudOwnerSet
        {
            get
            {
                return this.vcloudOwnerFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxHostDisplayName
        {
            get
            {
                return this.esxHostDisplayNameField;
            }
            // Stored independently of esxHost; setting the display name does not raise esxHost's
            // flag.
            set
            {
                this.esxHostDisplayNameField = value;
                this.esxHostDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 891067, the smallest id in case 7.
        /// </summary>
        public bool isesxHostDisplayNameSet
        {
            get
            {
                return this.esxHostDisplayNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMKeyPairInfo")]
        [DataMember]
        public List<VMKeyPairInfo> keypairList
        {
            // Returns the live VMKeyPairInfo list; edits to its items are not tracked by the flag.
            get
            {
                return this.keypairListField;
            }
            // XmlSerializer writes one keypairList element per item with no enclosing element.
            set
            {
                this.keypairListField = value;
                // Raised for any assignment; a later null assignment keeps it true.
                this.keypairListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 4217335, answered from case 5; while keypairList is null, getFieldValue
        /// gives an empty list and false.
        /// </summary>
        public bool iskeypairListSet
        {
            get
            {
                return this.keypairListFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // The property named name; getNameToFieldId maps "name" to 3373707, which ends in 7.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until name is assigned; no other member writes nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmTestFailoverIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMIPAddressOptions")]
        [DataMember]
        public List<VMIPAddressOptions> vmTestFailoverIPAddressOptions
        {
            // Returns the live list of VMIPAddressOptions for the test failover, kept separate
            // from vmIPAddressOptions below.
            get
            {
                return this.vmTestFailoverIPAddressOptionsField;
            }
            // Each item becomes a vmTestFailoverIPAddressOptions element with no wrapper element.
            set
            {
                this.vmTestFailoverIPAddressOptionsField = value;
                // A null list still raises the flag; getFieldValue then reports false with a new
                // empty list.
                this.vmTestFailoverIPAddressOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 11807500, in case 0, whose items getElementInstance creates as
        /// VMIPAddressOptions.
        /// </summary>
        public bool isvmTestFailoverIPAddressOptionsSet
        {
            get
            {
                return this.vmTestFailoverIPAddressOptionsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            // Kept as a string; nothing here checks that the text parses as a Guid.
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of newGuid's flag; either may be set without the other.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newGuid
        {
            get
            {
                return this.newGuidField;
            }
            // Stored as a plain string with no format check, like guid.
            set
            {
                this.newGuidField = value;
                this.newGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 16114761, which 16114761 % 10 = 1 places in case 1.
        /// </summary>
        public bool isnewGuidSet
        {
            get
            {
                return this.newGuidFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vCloudCatalogName
        {
            get
            {
                return this.vCloudCatalogNameField;
            }
            // Attribute-serialized string; id 14252389 routes to case 9.
            set
            {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vCloudCatalogName has been assigned, even to null.
        /// </summary>
        public bool isvCloudCatalogNameSet
        {
            get
            {
                return this.vCloudCatalogNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            // Plain string. Via setFieldValue the id is 11137556, in case 6.
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether projectId was assigned; a null value alone does not show it.
        /// </summary>
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string testFailoverVmSize
        {
            get
            {
                return this.testFailoverVmSizeField;
            }
            // Separate from vmSize, with its own flag and id 6102044 in case 4.
            set
            {
                this.testFailoverVmSizeField = value;
                this.testFailoverVmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell an unsent testFailoverVmSize from one explicitly set to null.
        /// </summary>
        public bool istestFailoverVmSizeSet
        {
            get
            {
                return this.testFailoverVmSizeFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            // Element-serialized nested object; the reference is stored as given.
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// While userPassword is null, getFieldValue for id 12849030 returns a new empty
        /// UserPassword and false, whatever this flag holds.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMWAdvancedRestoreOptionsDisk")]
        [DataMember]
        public List<VMWAdvancedRestoreOptionsDisk> disks
        {
            // Returns the live disk list; adding items through it changes the message but not the
            // flag.
            get
            {
                return this.disksField;
            }
            // Each disk is written as a disks element, repeated once per item with no wrapper
            // element.
            set
            {
                this.disksField = value;
                // Raised on assignment of a whole list, including null.
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 11708022, in case 2; getElementInstance creates
        /// VMWAdvancedRestoreOptionsDisk items for that id.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint nRecoveryPoints
        {
            get
            {
                return this.nRecoveryPointsField;
            }
            // uint attribute; unassigned it reads 0. setFieldValue unboxes with (uint), so a boxed
            // int throws for id 10713318.
            set
            {
                this.nRecoveryPointsField = value;
                this.nRecoveryPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from an unsent nRecoveryPoints.
        /// </summary>
        public bool isnRecoveryPointsSet
        {
            get
            {
                return this.nRecoveryPointsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverNics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMWAdvancedRestoreOptionsNic")]
        [DataMember]
        public List<VMWAdvancedRestoreOptionsNic> testFailoverNics
        {
            // Returns the live list of test-failover NIC entries, separate from nics below though
            // both use VMWAdvancedRestoreOptionsNic.
            get
            {
                return this.testFailoverNicsField;
            }
            // Items are written as repeated testFailoverNics elements with no wrapper element.
            set
            {
                this.testFailoverNicsField = value;
                // A null assignment still raises this flag.
                this.testFailoverNicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 6939951, which ends in 1 and so is handled in case 1.
        /// </summary>
        public bool istestFailoverNicsSet
        {
            get
            {
                return this.testFailoverNicsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyvaultId
        {
            get
            {
                return this.keyvaultIdField;
            }
            // Attribute string, stored without checks.
            set
            {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 6897582, read by getFieldValue in case 2.
        /// </summary>
        public bool iskeyvaultIdSet
        {
            get
            {
                return this.keyvaultIdFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOpts
        {
            get
            {
                return this.blrRecoveryOptsField;
            }
            // Element-serialized nested object; stored by reference.
            set
            {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// When blrRecoveryOpts is null, getFieldValue for id 1326813 returns a new empty
        /// BLRRecoveryOptions and false.
        /// </summary>
        public bool isblrRecoveryOptsSet
        {
            get
            {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmStoragePolicyId
        {
            get
            {
                return this.vmStoragePolicyIdField;
            }
            // Independent of vmStoragePolicyName; both may be present with their own flags.
            set
            {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 10332625, handled in case 5.
        /// </summary>
        public bool isvmStoragePolicyIdSet
        {
            get
            {
                return this.vmStoragePolicyIdFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            // int attribute. setFieldValue unboxes with (int), so a boxed long or uint for id
            // 13192711 throws even when the number fits.
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is needed because 0 is both the default and a legal int value.
        /// </summary>
        public bool isreplicationIdSet
        {
            get
            {
                return this.replicationIdFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destComputerUserName
        {
            get
            {
                return this.destComputerUserNameField;
            }
            // Attribute string. Through the id methods it is 4019187, in case 7.
            set
            {
                this.destComputerUserNameField = value;
                this.destComputerUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to destComputerUserName, null included.
        /// </summary>
        public bool isdestComputerUserNameSet
        {
            get
            {
                return this.destComputerUserNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipOSDisk
        {
            get
            {
                return this.skipOSDiskField;
            }
            // Bool attribute with false as the unassigned value.
            set
            {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 3048416, which 3048416 % 10 = 6 routes to case 6.
        /// </summary>
        public bool isskipOSDiskSet
        {
            get
            {
                return this.skipOSDiskFieldSpecified;
            }
            set
            {
            }
    
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> vmCustomMetadata {
            // Returns the live list of NameValue pairs; editing it does not raise the flag.
            get {
                return this.vmCustomMetadataField;
            }
            // Items are written as repeated vmCustomMetadata elements with no wrapper element.
            set {
                this.vmCustomMetadataField = value;
                // Raised on assignment even if the list is null.
                this.vmCustomMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 505943, found in case 3, the smallest id in that case.
        /// </summary>
        public bool isvmCustomMetadataSet
        {
            get
            {
                return this.vmCustomMetadataFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> testFailoverVMNetworkTags
        {
            // Returns the live NameValue list for the test failover, kept apart from
            // vmNetworkTags.
            get
            {
                return this.testFailoverVMNetworkTagsField;
            }
            // Each pair is written as its own testFailoverVMNetworkTags element.
            set
            {
                this.testFailoverVMNetworkTagsField = value;
                // A null list still counts as assigned for this flag.
                this.testFailoverVMNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 6065932, in case 2; getFieldValue returns a new empty list with false while
        /// the list is null.
        /// </summary>
        public bool istestFailoverVMNetworkTagsSet
        {
            get
            {
                return this.testFailoverVMNetworkTagsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> vmNodeAffinity
        {
            // Returns the live NameValue list; its items are not checked for duplicate names.
            get
            {
                return this.vmNodeAffinityField;
            }
            // Items are written as repeated vmNodeAffinity elements with no wrapper element.
            set
            {
                this.vmNodeAffinityField = value;
                // Raised for any list assigned, including an empty one.
                this.vmNodeAffinityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 15737249, handled in case 9.
        /// </summary>
        public bool isvmNodeAffinitySet
        {
            get
            {
                return this.vmNodeAffinityFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMRoleInfo roleInfo
        {
            get
            {
                return this.roleInfoField;
            }
            // Element-serialized nested object, stored by reference.
            set
            {
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// While roleInfo is null, getFieldValue for id 1519172 returns a new empty VMRoleInfo and
        /// false, whatever this flag holds.
        /// </summary>
        public bool isroleInfoSet
        {
            get
            {
                return this.roleInfoFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VSAEncryptionOption encryptionOption
        {
            get
            {
                return this.encryptionOptionField;
            }
            // Element-serialized nested object, stored by reference.
            set
            {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 1021400, in case 0; a null encryptionOption makes getFieldValue return a new
        /// empty VSAEncryptionOption and false.
        /// </summary>
        public bool isencryptionOptionSet
        {
            get
            {
                return this.encryptionOptionFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool testFailoverRetainSourceVMNetworkTags
        {
            // Returns true before any assignment because of the field initializer.
            get
            {
                return this.testFailoverRetainSourceVMNetworkTagsField;
            }
            set
            {
                this.testFailoverRetainSourceVMNetworkTagsField = value;
                // Raising this marks the current value as sent even when it equals the true
                // default.
                this.testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this together with the value: true with a false flag means the initializer's
        /// default.
        /// </summary>
        public bool istestFailoverRetainSourceVMNetworkTagsSet
        {
            get
            {
                return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMWAdvancedRestoreOptionsNic")]
        [DataMember]
        public List<VMWAdvancedRestoreOptionsNic> nics
        {
            // Returns the live NIC list; edits to its items are not tracked.
            get
            {
                return this.nicsField;
            }
            // Each NIC is written as a nics element, repeated once per item.
            set
            {
                this.nicsField = value;
                // Raised on assignment of a whole list, including null.
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 3381099, in case 9; getElementInstance creates VMWAdvancedRestoreOptionsNic
        /// items for it.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreVappConfig
        {
            get
            {
                return this.restoreVappConfigField;
            }
            // Bool attribute; unassigned it reads false.
            set
            {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 14911035, handled in case 5.
        /// </summary>
        public bool isrestoreVappConfigSet
        {
            get
            {
                return this.restoreVappConfigFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            // Bool attribute with the usual false default.
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 13413142, in case 2.
        /// </summary>
        public bool isrestoreAsManagedVMSet
        {
            get
            {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set
            {
            }
    
        }    

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            // Separate from testFailoverVmSize, with its own flag and id 8597336 in case 6.
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmSize was assigned; a null value alone does not show it.
        /// </summary>
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMIPAddressOptions")]
        [DataMember]
        public List<VMIPAddressOptions> vmIPAddressOptions
        {
            // Returns the live VMIPAddressOptions list, separate from the test-failover list
            // above.
            get
            {
                return this.vmIPAddressOptionsField;
            }
            // Items are written as repeated vmIPAddressOptions elements.
            set
            {
                this.vmIPAddressOptionsField = value;
                // Raised even when the list assigned is null.
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 1306056, which ends in 6 and so is handled in case 6.
        /// </summary>
        public bool isvmIPAddressOptionsSet
        {
            get
            {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint nMaxSnapshotsPerDRVM
        {
            get
            {
                return this.nMaxSnapshotsPerDRVMField;
            }
            // uint attribute; setFieldValue for id 596585 needs a boxed uint, and boxed int 5
            // fails the unbox although the number would fit.
            set
            {
                this.nMaxSnapshotsPerDRVMField = value;
                this.nMaxSnapshotsPerDRVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because 0 is both the default and a valid count.
        /// </summary>
        public bool isnMaxSnapshotsPerDRVMSet
        {
            get
            {
                return this.nMaxSnapshotsPerDRVMFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint guestOperatingSystemId
        {
            get
            {
                return this.guestOperatingSystemIdField;
            }
            // uint attribute. Via setFieldValue the id is 7442707, in case 7.
            set
            {
                this.guestOperatingSystemIdField = value;
                this.guestOperatingSystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from an unsent guestOperatingSystemId.
        /// </summary>
        public bool isguestOperatingSystemIdSet
        {
            get
            {
                return this.guestOperatingSystemIdFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destComputerName
        {
            get
            {
                return this.destComputerNameField;
            }
            // Attribute string, separate from destComputerUserName.
            set
            {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 7002120, found in case 0.
        /// </summary>
        public bool isdestComputerNameSet
        {
            get
            {
                return this.destComputerNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreSourceVolumeTags
        {
            // Defaults to true through its initializer, so the getter returns true before anything
            // is sent.
            get
            {
                return this.restoreSourceVolumeTagsField;
            }
            set
            {
                this.restoreSourceVolumeTagsField = value;
                // Raised by any assignment, including one that repeats the true default.
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// true from the getter with this flag false means the default was left in place.
        /// </summary>
        public bool isrestoreSourceVolumeTagsSet
        {
            get
            {
                return this.restoreSourceVolumeTagsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVapp
        {
            get
            {
                return this.sourceVappField;
            }
            // Attribute string, stored without checks.
            set
            {
                this.sourceVappField = value;
                this.sourceVappFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 12678310, read in case 0.
        /// </summary>
        public bool issourceVappSet
        {
            get
            {
                return this.sourceVappFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datacenter
        {
            get
            {
                return this.datacenterField;
            }
            // Plain attribute string; id 9819263 routes to case 3.
            set
            {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once datacenter has been assigned, null included.
        /// </summary>
        public bool isdatacenterSet
        {
            get
            {
                return this.datacenterFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            // Attribute string, separate from guestOperatingSystemId.
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 14903951, in case 1.
        /// </summary>
        public bool isosNameSet
        {
            get
            {
                return this.osNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            // Element-serialized nested object stored by reference.
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// When credentialEntity is null, getFieldValue for id 16177946 returns a new empty
        /// CredentialEntity and false.
        /// </summary>
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMDependencyOrder vmDependencyOrder
        {
            get
            {
                return this.vmDependencyOrderField;
            }
            // Element-serialized nested object, stored by reference.
            set
            {
                this.vmDependencyOrderField = value;
                this.vmDependencyOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 6397708, in case 8; a null vmDependencyOrder makes getFieldValue return a
        /// new empty instance and false.
        /// </summary>
        public bool isvmDependencyOrderSet
        {
            get
            {
                return this.vmDependencyOrderFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> vmTags {
            // Returns the live NameValue list of tags; changes to it do not touch the flag.
            get {
                return this.vmTagsField;
            }
            // Each tag is written as a vmTags element with no wrapper element.
            set {
                this.vmTagsField = value;
                // Raised on any assignment, including null.
                this.vmTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 8618864, in case 4.
        /// </summary>
        public bool isvmTagsSet
        {
            get
            {
                return this.vmTagsFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            // Separate from testFailoverCreatePublicIP, with its own flag and id 1576556.
            set
            {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 1576556, the last test in case 6.
        /// </summary>
        public bool iscreatePublicIPSet
        {
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            // Separate from templateId; each has its own flag.
            set
            {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 13692453, handled in case 3.
        /// </summary>
        public bool istemplateNameSet
        {
            get
            {
                return this.templateNameFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> vmNetworkTags {
            // Returns the live NameValue list, kept apart from testFailoverVMNetworkTags.
            get {
                return this.vmNetworkTagsField;
            }
            // Each pair is written as a vmNetworkTags element.
            set {
                this.vmNetworkTagsField = value;
                // A null list still counts as assigned here.
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 12995632, the last test in case 2.
        /// </summary>
        public bool isvmNetworkTagsSet
        {
            get
            {
                return this.vmNetworkTagsFieldSpecified;
            }
            set
            {
            }
    
        }    

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string organization
        {
            get
            {
                return this.organizationField;
            }
            // Attribute string, stored without checks.
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 4517171, in case 1.
        /// </summary>
        public bool isorganizationSet
        {
            get
            {
                return this.organizationFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMTenancyInfo vmTenancyInfo
        {
            get
            {
                return this.vmTenancyInfoField;
            }
            // Element-serialized nested object, stored by reference.
            set
            {
                this.vmTenancyInfoField = value;
                this.vmTenancyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// When vmTenancyInfo is null, getFieldValue for id 7312535 returns a new empty
        /// VMTenancyInfo and false.
        /// </summary>
        public bool isvmTenancyInfoSet
        {
            get
            {
                return this.vmTenancyInfoFieldSpecified;
            }
            set
            {
            }
    
        }    

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [DataMember]
        public List<VMSecurityGroupInfo> securityGroups
        {
            // Returns the live VMSecurityGroupInfo list, separate from testFailoverSecurityGroups.
            get
            {
                return this.securityGroupsField;
            }
            // Items are written as repeated securityGroups elements with no wrapper element.
            set
            {
                this.securityGroupsField = value;
                // Raised on assignment of a whole list, including null.
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 13552948, in case 8.
        /// </summary>
        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
    
        }    

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToDefaultFolder
        {
            get
            {
                return this.restoreToDefaultFolderField;
            }
            // Bool attribute; unassigned it reads false.
            set
            {
                this.restoreToDefaultFolderField = value;
                // Last setter in the class; like the others it raises the flag on every
                // assignment.
                this.restoreToDefaultFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for id 10150630, the last test in case 0.
        /// </summary>
        public bool isrestoreToDefaultFolderSet
        {
            get
            {
                return this.restoreToDefaultFolderFieldSpecified;
            }
            set
            {
            }
    
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number that no other method here uses.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMWAdvancedRestoreOptions", "ValroRen", 203217298); }
        /// <summary>
        /// Looks up one option by id, writes its value into fieldValue, and returns that option's
        /// flag. An id that matches nothing leaves fieldValue as it was passed in and returns
        /// false. Example: 7720308 % 10 is 8, so case 8 runs, its second test matches, and the
        /// result is volumeType with volumeTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first leaves only a few comparisons per lookup.
            // A negative id gives a negative remainder, matches no case and ends at the final
            // return false.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250)
                    {
                        // Strings and value types are returned as stored, with no null
                        // substitution, so a null esxHost comes back as null.
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    if (fieldId == 11204400)
                    {
                        fieldValue = this.testFailoverCreatePublicIP;
                        return this.testFailoverCreatePublicIPFieldSpecified;
                    }
                    if (fieldId == 839440)
                    {
                        fieldValue = this.vcloudOrgName;
                        return this.vcloudOrgNameFieldSpecified;
                    }
                    if (fieldId == 6101440)
                    {
                        fieldValue = this.stagingStorage;
                        return this.stagingStorageFieldSpecified;
                    }
                    if (fieldId == 11807500)
                    {
                        // For list and nested-object options a null reference is replaced by a new
                        // empty instance, and false is returned before the flag is read. Callers
                        // therefore never get null for these options, even after setFieldValue
                        // stored null and raised the flag.
                        if (this.vmTestFailoverIPAddressOptions == null) { fieldValue = new List<VMIPAddressOptions>(); return false; }
                        fieldValue = this.vmTestFailoverIPAddressOptions;
                        return this.vmTestFailoverIPAddressOptionsFieldSpecified;
                    }
                    if (fieldId == 12849030)
                    {
                        // Same null handling as the lists: a new empty UserPassword, reported as
                        // not set.
                        if (this.userPassword == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    if (fieldId == 1021400)
                    {
                        // A null encryptionOption gives a new empty VSAEncryptionOption and false.
                        if (this.encryptionOption == null) { fieldValue = new VSAEncryptionOption(); return false; }
                        fieldValue = this.encryptionOption;
                        return this.encryptionOptionFieldSpecified;
                    }
                    if (fieldId == 7002120)
                    {
                        // Plain string option; the flag alone decides the result.
                        fieldValue = this.destComputerName;
                        return this.destComputerNameFieldSpecified;
                    }
                    if (fieldId == 12678310)
                    {
                        fieldValue = this.sourceVapp;
                        return this.sourceVappFieldSpecified;
                    }
                    if (fieldId == 10150630)
                    {
                        // Last id in case 0; the break below leads to the final return false.
                        fieldValue = this.restoreToDefaultFolder;
                        return this.restoreToDefaultFolderFieldSpecified;
                    }
                    break;
                case 1:
                    // 1487501 % 10 is 1. Every id tested in this case ends in 1, and any new id
                    // ending in 1 must be added here.
                    if (fieldId == 1487501)
                    {
                        fieldValue = this.skipIPCustomization;
                        return this.skipIPCustomizationFieldSpecified;
                    }
                    if (fieldId == 14467521)
                    {
                        fieldValue = this.vmStoragePolicyName;
                        return this.vmStoragePolicyNameFieldSpecified;
                    }
                    if (fieldId == 4511861)
                    {
                        // The byte array is handed out as stored, not copied, and a null array
                        // comes back as null.
                        fieldValue = this.instanceAdminPassword;
                        return this.instanceAdminPasswordFieldSpecified;
                    }
                    if (fieldId == 16114761)
                    {
                        fieldValue = this.newGuid;
                        return this.newGuidFieldSpecified;
                    }
                    if (fieldId == 6939951)
                    {
                        // A null testFailoverNics gives a new empty list of
                        // VMWAdvancedRestoreOptionsNic and false.
                        if (this.testFailoverNics == null) { fieldValue = new List<VMWAdvancedRestoreOptionsNic>(); return false; }
                        fieldValue = this.testFailoverNics;
                        return this.testFailoverNicsFieldSpecified;
                    }
                    if (fieldId == 13192711)
                    {
                        // The int is boxed into fieldValue; setFieldValue expects a boxed int back
                        // for this id.
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    if (fieldId == 14903951)
                    {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    if (fieldId == 4517171)
                    {
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2545582)
                    {
                        // Case 2 holds the largest group of ids in this switch; each test returns,
                        // so order among them does not matter.
                        fieldValue = this.datastoreClusterName;
                        return this.datastoreClusterNameFieldSpecified;
                    }
                    if (fieldId == 1740052)
                    {
                        fieldValue = this.optimizationEnabled;
                        return this.optimizationEnabledFieldSpecified;
                    }
                    if (fieldId == 6339572)
                    {
                        fieldValue = this.proximityPlacementGroupId;
                        return this.proximityPlacementGroupIdFieldSpecified;
                    }
                    if (fieldId == 1978162)
                    {
                        // storageAccount and logBucket share a type, and each gets its own new
                        // empty datastore object when null.
                        if (this.storageAccount == null) { fieldValue = new CalviTec.Datastore(); return false; }
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    if (fieldId == 6444622)
                    {
                        if (this.logBucket == null) { fieldValue = new CalviTec.Datastore(); return false; }
                        fieldValue = this.logBucket;
                        return this.logBucketFieldSpecified;
                    }
                    if (fieldId == 11708022)
                    {
                        // A null disks list gives a new empty list and false.
                        if (this.disks == null) { fieldValue = new List<VMWAdvancedRestoreOptionsDisk>(); return false; }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if (fieldId == 6897582)
                    {
                        fieldValue = this.keyvaultId;
                        return this.keyvaultIdFieldSpecified;
                    }
                    if (fieldId == 6065932)
                    {
                        // A null testFailoverVMNetworkTags gives a new empty NameValue list and
                        // false.
                        if (this.testFailoverVMNetworkTags == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false; }
                        fieldValue = this.testFailoverVMNetworkTags;
                        return this.testFailoverVMNetworkTagsFieldSpecified;
                    }
                    if (fieldId == 1519172)
                    {
                        // A null roleInfo gives a new empty VMRoleInfo and false.
                        if (this.roleInfo == null) { fieldValue = new VMRoleInfo(); return false; }
                        fieldValue = this.roleInfo;
                        return this.roleInfoFieldSpecified;
                    }
                    if (fieldId == 13413142)
                    {
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if (fieldId == 12995632)
                    {
                        // A null vmNetworkTags gives a new empty NameValue list and false.
                        if (this.vmNetworkTags == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false; }
                        fieldValue = this.vmNetworkTags;
                        return this.vmNetworkTagsFieldSpecified;
                    }    
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        // Case 3 starts with two nested objects, each replaced by a new empty
                        // instance when null.
                        if (this.resourceGroup == null) { fieldValue = new CalviTec.AzureResourceGroup(); return false; }
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if (fieldId == 6098393)
                    {
                        if (this.headProxyClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = this.headProxyClient;
                        return this.headProxyClientFieldSpecified;
                    }
                    if (fieldId == 1653903)
                    {
                        fieldValue = this.resourcePoolPath;
                        return this.resourcePoolPathFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 14902103)
                    {
                        fieldValue = this.Datastore;
                        return this.DatastoreFieldSpecified;
                    }
                    if (fieldId == 1326813)
                    {
                        // A null blrRecoveryOpts gives a new empty BLRRecoveryOptions and false.
                        if (this.blrRecoveryOpts == null) { fieldValue = new BlockReplicationDataContract.BLRRecoveryOptions(); return false; }
                        fieldValue = this.blrRecoveryOpts;
                        return this.blrRecoveryOptsFieldSpecified;
                    }    
                    if (fieldId == 505943)
                    {
                        // A null vmCustomMetadata gives a new empty NameValue list and false.
                        if (this.vmCustomMetadata == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false; }
                        fieldValue = this.vmCustomMetadata;
                        return this.vmCustomMetadataFieldSpecified;
                    }
                    if (fieldId == 9819263)
                    {
                        fieldValue = this.datacenter;
                        return this.datacenterFieldSpecified;
                    }
                    if (fieldId == 13692453)
                    {
                        fieldValue = this.templateName;
                        return this.templateNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 901644)
                    {
                        // The bool is boxed into fieldValue; before any assignment this is false
                        // with a false flag.
                        fieldValue = this.addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }
                    if (fieldId == 2518444)
                    {
                        fieldValue = this.availabilityZones;
                        return this.availabilityZonesFieldSpecified;
                    }
                    if (fieldId == 16179174)
                    {
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if (fieldId == 1927434)
                    {
                        fieldValue = this.terminationProtected;
                        return this.terminationProtectedFieldSpecified;
                    }
                    if (fieldId == 2953904)
                    {
                        // This option starts true, so an unassigned read returns true paired with
                        // false.
                        fieldValue = this.retainSourceVMNetworkTags;
                        return this.retainSourceVMNetworkTagsFieldSpecified;
                    }
                    if (fieldId == 6102044)
                    {
                        fieldValue = this.testFailoverVmSize;
                        return this.testFailoverVmSizeFieldSpecified;
                    }    
                    if (fieldId == 8618864)
                    {
                        // A null vmTags gives a new empty NameValue list and false.
                        if (this.vmTags == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false; }
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12661065)
                    {
                        fieldValue = this.sourceVOrg;
                        return this.sourceVOrgFieldSpecified;
                    }
                    if (fieldId == 15790945)
                    {
                        // Returned without a null check, like the strings and bools, even though
                        // getFieldDef types it ENUM.
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    if (fieldId == 7662035)
                    {
                        fieldValue = this.FolderPath;
                        return this.FolderPathFieldSpecified;
                    }
                    if (fieldId == 8527155)
                    {
                        fieldValue = this.DestinationPath;
                        return this.DestinationPathFieldSpecified;
                    }    
                    if (fieldId == 4217335)
                    {
                        // A null keypairList gives a new empty VMKeyPairInfo list and false.
                        if (this.keypairList == null) { fieldValue = new List<VMKeyPairInfo>(); return false; }
                        fieldValue = this.keypairList;
                        return this.keypairListFieldSpecified;
                    }
                    if (fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if (fieldId == 10332625)
                    {
                        fieldValue = this.vmStoragePolicyId;
                        return this.vmStoragePolicyIdFieldSpecified;
                    }
                    if (fieldId == 14911035)
                    {
                        fieldValue = this.restoreVappConfig;
                        return this.restoreVappConfigFieldSpecified;
                    }
                    if (fieldId == 596585)
                    {
                        // The uint is boxed; setFieldValue expects a boxed uint back for id
                        // 596585.
                        fieldValue = this.nMaxSnapshotsPerDRVM;
                        return this.nMaxSnapshotsPerDRVMFieldSpecified;
                    }
                    if (fieldId == 7312535)
                    {
                        // A null vmTenancyInfo gives a new empty VMTenancyInfo and false.
                        if (this.vmTenancyInfo == null) { fieldValue = new VMTenancyInfo(); return false; }
                        fieldValue = this.vmTenancyInfo;
                        return this.vmTenancyInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6403576)
                    {
                        // A null testFailoverSecurityGroups gives a new empty list and false.
                        if (this.testFailoverSecurityGroups == null) { fieldValue = new List<VMSecurityGroupInfo>(); return false; }
                        fieldValue = this.testFailoverSecurityGroups;
                        return this.testFailoverSecurityGroupsFieldSpecified;
                    }
                    if (fieldId == 12856666)
                    {
                        fieldValue = this.sourceVdc;
                        return this.sourceVdcFieldSpecified;
                    }
                    if (fieldId == 6270846)
                    {
                        // Starts true, so an unassigned read returns true with false.
                        fieldValue = this.restoreVMTags;
                        return this.restoreVMTagsFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    if (fieldId == 3048416)
                    {
                        fieldValue = this.skipOSDisk;
                        return this.skipOSDiskFieldSpecified;
                    }    
                    if (fieldId == 3917676)
                    {
                        fieldValue = this.testFailoverRetainSourceVMNetworkTags;
                        return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
                    }
                    if (fieldId == 8597336)
                    {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if (fieldId == 1306056)
                    {
                        // A null vmIPAddressOptions gives a new empty list and false.
                        if (this.vmIPAddressOptions == null) { fieldValue = new List<VMIPAddressOptions>(); return false; }
                        fieldValue = this.vmIPAddressOptions;
                        return this.vmIPAddressOptionsFieldSpecified;
                    }    
                    if (fieldId == 1624956)
                    {
                        fieldValue = this.restoreSourceVolumeTags;
                        return this.restoreSourceVolumeTagsFieldSpecified;
                    }
                    if (fieldId == 16177946)
                    {
                        // A null credentialEntity gives a new empty CredentialEntity and false.
                        if (this.credentialEntity == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    if (fieldId == 1576556)
                    {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }    
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if (fieldId == 8708767)
                    {
                        fieldValue = this.isStandAloneRestore;
                        return this.isStandAloneRestoreFieldSpecified;
                    }
                    if (fieldId == 16685517)
                    {
                        // A null licenseInfoList gives a new empty VMLicenseInfo list and false.
                        if (this.licenseInfoList == null) { fieldValue = new List<VMLicenseInfo>(); return false; }
                        fieldValue = this.licenseInfoList;
                        return this.licenseInfoListFieldSpecified;
                    }
                    if (fieldId == 4046217)
                    {
                        fieldValue = this.isAddedByRule;
                        return this.isAddedByRuleFieldSpecified;
                    }
                    if (fieldId == 891067)
                    {
                        fieldValue = this.esxHostDisplayName;
                        return this.esxHostDisplayNameFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 4019187)
                    {
                        fieldValue = this.destComputerUserName;
                        return this.destComputerUserNameFieldSpecified;
                    }
                    if (fieldId == 7442707)
                    {
                        // The uint is boxed into fieldValue; before any assignment it is 0 with a
                        // false flag.
                        fieldValue = this.guestOperatingSystemId;
                        return this.guestOperatingSystemIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if (fieldId == 7720308)
                    {
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    if (fieldId == 11979558)
                    {
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }    
                    if (fieldId == 12657268)
                    {
                        fieldValue = this.vcloudOwner;
                        return this.vcloudOwnerFieldSpecified;
                    }
                    if (fieldId == 10713318)
                    {
                        fieldValue = this.nRecoveryPoints;
                        return this.nRecoveryPointsFieldSpecified;
                    }    
                    if (fieldId == 6397708)
                    {
                        // A null vmDependencyOrder gives a new empty VMDependencyOrder and false.
                        if (this.vmDependencyOrder == null) { fieldValue = new VMDependencyOrder(); return false; }
                        fieldValue = this.vmDependencyOrder;
                        return this.vmDependencyOrderFieldSpecified;
                    }    
                    if (fieldId == 13552948)
                    {
                        // A null securityGroups gives a new empty VMSecurityGroupInfo list and
                        // false.
                        if (this.securityGroups == null) { fieldValue = new List<VMSecurityGroupInfo>(); return false; }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds only three ids, the fewest of any case.
                    if (fieldId == 14252389)
                    {
                        fieldValue = this.vCloudCatalogName;
                        return this.vCloudCatalogNameFieldSpecified;
                    }
                    if (fieldId == 15737249)
                    {
                        // A null vmNodeAffinity gives a new empty NameValue list and false.
                        if (this.vmNodeAffinity == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false; }
                        fieldValue = this.vmNodeAffinity;
                        return this.vmNodeAffinityFieldSpecified;
                    }    
                    if (fieldId == 3381099)
                    {
                        // A null nics gives a new empty list and false.
                        if (this.nics == null) { fieldValue = new List<VMWAdvancedRestoreOptionsNic>(); return false; }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }    
                    break;
            }
            // Reached for an id that no test in its case matches, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }
    
        /// <summary>
        /// Assigns through the public property for the id, so each successful write also raises
        /// that option's flag; an unknown id returns without doing anything. A boxed value of the
        /// wrong type throws InvalidCastException, and null for a bool, int or uint option throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 grouping as getFieldValue. An id placed in the wrong case here
            // would be found by getFieldValue but silently ignored by this method.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 13639250)
                    {
                        // Null is accepted for string options and still raises the flag.
                        this.esxHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11204400)
                    {
                        // (bool) unboxing needs a boxed bool exactly; a boxed 0 or 1 throws.
                        this.testFailoverCreatePublicIP = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 839440)
                    {
                        this.vcloudOrgName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6101440)
                    {
                        this.stagingStorage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11807500)
                    {
                        // Stores the list reference itself. A null here raises the flag, and
                        // getFieldValue then answers with an empty list and false.
                        this.vmTestFailoverIPAddressOptions = (List<VMIPAddressOptions>)fieldValue;
                        return;
                    }
                    if (fieldId == 12849030)
                    {
                        // Nested objects are stored by reference; no copy is made.
                        this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 1021400)
                    {
                        this.encryptionOption = (VSAEncryptionOption)fieldValue;
                        return;
                    }
                    if (fieldId == 7002120)
                    {
                        this.destComputerName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12678310)
                    {
                        this.sourceVapp = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10150630)
                    {
                        this.restoreToDefaultFolder = (bool)fieldValue;
                        return;
                    }
                    // The break skips to the end of the method, leaving every field and flag
                    // unchanged for an unmatched id.
                    break;
                case 1:
                    if (fieldId == 1487501)
                    {
                        this.skipIPCustomization = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14467521)
                    {
                        this.vmStoragePolicyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4511861)
                    {
                        // Takes the byte array as given. instanceAdminPasswordEncryptionType has
                        // no id, so it cannot be set through this method.
                        this.instanceAdminPassword = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 16114761)
                    {
                        this.newGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6939951)
                    {
                        this.testFailoverNics = (List<VMWAdvancedRestoreOptionsNic>)fieldValue;
                        return;
                    }
                    if (fieldId == 13192711)
                    {
                        // (int) unboxing needs a boxed int exactly; a boxed long or uint throws
                        // even when the number fits.
                        this.replicationId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14903951)
                    {
                        this.osName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4517171)
                    {
                        this.organization = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2545582)
                    {
                        this.datastoreClusterName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1740052)
                    {
                        this.optimizationEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6339572)
                    {
                        this.proximityPlacementGroupId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1978162)
                    {
                        // storageAccount and logBucket use the same cast, each to its own property
                        // and flag.
                        this.storageAccount = (CalviTec.Datastore)fieldValue;
                        return;
                    }
                    if (fieldId == 6444622)
                    {
                        this.logBucket = (CalviTec.Datastore)fieldValue;
                        return;
                    }
                    if (fieldId == 11708022)
                    {
                        // Stores the disks list reference; later edits by the caller show in this
                        // message.
                        this.disks = (List<VMWAdvancedRestoreOptionsDisk>)fieldValue;
                        return;
                    }
                    if (fieldId == 6897582)
                    {
                        this.keyvaultId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6065932)
                    {
                        this.testFailoverVMNetworkTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 1519172)
                    {
                        this.roleInfo = (VMRoleInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 13413142)
                    {
                        this.restoreAsManagedVM = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12995632)
                    {
                        this.vmNetworkTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return;
                    }    
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        // Case 3 starts with the two nested objects, cast to their own types.
                        this.resourceGroup = (CalviTec.AzureResourceGroup)fieldValue;
                        return;
                    }
                    if (fieldId == 6098393)
                    {
                        this.headProxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1653903)
                    {
                        this.resourcePoolPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14902103)
                    {
                        this.Datastore = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1326813)
                    {
                        // A null is stored and flagged; getFieldValue later reports it as not set.
                        this.blrRecoveryOpts = (BlockReplicationDataContract.BLRRecoveryOptions)fieldValue;
                        return;
                    }    
                    if (fieldId == 505943)
                    {
                        this.vmCustomMetadata = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 9819263)
                    {
                        this.datacenter = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13692453)
                    {
                        this.templateName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 901644)
                    {
                        // Bool options need a boxed bool; null throws on unboxing.
                        this.addToFailoverCluster = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2518444)
                    {
                        this.availabilityZones = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16179174)
                    {
                        this.attachAndSwapOSDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1927434)
                    {
                        this.terminationProtected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2953904)
                    {
                        this.retainSourceVMNetworkTags = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6102044)
                    {
                        this.testFailoverVmSize = (string)fieldValue;
                        return;
                    }    
                    if (fieldId == 8618864)
                    {
                        this.vmTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12661065)
                    {
                        this.sourceVOrg = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15790945)
                    {
                        // Cast to VMExtensionRestorePolicy, the type of the only option that
                        // getFieldDef marks ENUM.
                        this.extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 7662035)
                    {
                        this.FolderPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8527155)
                    {
                        this.DestinationPath = (string)fieldValue;
                        return;
                    }    
                    if (fieldId == 4217335)
                    {
                        this.keypairList = (List<VMKeyPairInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 3184265)
                    {
                        this.guid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10332625)
                    {
                        this.vmStoragePolicyId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14911035)
                    {
                        this.restoreVappConfig = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 596585)
                    {
                        // Needs a boxed uint; boxed int 5 fails the unbox although the number
                        // would fit.
                        this.nMaxSnapshotsPerDRVM = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 7312535)
                    {
                        this.vmTenancyInfo = (VMTenancyInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6403576)
                    {
                        // Stores the list reference; item type checks happen only at the cast of
                        // the whole list.
                        this.testFailoverSecurityGroups = (List<VMSecurityGroupInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 12856666)
                    {
                        this.sourceVdc = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6270846)
                    {
                        this.restoreVMTags = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556)
                    {
                        this.projectId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3048416)
                    {
                        this.skipOSDisk = (bool)fieldValue;
                        return;
                    }    
                    if (fieldId == 3917676)
                    {
                        // Writing false here overrides the true default and raises the flag.
                        this.testFailoverRetainSourceVMNetworkTags = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8597336)
                    {
                        this.vmSize = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1306056)
                    {
                        this.vmIPAddressOptions = (List<VMIPAddressOptions>)fieldValue;
                        return;
                    }    
                    if (fieldId == 1624956)
                    {
                        this.restoreSourceVolumeTags = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16177946)
                    {
                        this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1576556)
                    {
                        this.createPublicIP = (bool)fieldValue;
                        return;
                    }    
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        this.templateId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8708767)
                    {
                        this.isStandAloneRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16685517)
                    {
                        this.licenseInfoList = (List<VMLicenseInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 4046217)
                    {
                        this.isAddedByRule = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 891067)
                    {
                        this.esxHostDisplayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4019187)
                    {
                        this.destComputerUserName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7442707)
                    {
                        // Another uint option; the same exact-type unboxing rule applies.
                        this.guestOperatingSystemId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        this.cluster = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7720308)
                    {
                        this.volumeType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11979558)
                    {
                        this.protectionGroup = (string)fieldValue;
                        return;
                    }    
                    if (fieldId == 12657268)
                    {
                        this.vcloudOwner = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10713318)
                    {
                        // Boxed uint only, as for the other uint options.
                        this.nRecoveryPoints = (uint)fieldValue;
                        return;
                    }    
                    if (fieldId == 6397708)
                    {
                        this.vmDependencyOrder = (VMDependencyOrder)fieldValue;
                        return;
                    }    
                    if (fieldId == 13552948)
                    {
                        // Stores the security group list as given; the test-failover list is a
                        // separate property.
                        this.securityGroups = (List<VMSecurityGroupInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14252389)
                    {
                        this.vCloudCatalogName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15737249)
                    {
                        this.vmNodeAffinity = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return;
                    }    
                    if (fieldId == 3381099)
                    {
                        // Last id handled; any other id ending in 9 falls through to the end
                        // unchanged.
                        this.nics = (List<VMWAdvancedRestoreOptionsNic>)fieldValue;
                        return;
                    }    
                    break;
            }
        }
    
        /// <summary>
        /// Returns a new empty item of the element type of the list option with this id. Every id
        /// that getFieldDef marks as a list is handled, and each other id, scalar and nested-object
        /// ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // 11807500 % 10 is 0; the item type matches the List<VMIPAddressOptions> that
                    // the property holds.
                    if (fieldId == 11807500) { return new VMIPAddressOptions(); }
                    break;
                case 1:
                    // Items for testFailoverNics are VMWAdvancedRestoreOptionsNic, the same type
                    // that id 3381099 produces for nics.
                    if (fieldId == 6939951) { return new VMWAdvancedRestoreOptionsNic(); }
                    break;
                case 2:
                    if (fieldId == 11708022) { return new VMWAdvancedRestoreOptionsDisk(); }
                    // Three list ids share case 2. Two of them, 6065932 and 12995632, produce
                    // NameValue items, as do 505943, 8618864 and 15737249 in other cases.
                    if (fieldId == 6065932) { return new CvEntitiesDataContract.NameValue(); }
                    if (fieldId == 12995632) { return new CvEntitiesDataContract.NameValue(); }    
                    break;
                case 3:
                    if (fieldId == 505943) { return new CvEntitiesDataContract.NameValue(); }    
                    break;
                case 4:
                    if (fieldId == 8618864) { return new CvEntitiesDataContract.NameValue(); }    
                    break;
                case 5:
                    // keypairList is the only list with VMKeyPairInfo items.
                    if (fieldId == 4217335) { return new VMKeyPairInfo(); }    
                    break;
                case 6:
                    if (fieldId == 6403576) { return new VMSecurityGroupInfo(); }
                    // Both IP address option lists, 11807500 in case 0 and 1306056 here, produce
                    // the same item type.
                    if (fieldId == 1306056) { return new VMIPAddressOptions(); }    
                    break;
                case 7:
                    // licenseInfoList is the only list with VMLicenseInfo items.
                    if (fieldId == 16685517) { return new VMLicenseInfo(); }    
                    break;
                case 8:
                    // securityGroups and testFailoverSecurityGroups (6403576, case 6) both produce
                    // VMSecurityGroupInfo items.
                    if (fieldId == 13552948) { return new VMSecurityGroupInfo(); }    
                    break;
                case 9:
                    if (fieldId == 15737249) { return new CvEntitiesDataContract.NameValue(); }
                    if (fieldId == 3381099) { return new VMWAdvancedRestoreOptionsNic(); }    
                    break;
            }
            // null for an id that names a non-list option or no option at all.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "Datastore" and
        /// "datastore" differ. The ids it returns are the ones the switch-based methods compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                // Keys are the property names, not the backing field names, so
                // "addToFailoverClusterField" maps to 0.
                case "addToFailoverCluster": return 901644;
                case "cluster": return 16454138;
                case "volumeType": return 7720308;
                case "resourceGroup": return 1088273;
                case "esxHost": return 13639250;
                case "headProxyClient": return 6098393;
                case "datastoreClusterName": return 2545582;
                case "sourceVOrg": return 12661065;
                case "availabilityZones": return 2518444;
                case "templateId": return 12164917;
                case "optimizationEnabled": return 1740052;
                case "protectionGroup": return 11979558;
                case "attachAndSwapOSDisk": return 16179174;
                case "extensionRestorePolicy": return 15790945;
                case "proximityPlacementGroupId": return 6339572;
                case "resourcePoolPath": return 1653903;
                case "terminationProtected": return 1927434;
                case "testFailoverSecurityGroups": return 6403576;
                case "testFailoverCreatePublicIP": return 11204400;
                case "skipIPCustomization": return 1487501;
                case "isStandAloneRestore": return 8708767;
                case "vcloudOrgName": return 839440;
                case "stagingStorage": return 6101440;
                case "vmStoragePolicyName": return 14467521;
                case "retainSourceVMNetworkTags": return 2953904;
                case "sourceVdc": return 12856666;
                case "restoreVMTags": return 6270846;
                // FolderPath, DestinationPath and Datastore keep their capital first letter here,
                // matching the property names.
                case "FolderPath": return 7662035;
                case "storageAccount": return 1978162;
                case "logBucket": return 6444622;
                case "DestinationPath": return 8527155;
                // instanceAdminPassword has an id, but instanceAdminPasswordEncryptionType has
                // none, so that property is out of reach of every id method.
                case "instanceAdminPassword": return 4511861;
                case "newName": return 16304203;
                case "licenseInfoList": return 16685517;
                case "Datastore": return 14902103;
                case "isAddedByRule": return 4046217;
                case "vcloudOwner": return 12657268;
                case "esxHostDisplayName": return 891067;
                case "keypairList": return 4217335;
                case "name": return 3373707;
                case "vmTestFailoverIPAddressOptions": return 11807500;
                case "guid": return 3184265;
                case "newGuid": return 16114761;
                case "vCloudCatalogName": return 14252389;
                case "projectId": return 11137556;
                case "testFailoverVmSize": return 6102044;
                case "userPassword": return 12849030;
                case "disks": return 11708022;
                case "nRecoveryPoints": return 10713318;
                case "testFailoverNics": return 6939951;
                case "keyvaultId": return 6897582;
                case "blrRecoveryOpts": return 1326813;
                case "vmStoragePolicyId": return 10332625;
                case "replicationId": return 13192711;
                case "destComputerUserName": return 4019187;
                case "skipOSDisk": return 3048416;
                // List and nested-object names are mixed in among the scalar ones, in property
                // declaration order.
                case "vmCustomMetadata": return 505943;
                case "testFailoverVMNetworkTags": return 6065932;
                case "vmNodeAffinity": return 15737249;
                case "roleInfo": return 1519172;
                case "encryptionOption": return 1021400;
                case "testFailoverRetainSourceVMNetworkTags": return 3917676;
                case "nics": return 3381099;
                case "restoreVappConfig": return 14911035;
                case "restoreAsManagedVM": return 13413142;
                case "vmSize": return 8597336;
                case "vmIPAddressOptions": return 1306056;
                case "nMaxSnapshotsPerDRVM": return 596585;
                case "guestOperatingSystemId": return 7442707;
                case "destComputerName": return 7002120;
                case "restoreSourceVolumeTags": return 1624956;
                case "sourceVapp": return 12678310;
                case "datacenter": return 9819263;
                case "osName": return 14903951;
                case "credentialEntity": return 16177946;
                case "vmDependencyOrder": return 6397708;
                case "vmTags": return 8618864;
                case "createPublicIP": return 1576556;
                case "templateName": return 13692453;
                case "vmNetworkTags": return 12995632;
                case "organization": return 4517171;
                case "vmTenancyInfo": return 7312535;
                case "securityGroups": return 13552948;
                case "restoreToDefaultFolder": return 10150630;
                // Unknown names map to 0. Passing 0 on gives false from getFieldValue, null from
                // getFieldDef, getElementInstance and getFieldAttribute, and a silent no-op from
                // setFieldValue, since no case-0 test compares against 0.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two bools. A
        /// list option has true as the fourth argument, and extensionRestorePolicy, typed ENUM, is
        /// the only one with true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Strings map to ST_String and bools to ST_Boolean; the name argument is the
                    // same key that getNameToFieldId uses.
                    if (fieldId == 13639250) { return new Fdef("esxHost", PrimitiveType.ST_String, 13639250, false, false); }
                    if (fieldId == 11204400) { return new Fdef("testFailoverCreatePublicIP", PrimitiveType.ST_Boolean, 11204400, false, false); }
                    if (fieldId == 839440) { return new Fdef("vcloudOrgName", PrimitiveType.ST_String, 839440, false, false); }
                    if (fieldId == 6101440) { return new Fdef("stagingStorage", PrimitiveType.ST_String, 6101440, false, false); }
                    // Lists and nested objects are both typed CDEF; the lists differ only by the
                    // true fourth argument, as with vmTestFailoverIPAddressOptions here.
                    if (fieldId == 11807500) { return new Fdef("vmTestFailoverIPAddressOptions", PrimitiveType.CDEF, 11807500, true, false); }
                    if (fieldId == 12849030) { return new Fdef("userPassword", PrimitiveType.CDEF, 12849030, false, false); }
                    if (fieldId == 1021400) { return new Fdef("encryptionOption", PrimitiveType.CDEF, 1021400, false, false); }
                    if (fieldId == 7002120) { return new Fdef("destComputerName", PrimitiveType.ST_String, 7002120, false, false); }
                    if (fieldId == 12678310) { return new Fdef("sourceVapp", PrimitiveType.ST_String, 12678310, false, false); }
                    if (fieldId == 10150630) { return new Fdef("restoreToDefaultFolder", PrimitiveType.ST_Boolean, 10150630, false, false); }
                    break;
                case 1:
                    if (fieldId == 1487501) { return new Fdef("skipIPCustomization", PrimitiveType.ST_Boolean, 1487501, false, false); }
                    if (fieldId == 14467521) { return new Fdef("vmStoragePolicyName", PrimitiveType.ST_String, 14467521, false, false); }
                    // The byte array is the only option typed ST_Binary.
                    if (fieldId == 4511861) { return new Fdef("instanceAdminPassword", PrimitiveType.ST_Binary, 4511861, false, false); }
                    if (fieldId == 16114761) { return new Fdef("newGuid", PrimitiveType.ST_String, 16114761, false, false); }
                    if (fieldId == 6939951) { return new Fdef("testFailoverNics", PrimitiveType.CDEF, 6939951, true, false); }
                    // replicationId is the only ST_Int32; the three uint options use ST_Uint.
                    if (fieldId == 13192711) { return new Fdef("replicationId", PrimitiveType.ST_Int32, 13192711, false, false); }
                    if (fieldId == 14903951) { return new Fdef("osName", PrimitiveType.ST_String, 14903951, false, false); }
                    if (fieldId == 4517171) { return new Fdef("organization", PrimitiveType.ST_String, 4517171, false, false); }
                    break;
                case 2:
                    if (fieldId == 2545582) { return new Fdef("datastoreClusterName", PrimitiveType.ST_String, 2545582, false, false); }
                    if (fieldId == 1740052) { return new Fdef("optimizationEnabled", PrimitiveType.ST_Boolean, 1740052, false, false); }
                    if (fieldId == 6339572) { return new Fdef("proximityPlacementGroupId", PrimitiveType.ST_String, 6339572, false, false); }
                    if (fieldId == 1978162) { return new Fdef("storageAccount", PrimitiveType.CDEF, 1978162, false, false); }
                    if (fieldId == 6444622) { return new Fdef("logBucket", PrimitiveType.CDEF, 6444622, false, false); }
                    if (fieldId == 11708022) { return new Fdef("disks", PrimitiveType.CDEF, 11708022, true, false); }
                    if (fieldId == 6897582) { return new Fdef("keyvaultId", PrimitiveType.ST_String, 6897582, false, false); }
                    if (fieldId == 6065932) { return new Fdef("testFailoverVMNetworkTags", PrimitiveType.CDEF, 6065932, true, false); }
                    if (fieldId == 1519172) { return new Fdef("roleInfo", PrimitiveType.CDEF, 1519172, false, false); }
                    if (fieldId == 13413142) { return new Fdef("restoreAsManagedVM", PrimitiveType.ST_Boolean, 13413142, false, false); }
                    if (fieldId == 12995632) { return new Fdef("vmNetworkTags", PrimitiveType.CDEF, 12995632, true, false); }    
                    break;
                case 3:
                    if (fieldId == 1088273) { return new Fdef("resourceGroup", PrimitiveType.CDEF, 1088273, false, false); }
                    if (fieldId == 6098393) { return new Fdef("headProxyClient", PrimitiveType.CDEF, 6098393, false, false); }
                    if (fieldId == 1653903) { return new Fdef("resourcePoolPath", PrimitiveType.ST_String, 1653903, false, false); }
                    if (fieldId == 16304203) { return new Fdef("newName", PrimitiveType.ST_String, 16304203, false, false); }
                    if (fieldId == 14902103) { return new Fdef("Datastore", PrimitiveType.ST_String, 14902103, false, false); }
                    if (fieldId == 1326813) { return new Fdef("blrRecoveryOpts", PrimitiveType.CDEF, 1326813, false, false); }    
                    if (fieldId == 505943) { return new Fdef("vmCustomMetadata", PrimitiveType.CDEF, 505943, true, false); }
                    if (fieldId == 9819263) { return new Fdef("datacenter", PrimitiveType.ST_String, 9819263, false, false); }
                    if (fieldId == 13692453) { return new Fdef("templateName", PrimitiveType.ST_String, 13692453, false, false); }
                    break;
                case 4:
                    if (fieldId == 901644) { return new Fdef("addToFailoverCluster", PrimitiveType.ST_Boolean, 901644, false, false); }
                    if (fieldId == 2518444) { return new Fdef("availabilityZones", PrimitiveType.ST_String, 2518444, false, false); }
                    if (fieldId == 16179174) { return new Fdef("attachAndSwapOSDisk", PrimitiveType.ST_Boolean, 16179174, false, false); }
                    if (fieldId == 1927434) { return new Fdef("terminationProtected", PrimitiveType.ST_Boolean, 1927434, false, false); }
                    if (fieldId == 2953904) { return new Fdef("retainSourceVMNetworkTags", PrimitiveType.ST_Boolean, 2953904, false, false); }
                    if (fieldId == 6102044) { return new Fdef("testFailoverVmSize", PrimitiveType.ST_String, 6102044, false, false); }    
                    if (fieldId == 8618864) { return new Fdef("vmTags", PrimitiveType.CDEF, 8618864, true, false); }
                    break;
                case 5:
                    if (fieldId == 12661065) { return new Fdef("sourceVOrg", PrimitiveType.ST_String, 12661065, false, false); }
                    // The only ENUM entry and the only one with true as the fifth argument.
                    if (fieldId == 15790945) { return new Fdef("extensionRestorePolicy", PrimitiveType.ENUM, 15790945, false, true); }
                    if (fieldId == 7662035) { return new Fdef("FolderPath", PrimitiveType.ST_String, 7662035, false, false); }
                    if (fieldId == 8527155) { return new Fdef("DestinationPath", PrimitiveType.ST_String, 8527155, false, false); }    
                    if (fieldId == 4217335) { return new Fdef("keypairList", PrimitiveType.CDEF, 4217335, true, false); }
                    if (fieldId == 3184265) { return new Fdef("guid", PrimitiveType.ST_String, 3184265, false, false); }
                    if (fieldId == 10332625) { return new Fdef("vmStoragePolicyId", PrimitiveType.ST_String, 10332625, false, false); }
                    if (fieldId == 14911035) { return new Fdef("restoreVappConfig", PrimitiveType.ST_Boolean, 14911035, false, false); }
                    // One of three ST_Uint entries, with guestOperatingSystemId and
                    // nRecoveryPoints.
                    if (fieldId == 596585) { return new Fdef("nMaxSnapshotsPerDRVM", PrimitiveType.ST_Uint, 596585, false, false); }
                    if (fieldId == 7312535) { return new Fdef("vmTenancyInfo", PrimitiveType.CDEF, 7312535, false, false); }
                    break;
                case 6:
                    if (fieldId == 6403576) { return new Fdef("testFailoverSecurityGroups", PrimitiveType.CDEF, 6403576, true, false); }
                    if (fieldId == 12856666) { return new Fdef("sourceVdc", PrimitiveType.ST_String, 12856666, false, false); }
                    if (fieldId == 6270846) { return new Fdef("restoreVMTags", PrimitiveType.ST_Boolean, 6270846, false, false); }
                    if (fieldId == 11137556) { return new Fdef("projectId", PrimitiveType.ST_String, 11137556, false, false); }
                    if (fieldId == 3048416) { return new Fdef("skipOSDisk", PrimitiveType.ST_Boolean, 3048416, false, false); }    
                    if (fieldId == 3917676) { return new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.ST_Boolean, 3917676, false, false); }
                    if (fieldId == 8597336) { return new Fdef("vmSize", PrimitiveType.ST_String, 8597336, false, false); }
                    if (fieldId == 1306056) { return new Fdef("vmIPAddressOptions", PrimitiveType.CDEF, 1306056, true, false); }    
                    if (fieldId == 1624956) { return new Fdef("restoreSourceVolumeTags", PrimitiveType.ST_Boolean, 1624956, false, false); }
                    if (fieldId == 16177946) { return new Fdef("credentialEntity", PrimitiveType.CDEF, 16177946, false, false); }
                    if (fieldId == 1576556) { return new Fdef("createPublicIP", PrimitiveType.ST_Boolean, 1576556, false, false); }    
                    break;
                case 7:
                    if (fieldId == 12164917) { return new Fdef("templateId", PrimitiveType.ST_String, 12164917, false, false); }
                    if (fieldId == 8708767) { return new Fdef("isStandAloneRestore", PrimitiveType.ST_Boolean, 8708767, false, false); }
                    if (fieldId == 16685517) { return new Fdef("licenseInfoList", PrimitiveType.CDEF, 16685517, true, false); }
                    if (fieldId == 4046217) { return new Fdef("isAddedByRule", PrimitiveType.ST_Boolean, 4046217, false, false); }
                    if (fieldId == 891067) { return new Fdef("esxHostDisplayName", PrimitiveType.ST_String, 891067, false, false); }
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.ST_String, 3373707, false, false); }
                    if (fieldId == 4019187) { return new Fdef("destComputerUserName", PrimitiveType.ST_String, 4019187, false, false); }
                    if (fieldId == 7442707) { return new Fdef("guestOperatingSystemId", PrimitiveType.ST_Uint, 7442707, false, false); }    
                    break;
                case 8:
                    if (fieldId == 16454138) { return new Fdef("cluster", PrimitiveType.ST_String, 16454138, false, false); }
                    if (fieldId == 7720308) { return new Fdef("volumeType", PrimitiveType.ST_String, 7720308, false, false); }
                    if (fieldId == 11979558) { return new Fdef("protectionGroup", PrimitiveType.ST_String, 11979558, false, false); }    
                    if (fieldId == 12657268) { return new Fdef("vcloudOwner", PrimitiveType.ST_String, 12657268, false, false); }
                    if (fieldId == 10713318) { return new Fdef("nRecoveryPoints", PrimitiveType.ST_Uint, 10713318, false, false); }    
                    if (fieldId == 6397708) { return new Fdef("vmDependencyOrder", PrimitiveType.CDEF, 6397708, false, false); }    
                    if (fieldId == 13552948) { return new Fdef("securityGroups", PrimitiveType.CDEF, 13552948, true, false); }
                    break;
                case 9:
                    if (fieldId == 14252389) { return new Fdef("vCloudCatalogName", PrimitiveType.ST_String, 14252389, false, false); }
                    if (fieldId == 15737249) { return new Fdef("vmNodeAffinity", PrimitiveType.CDEF, 15737249, true, false); }    
                    if (fieldId == 3381099) { return new Fdef("nics", PrimitiveType.CDEF, 3381099, true, false); }    
                    break;
            }
            // null for an unknown id, so a misspelt name sent through getNameToFieldId ends here
            // as null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 84 entries, one per name in getNameToFieldId, in an order of its
        /// own. The 59 string, bool, binary, int, uint and ENUM options come first, then the 25
        /// CDEF options.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() {
            new Fdef("addToFailoverCluster", PrimitiveType.ST_Boolean, 901644, false, false),
            new Fdef("cluster", PrimitiveType.ST_String, 16454138, false, false),
            new Fdef("volumeType", PrimitiveType.ST_String, 7720308, false, false),
            new Fdef("esxHost", PrimitiveType.ST_String, 13639250, false, false),
            new Fdef("datastoreClusterName", PrimitiveType.ST_String, 2545582, false, false),
            new Fdef("sourceVOrg", PrimitiveType.ST_String, 12661065, false, false),
            new Fdef("availabilityZones", PrimitiveType.ST_String, 2518444, false, false),
            new Fdef("templateId", PrimitiveType.ST_String, 12164917, false, false),
            new Fdef("optimizationEnabled", PrimitiveType.ST_Boolean, 1740052, false, false),
            new Fdef("protectionGroup", PrimitiveType.ST_String, 11979558, false, false),
            new Fdef("attachAndSwapOSDisk", PrimitiveType.ST_Boolean, 16179174, false, false),
            new Fdef("extensionRestorePolicy", PrimitiveType.ENUM, 15790945, false, true),
            new Fdef("proximityPlacementGroupId", PrimitiveType.ST_String, 6339572, false, false),
            new Fdef("resourcePoolPath", PrimitiveType.ST_String, 1653903, false, false),
            new Fdef("terminationProtected", PrimitiveType.ST_Boolean, 1927434, false, false),
            new Fdef("testFailoverCreatePublicIP", PrimitiveType.ST_Boolean, 11204400, false, false),
            new Fdef("skipIPCustomization", PrimitiveType.ST_Boolean, 1487501, false, false),
            new Fdef("isStandAloneRestore", PrimitiveType.ST_Boolean, 8708767, false, false),
            new Fdef("vcloudOrgName", PrimitiveType.ST_String, 839440, false, false),
            new Fdef("stagingStorage", PrimitiveType.ST_String, 6101440, false, false),
            new Fdef("vmStoragePolicyName", PrimitiveType.ST_String, 14467521, false, false),
            new Fdef("retainSourceVMNetworkTags", PrimitiveType.ST_Boolean, 2953904, false, false),
            new Fdef("sourceVdc", PrimitiveType.ST_String, 12856666, false, false),
            new Fdef("restoreVMTags", PrimitiveType.ST_Boolean, 6270846, false, false),
            new Fdef("FolderPath", PrimitiveType.ST_String, 7662035, false, false),
            new Fdef("DestinationPath", PrimitiveType.ST_String, 8527155, false, false),
            new Fdef("instanceAdminPassword", PrimitiveType.ST_Binary, 4511861, false, false),
            new Fdef("newName", PrimitiveType.ST_String, 16304203, false, false),
            new Fdef("Datastore", PrimitiveType.ST_String, 14902103, false, false),
            new Fdef("isAddedByRule", PrimitiveType.ST_Boolean, 4046217, false, false),
            new Fdef("vcloudOwner", PrimitiveType.ST_String, 12657268, false, false),
            new Fdef("esxHostDisplayName", PrimitiveType.ST_String, 891067, false, false),
            new Fdef("name", PrimitiveType.ST_String, 3373707, false, false),
            new Fdef("guid", PrimitiveType.ST_String, 3184265, false, false),
            new Fdef("newGuid", PrimitiveType.ST_String, 16114761, false, false),
            new Fdef("vCloudCatalogName", PrimitiveType.ST_String, 14252389, false, false),
            new Fdef("projectId", PrimitiveType.ST_String, 11137556, false, false),
            new Fdef("testFailoverVmSize", PrimitiveType.ST_String, 6102044, false, false),
            new Fdef("nRecoveryPoints", PrimitiveType.ST_Uint, 10713318, false, false),
            new Fdef("keyvaultId", PrimitiveType.ST_String, 6897582, false, false),
            new Fdef("vmStoragePolicyId", PrimitiveType.ST_String, 10332625, false, false),
            new Fdef("replicationId", PrimitiveType.ST_Int32, 13192711, false, false),
            new Fdef("destComputerUserName", PrimitiveType.ST_String, 4019187, false, false),
            new Fdef("skipOSDisk", PrimitiveType.ST_Boolean, 3048416, false, false),
            new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.ST_Boolean, 3917676, false, false),
            new Fdef("restoreVappConfig", PrimitiveType.ST_Boolean, 14911035, false, false),
            new Fdef("restoreAsManagedVM", PrimitiveType.ST_Boolean, 13413142, false, false),
            new Fdef("vmSize", PrimitiveType.ST_String, 8597336, false, false),
            new Fdef("nMaxSnapshotsPerDRVM", PrimitiveType.ST_Uint, 596585, false, false),
            new Fdef("guestOperatingSystemId", PrimitiveType.ST_Uint, 7442707, false, false),
            new Fdef("destComputerName", PrimitiveType.ST_String, 7002120, false, false),
            new Fdef("restoreSourceVolumeTags", PrimitiveType.ST_Boolean, 1624956, false, false),
            new Fdef("sourceVapp", PrimitiveType.ST_String, 12678310, false, false),
            new Fdef("datacenter", PrimitiveType.ST_String, 9819263, false, false),
            new Fdef("osName", PrimitiveType.ST_String, 14903951, false, false),
            new Fdef("createPublicIP", PrimitiveType.ST_Boolean, 1576556, false, false),
            new Fdef("templateName", PrimitiveType.ST_String, 13692453, false, false),
            new Fdef("organization", PrimitiveType.ST_String, 4517171, false, false),
            new Fdef("restoreToDefaultFolder", PrimitiveType.ST_Boolean, 10150630, false, false),
            new Fdef("resourceGroup", PrimitiveType.CDEF, 1088273, false, false),
            new Fdef("headProxyClient", PrimitiveType.CDEF, 6098393, false, false),
            new Fdef("testFailoverSecurityGroups", PrimitiveType.CDEF, 6403576, true, false),
            new Fdef("storageAccount", PrimitiveType.CDEF, 1978162, false, false),
            new Fdef("logBucket", PrimitiveType.CDEF, 6444622, false, false),
            new Fdef("licenseInfoList", PrimitiveType.CDEF, 16685517, true, false),
            new Fdef("keypairList", PrimitiveType.CDEF, 4217335, true, false),
            new Fdef("vmTestFailoverIPAddressOptions", PrimitiveType.CDEF, 11807500, true, false),
            new Fdef("userPassword", PrimitiveType.CDEF, 12849030, false, false),
            new Fdef("disks", PrimitiveType.CDEF, 11708022, true, false),
            new Fdef("testFailoverNics", PrimitiveType.CDEF, 6939951, true, false),
            new Fdef("blrRecoveryOpts", PrimitiveType.CDEF, 1326813, false, false),
            new Fdef("vmCustomMetadata", PrimitiveType.CDEF, 505943, true, false),
            new Fdef("testFailoverVMNetworkTags", PrimitiveType.CDEF, 6065932, true, false),
            new Fdef("vmNodeAffinity", PrimitiveType.CDEF, 15737249, true, false),
            new Fdef("roleInfo", PrimitiveType.CDEF, 1519172, false, false),
            new Fdef("encryptionOption", PrimitiveType.CDEF, 1021400, false, false),
            new Fdef("nics", PrimitiveType.CDEF, 3381099, true, false),
            new Fdef("vmIPAddressOptions", PrimitiveType.CDEF, 1306056, true, false),
            new Fdef("credentialEntity", PrimitiveType.CDEF, 16177946, false, false),
            new Fdef("vmDependencyOrder", PrimitiveType.CDEF, 6397708, false, false),
            new Fdef("vmTags", PrimitiveType.CDEF, 8618864, true, false),
            new Fdef("vmNetworkTags", PrimitiveType.CDEF, 12995632, true, false),
            new Fdef("vmTenancyInfo", PrimitiveType.CDEF, 7312535, false, false),
            new Fdef("securityGroups", PrimitiveType.CDEF, 13552948, true, false)};}
        /// <summary>
        /// Returns a new attribute object describing how one option is marked. Attribute options
        /// answer AttributeEnum.XmlAttribute, element options answer AttributeEnum.XmlElement, list
        /// options also answer AttributeEnum.List, and each known option answers MWSDataMember; any
        /// other attribute name or an unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                // Each if block returns from inside its switch, so the break ending a case is
                // reached only when no id in that case matches.
                if (fieldId == 13639250)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    // Asking for XmlElement on an attribute option such as esxHost ends here with
                    // null.
                    return null;
                }
                if (fieldId == 11204400)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 839440)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6101440)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11807500)
                {
                    switch (attributeName)
                    {
                        // The element name passed here matches the one in the property's
                        // XmlElementAttribute.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmTestFailoverIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMIPAddressOptions");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12849030)
                {
                    switch (attributeName)
                    {
                        // Unnamed XmlElementAttribute for a nested object, so a serializer that
                        // applies it falls back to the member name for the element.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1021400)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7002120)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12678310)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10150630)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 1:
                if (fieldId == 1487501)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14467521)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4511861)
                {
                    switch (attributeName)
                    {
                        // The byte array is marked as an XML attribute here, as on its property.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16114761)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6939951)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("testFailoverNics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptionsNic");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13192711)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14903951)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4517171)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 2:
                if (fieldId == 2545582)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1740052)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6339572)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1978162)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6444622)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11708022)
                {
                    switch (attributeName)
                    {
                        // Named the same as the disks property's element; asking for XmlAttribute
                        // on this id returns null.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptionsDisk");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6897582)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6065932)
                {
                    switch (attributeName)
                    {
                        // List options answer three attribute names; any fourth name falls through
                        // to return null.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1519172)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13413142)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12995632)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                break;
                case 3:
                if (fieldId == 1088273)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6098393)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1653903)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16304203)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14902103)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1326813)
                {
                    switch (attributeName)
                    {
                        // Nested-object options answer only XmlElement and MWSDataMember.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 505943)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9819263)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13692453)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId == 901644)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2518444)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16179174)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1927434)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2953904)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6102044)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 8618864)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 12661065)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15790945)
                {
                    switch (attributeName)
                    {
                        // extensionRestorePolicy is marked as an XML attribute, like the bool and
                        // string options.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7662035)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8527155)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 4217335)
                {
                    switch (attributeName)
                    {
                        // Named keypairList, matching the property's XmlElementAttribute.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMKeyPairInfo");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3184265)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10332625)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14911035)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 596585)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7312535)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 6403576)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMSecurityGroupInfo");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12856666)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6270846)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11137556)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3048416)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 3917676)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8597336)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1306056)
                {
                    switch (attributeName)
                    {
                        // Named vmIPAddressOptions, the same element name used on the property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMIPAddressOptions");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 1624956)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16177946)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1576556)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                break;
                case 7:
                if (fieldId == 12164917)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8708767)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16685517)
                {
                    switch (attributeName)
                    {
                        // Named licenseInfoList, as on the property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("licenseInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMLicenseInfo");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4046217)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 891067)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4019187)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7442707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                break;
                case 8:
                if (fieldId == 16454138)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7720308)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11979558)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 12657268)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10713318)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 6397708)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 13552948)
                {
                    switch (attributeName)
                    {
                        // Named securityGroups, as on the property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMSecurityGroupInfo");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 14252389)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15737249)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                if (fieldId == 3381099)
                {
                    switch (attributeName)
                    {
                        // Named nics, as on the property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptionsNic");
                        case AttributeEnum.MWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }    
                break;
            }
            // Reached for ids no case recognises, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level markers by name: Serializable, an XmlRoot with the same
        /// element name and empty namespace as the class attribute, and IMWSDataContract. Any other
        /// name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MWSClassSerializable: return new System.SerializableAttribute();
                // IsNullable false matches the class's own XmlRootAttribute.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
