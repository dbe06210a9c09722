/*
 * Holds the options for a client installation request as a message object. Each option is a
 * property whose setter stores the value and also raises a matching public ...FieldSpecified flag,
 * so the object records which options a caller assigned; each is...Set property reports that flag
 * read-only. The CSMessageBase overrides expose the same 22 options by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe the fields, and getFieldValue and setFieldValue read and write through the properties,
 * which keeps the flags in step. Every id lookup first branches on the id modulo 10 and then
 * compares the exact id.
 */
namespace ValroRen
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to pass client option for client installation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ClientInstallOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientInstallOption : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for dcFlags. It starts at the type's default, and the shown code reaches
        /// it only through the property, so every write also sets dcFlagsFieldSpecified.
        /// </summary>
        private SRMDCFlags dcFlagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMDCFlags dcFlags
        {
            get
            {
                return this.dcFlagsField;
            }
            set
            {
                // The flag is raised on every assignment, including null or a value equal to the
                // current one, so "specified" means "assigned at least once", not "different from
                // the default".
                this.dcFlagsField = value;
                this.dcFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code outside the class can clear or raise it without touching
        /// dcFlags. It is what getFieldValue returns as its result for this option, except when
        /// dcFlags is null.
        /// </summary>
        public bool dcFlagsFieldSpecified = false;

        /// <summary>
        /// Read-only view of dcFlagsFieldSpecified. The empty setter discards anything assigned, so
        /// assigning or deserializing this property never changes the flag; the same holds for
        /// every is...Set property below.
        /// </summary>
        public bool isdcFlagsSet
        {
            get { return dcFlagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a fresh UserPassword and
        /// returns false instead of the flag.
        /// </summary>
        private CommonDataContract.UserPassword sshKeyFilePassphraseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword sshKeyFilePassphrase
        {
            get
            {
                return this.sshKeyFilePassphraseField;
            }
            set
            {
                this.sshKeyFilePassphraseField = value;
                // Assigning null still raises the flag, but getFieldValue then reports false
                // because its null test runs before it reads the flag.
                this.sshKeyFilePassphraseFieldSpecified = true;
            }
        }
        
        public bool sshKeyFilePassphraseFieldSpecified = false;

        public bool issshKeyFilePassphraseSet
        {
            get { return sshKeyFilePassphraseFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A plain bool that starts false, so an untouched option and an explicit false read the
        /// same through the property and differ only in
        /// updateClientAfterInstallationFieldSpecified.
        /// </summary>
        private bool updateClientAfterInstallationField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; all the bool, int, byte array,
        /// string and the discoveryType and installOSType options use attribute form, while the
        /// object and list options use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool updateClientAfterInstallation
        {
            get
            {
                return this.updateClientAfterInstallationField;
            }
            set
            {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }
        
        public bool updateClientAfterInstallationFieldSpecified = false;

        public bool isupdateClientAfterInstallationSet
        {
            get { return updateClientAfterInstallationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts false with its flag false; the setter raises the flag even when false is assigned
        /// again.
        /// </summary>
        private bool useSSHKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSSHKey
        {
            get
            {
                return this.useSSHKeyField;
            }
            set
            {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }
        
        public bool useSSHKeyFieldSpecified = false;

        public bool isuseSSHKeySet
        {
            get { return useSSHKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Any int is stored with no range or bit checks here, including zero and negatives, and
        /// any assignment marks the option as specified.
        /// </summary>
        private int advancedOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int advancedOptions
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
        
        public bool advancedOptionsFieldSpecified = false;

        public bool isadvancedOptionsSet
        {
            get { return advancedOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts false; like the other bool options it is boxed by getFieldValue with its flag as
        /// the result.
        /// </summary>
        private bool useSSHKeyPassphraseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSSHKeyPassphrase
        {
            get
            {
                return this.useSSHKeyPassphraseField;
            }
            set
            {
                this.useSSHKeyPassphraseField = value;
                this.useSSHKeyPassphraseFieldSpecified = true;
            }
        }
        
        public bool useSSHKeyPassphraseFieldSpecified = false;

        public bool isuseSSHKeyPassphraseSet
        {
            get { return useSSHKeyPassphraseFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true, but forceDCFailedClientsFieldSpecified starts false. A fresh object
        /// therefore reads true from the property, while getFieldValue(4835969, ref v) puts true
        /// into v and returns false until the setter runs.
        /// </summary>
        private bool forceDCFailedClientsField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceDCFailedClients
        {
            get
            {
                return this.forceDCFailedClientsField;
            }
            set
            {
                this.forceDCFailedClientsField = value;
                this.forceDCFailedClientsFieldSpecified = true;
            }
        }
        
        public bool forceDCFailedClientsFieldSpecified = false;
        
        public bool isforceDCFailedClientsSet
        {
            get { return forceDCFailedClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts null. The setter keeps the caller's list reference, so later Add or Remove calls
        /// on that list change this message without touching adServerInfoFieldSpecified.
        /// </summary>
        private List<ADServerInfo> adServerInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("adServerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ADServerInfo")]
        [DataMember]
        public List<ADServerInfo> adServerInfo
        {
            get
            {
                return this.adServerInfoField;
            }
            set
            {
                this.adServerInfoField = value;
                this.adServerInfoFieldSpecified = true;
            }
        }
        
        public bool adServerInfoFieldSpecified = false;

        public bool isadServerInfoSet
        {
            get { return adServerInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts null. Like the other object-valued options, getFieldValue hands out a new empty
        /// ClientSetup and returns false while it is null.
        /// </summary>
        private WeldaBex.ClientSetup installerOptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WeldaBex.ClientSetup installerOption
        {
            get
            {
                return this.installerOptionField;
            }
            set
            {
                this.installerOptionField = value;
                this.installerOptionFieldSpecified = true;
            }
        }
        
        public bool installerOptionFieldSpecified = false;

        public bool isinstallerOptionSet
        {
            get { return installerOptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true with its flag false, the same split between value and flag as
        /// forceDCFailedClients.
        /// </summary>
        private bool reuseADCredentialsField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reuseADCredentials
        {
            get
            {
                return this.reuseADCredentialsField;
            }
            set
            {
                this.reuseADCredentialsField = value;
                this.reuseADCredentialsFieldSpecified = true;
            }
        }
        
        public bool reuseADCredentialsFieldSpecified = false;

        public bool isreuseADCredentialsSet
        {
            get { return reuseADCredentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts false, unlike the neighbouring default-true options.
        /// </summary>
        private bool forceUninstallField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceUninstall
        {
            get
            {
                return this.forceUninstallField;
            }
            set
            {
                this.forceUninstallField = value;
                this.forceUninstallFieldSpecified = true;
            }
        }
        
        public bool forceUninstallFieldSpecified = false;

        public bool isforceUninstallSet
        {
            get { return forceUninstallFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true with its flag false; getFieldValue(4713419, ref v) on a fresh object yields
        /// true and a false result.
        /// </summary>
        private bool excludePhysicalSRMAgentsField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludePhysicalSRMAgents
        {
            get
            {
                return this.excludePhysicalSRMAgentsField;
            }
            set
            {
                this.excludePhysicalSRMAgentsField = value;
                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }
        
        public bool excludePhysicalSRMAgentsFieldSpecified = false;

        public bool isexcludePhysicalSRMAgentsSet
        {
            get { return excludePhysicalSRMAgentsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds raw key bytes. XmlSerializer renders a byte[] attribute as base64 text. The setter
        /// stores the array reference as given, and nothing here copies it.
        /// </summary>
        private byte[] sshKeyFileContentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] sshKeyFileContent
        {
            get
            {
                return this.sshKeyFileContentField;
            }
            set
            {
                this.sshKeyFileContentField = value;
                this.sshKeyFileContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Companion value for sshKeyFileContent with no Specified flag and no DataMember.
        /// DataContractSerializer skips it, and it has no id in getNameToFieldId, getFieldDef or
        /// getAllFields, so the id-based methods cannot read or write it.
        /// </summary>
        private int sshKeyFileContentFieldEncryptionType;
        
        public int sshKeyFileContentEncryptionType 
        {
            get
            {
                return this.sshKeyFileContentFieldEncryptionType;
            }
            set
            {
                // Assigning here leaves sshKeyFileContentFieldSpecified alone, so setting only the
                // encryption type still leaves the content reported as unset.
                this.sshKeyFileContentFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Declared after the encryption-type property but belongs to sshKeyFileContent; only that
        /// property's setter raises it.
        /// </summary>
        public bool sshKeyFileContentFieldSpecified = false;

        public bool issshKeyFileContentSet
        {
            get { return sshKeyFileContentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts null and is stored by reference like adServerInfo. Its elements are ClientInfo
        /// objects, which getElementInstance supplies for id 15059959.
        /// </summary>
        private List<ClientInfo> clientDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ClientInfo")]
        [DataMember]
        public List<ClientInfo> clientDetails
        {
            get
            {
                return this.clientDetailsField;
            }
            set
            {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }
        
        public bool clientDetailsFieldSpecified = false;

        public bool isclientDetailsSet
        {
            get { return clientDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new CredentialEntity with a false result while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool credentialFieldSpecified = false;

        public bool iscredentialSet
        {
            get { return credentialFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// getFieldValue has no null fallback for this option; it boxes whatever is stored and
        /// returns the flag.
        /// </summary>
        private InstallOSType installOSTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public InstallOSType installOSType
        {
            get
            {
                return this.installOSTypeField;
            }
            set
            {
                this.installOSTypeField = value;
                this.installOSTypeFieldSpecified = true;
            }
        }
        
        public bool installOSTypeFieldSpecified = false;

        public bool isinstallOSTypeSet
        {
            get { return installOSTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Kept as a string with no parsing or range check here. Null or any text is stored and
        /// marks the option as specified, and getFieldValue passes a null value through unchanged.
        /// </summary>
        private string sshPortNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sshPortNumber
        {
            get
            {
                return this.sshPortNumberField;
            }
            set
            {
                this.sshPortNumberField = value;
                this.sshPortNumberFieldSpecified = true;
            }
        }
        
        public bool sshPortNumberFieldSpecified = false;

        public bool issshPortNumberSet
        {
            get { return sshPortNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null and has the same null fallback in getFieldValue as sshKeyFilePassphrase,
        /// which shares its UserPassword type.
        /// </summary>
        private CommonDataContract.UserPassword clientAuthForJobField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword clientAuthForJob
        {
            get
            {
                return this.clientAuthForJobField;
            }
            set
            {
                this.clientAuthForJobField = value;
                this.clientAuthForJobFieldSpecified = true;
            }
        }
        
        public bool clientAuthForJobFieldSpecified = false;

        public bool isclientAuthForJobSet
        {
            get { return clientAuthForJobFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like installOSType, this is one of the two options whose Fdef has its fifth argument set
        /// to true.
        /// </summary>
        private ClientDiscoveryType discoveryTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ClientDiscoveryType discoveryType
        {
            get
            {
                return this.discoveryTypeField;
            }
            set
            {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }
        
        public bool discoveryTypeFieldSpecified = false;

        public bool isdiscoveryTypeSet
        {
            get { return discoveryTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A string like sshPortNumber, but its Fdef carries a different type code from
        /// sshPortNumber's; a null value is returned as null by getFieldValue.
        /// </summary>
        private string sshKeyFileLocationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sshKeyFileLocation
        {
            get
            {
                return this.sshKeyFileLocationField;
            }
            set
            {
                this.sshKeyFileLocationField = value;
                this.sshKeyFileLocationFieldSpecified = true;
            }
        }
        
        public bool sshKeyFileLocationFieldSpecified = false;

        public bool issshKeyFileLocationSet
        {
            get { return sshKeyFileLocationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false with its flag false.
        /// </summary>
        private bool useSSHNCPortNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSSHNCPortNumber
        {
            get
            {
                return this.useSSHNCPortNumberField;
            }
            set
            {
                this.useSSHNCPortNumberField = value;
                this.useSSHNCPortNumberFieldSpecified = true;
            }
        }
        
        public bool useSSHNCPortNumberFieldSpecified = false;

        public bool isuseSSHNCPortNumberSet
        {
            get { return useSSHNCPortNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts true with its flag false, so a fresh object reports true from the property but
        /// getFieldValue returns false for id 13606608.
        /// </summary>
        private bool skipHostKeyCheckField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipHostKeyCheck
        {
            get
            {
                return this.skipHostKeyCheckField;
            }
            set
            {
                this.skipHostKeyCheckField = value;
                this.skipHostKeyCheckFieldSpecified = true;
            }
        }
        
        public bool skipHostKeyCheckFieldSpecified = false;

        public bool isskipHostKeyCheckSet
        {
            get { return skipHostKeyCheckFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed numeric id; no instance state feeds into it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientInstallOption", "ValroRen", 202735557);
        }
        
        /// <summary>
        /// Puts the option's current value into fieldValue and returns whether the option was
        /// explicitly set. For object-valued and list options that are null, it substitutes a newly
        /// built empty instance and returns false, so the caller never receives null for those.
        /// Other options are boxed as needed and their flag returned, and strings and the byte
        /// array may come back null. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder splits the ids into buckets, so each call compares against at most six
            // ids. For example, 13606608 % 10 is 8, so that id is tested only in case 8. No id
            // here ends in 3, and a negative id gives a negative remainder, so both fall past the
            // switch to false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15460680))
                    {
                        // When dcFlags is null the caller still gets a non-null object, but the
                        // false result marks it as not set, whatever the flag says.
                        if ((this.dcFlags == null))
                        {
                            fieldValue = new SRMDCFlags();
                            return false;
                        }
                        fieldValue = this.dcFlags;
                        return this.dcFlagsFieldSpecified;
                    }
                    if ((fieldId == 10026910))
                    {
                        // The bool is boxed into fieldValue. The result is the flag alone, so a
                        // default false and an explicit false differ only in the return value.
                        fieldValue = this.useSSHKey;
                        return this.useSSHKeyFieldSpecified;
                    }
                    if ((fieldId == 15267750))
                    {
                        // The array reference itself goes out, so a caller who edits its bytes
                        // edits this message's key content.
                        fieldValue = this.sshKeyFileContent;
                        return this.sshKeyFileContentFieldSpecified;
                    }
                    if ((fieldId == 6194240))
                    {
                        fieldValue = this.useSSHNCPortNumber;
                        return this.useSSHNCPortNumberFieldSpecified;
                    }
                    // Ids ending in 0 that are none of the four above land here. This includes 0,
                    // the value getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if ((fieldId == 10011581))
                    {
                        if ((this.sshKeyFilePassphrase == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.sshKeyFilePassphrase;
                        return this.sshKeyFilePassphraseFieldSpecified;
                    }
                    if ((fieldId == 4450391))
                    {
                        // Same null fallback as dcFlags, with a new CredentialEntity in place of
                        // the missing credential.
                        if ((this.credential == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 5201992))
                    {
                        fieldValue = this.useSSHKeyPassphrase;
                        return this.useSSHKeyPassphraseFieldSpecified;
                    }
                    if ((fieldId == 8907602))
                    {
                        // A null sshPortNumber is handed out as null with its flag, unlike the
                        // object-valued options, which get a substitute.
                        fieldValue = this.sshPortNumber;
                        return this.sshPortNumberFieldSpecified;
                    }
                    if ((fieldId == 5653032))
                    {
                        fieldValue = this.sshKeyFileLocation;
                        return this.sshKeyFileLocationFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8689314))
                    {
                        fieldValue = this.updateClientAfterInstallation;
                        return this.updateClientAfterInstallationFieldSpecified;
                    }
                    if ((fieldId == 10290964))
                    {
                        if ((this.adServerInfo == null))
                        {
                            // A new empty list is returned for a null adServerInfo, so the caller
                            // can enumerate it. Adding to that list does not reach this message,
                            // because the list is never stored back.
                            fieldValue = new List<ADServerInfo>();
                            return false;
                        }
                        fieldValue = this.adServerInfo;
                        return this.adServerInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14299175))
                    {
                        if ((this.clientAuthForJob == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.clientAuthForJob;
                        return this.clientAuthForJobFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13906186))
                    {
                        // The value is boxed into fieldValue with no null test, and the flag is
                        // returned.
                        fieldValue = this.discoveryType;
                        return this.discoveryTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11321497))
                    {
                        fieldValue = this.installOSType;
                        return this.installOSTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14330908))
                    {
                        // The int is boxed as stored, with no range check on the way out.
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                    if ((fieldId == 13606608))
                    {
                        fieldValue = this.skipHostKeyCheck;
                        return this.skipHostKeyCheckFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4835969))
                    {
                        // forceDCFailedClients starts true, so on a fresh object this yields true
                        // with a false result.
                        fieldValue = this.forceDCFailedClients;
                        return this.forceDCFailedClientsFieldSpecified;
                    }
                    if ((fieldId == 11855389))
                    {
                        if ((this.installerOption == null))
                        {
                            fieldValue = new WeldaBex.ClientSetup();
                            return false;
                        }
                        fieldValue = this.installerOption;
                        return this.installerOptionFieldSpecified;
                    }
                    if ((fieldId == 13522149))
                    {
                        // reuseADCredentials also starts true, so the same true-value,
                        // false-result pair appears until it is assigned.
                        fieldValue = this.reuseADCredentials;
                        return this.reuseADCredentialsFieldSpecified;
                    }
                    if ((fieldId == 14472759))
                    {
                        fieldValue = this.forceUninstall;
                        return this.forceUninstallFieldSpecified;
                    }
                    if ((fieldId == 4713419))
                    {
                        fieldValue = this.excludePhysicalSRMAgents;
                        return this.excludePhysicalSRMAgentsFieldSpecified;
                    }
                    if ((fieldId == 15059959))
                    {
                        // Same fallback as adServerInfo: the empty list handed out is not stored
                        // in clientDetails.
                        if ((this.clientDetails == null))
                        {
                            fieldValue = new List<ClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientDetails;
                        return this.clientDetailsFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose remainder is 3 or negative; fieldValue is left as the caller
            // passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so a successful call always raises that option's
        /// Specified flag, including when fieldValue is null for an object-valued option. An id
        /// that matches nothing is ignored without error, and a cast throws if fieldValue has the
        /// wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same modulo-10 bucketing as getFieldValue and getFieldDef. The switches
            // must keep the same id-to-case placement, or an id would read but not write, or the
            // reverse.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15460680))
                    {
                        // Going through the property means the flag is set here even though the
                        // caller never touched dcFlags directly.
                        this.dcFlags = ((SRMDCFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10026910))
                    {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type, such as an int, throws InvalidCastException. In both
                        // cases the setter never runs, so the flag stays unchanged.
                        this.useSSHKey = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15267750))
                    {
                        // The array reference is stored as given, and getFieldValue later returns
                        // the same array.
                        this.sshKeyFileContent = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 6194240))
                    {
                        this.useSSHNCPortNumber = ((bool)(fieldValue));
                        return;
                    }
                    // Unknown ids in this bucket return without changing anything; every bucket
                    // below ends the same way.
                    return;
                case 1:
                    if ((fieldId == 10011581))
                    {
                        this.sshKeyFilePassphrase = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391))
                    {
                        this.credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 5201992))
                    {
                        this.useSSHKeyPassphrase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8907602))
                    {
                        // Any string, including null, is accepted and marks the port option as
                        // specified.
                        this.sshPortNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5653032))
                    {
                        this.sshKeyFileLocation = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 8689314))
                    {
                        this.updateClientAfterInstallation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10290964))
                    {
                        // The list is stored by reference with no copy, so the caller's list
                        // becomes this message's list.
                        this.adServerInfo = ((List<ADServerInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 14299175))
                    {
                        this.clientAuthForJob = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 13906186))
                    {
                        this.discoveryType = ((ClientDiscoveryType)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 11321497))
                    {
                        this.installOSType = ((InstallOSType)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 14330908))
                    {
                        // Any int is accepted; there is no check on the value before the setter
                        // raises the flag.
                        this.advancedOptions = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13606608))
                    {
                        this.skipHostKeyCheck = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 4835969))
                    {
                        this.forceDCFailedClients = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11855389))
                    {
                        this.installerOption = ((WeldaBex.ClientSetup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13522149))
                    {
                        this.reuseADCredentials = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14472759))
                    {
                        this.forceUninstall = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4713419))
                    {
                        this.excludePhysicalSRMAgents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15059959))
                    {
                        // Stored by reference like adServerInfo; a null fieldValue is accepted and
                        // raises the flag, after which getFieldValue reports false for this id.
                        this.clientDetails = ((List<ClientInfo>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty element for the two list-valued options, ADServerInfo for
        /// adServerInfo and ClientInfo for clientDetails, and null for every other id. These are
        /// the same two fields whose Fdef has its fourth argument set to true.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10290964))
                    {
                        return new ADServerInfo();
                    }
                    // A bucket-4 id other than adServerInfo, such as
                    // updateClientAfterInstallation's 8689314, gets null because that option holds
                    // no list.
                    return null;
                case 9:
                    if ((fieldId == 15059959))
                    {
                        return new ClientInfo();
                    }
                    return null;
            }
            // Ids outside buckets 4 and 9 never name a list option here.
            return null;
        }

        /// <summary>
        /// Maps an option's property name to the field id the other overrides expect. For example,
        /// "skipHostKeyCheck" gives 13606608, which getFieldValue finds in case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "SkipHostKeyCheck" or the XML root name
            // matches nothing; a null name also reaches the fallback below without an exception.
            switch (fieldName)
            {
                case "dcFlags":
                    return 15460680;
                case "sshKeyFilePassphrase":
                    return 10011581;
                case "updateClientAfterInstallation":
                    return 8689314;
                case "useSSHKey":
                    return 10026910;
                case "advancedOptions":
                    return 14330908;
                case "useSSHKeyPassphrase":
                    return 5201992;
                case "forceDCFailedClients":
                    return 4835969;
                case "adServerInfo":
                    return 10290964;
                case "installerOption":
                    return 11855389;
                case "reuseADCredentials":
                    return 13522149;
                case "forceUninstall":
                    return 14472759;
                case "excludePhysicalSRMAgents":
                    return 4713419;
                case "sshKeyFileContent":
                    return 15267750;
                case "clientDetails":
                    return 15059959;
                case "credential":
                    return 4450391;
                case "installOSType":
                    return 11321497;
                case "sshPortNumber":
                    return 8907602;
                case "clientAuthForJob":
                    return 14299175;
                case "discoveryType":
                    return 13906186;
                case "sshKeyFileLocation":
                    return 5653032;
                case "useSSHNCPortNumber":
                    return 6194240;
                case "skipHostKeyCheck":
                    return 13606608;
            }
            // 0 stands for no match. Passed on to getFieldValue, it lands in case 0, matches no id
            // and yields false.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, a type code, the id as uint and two
        /// flags. The same five values appear in getAllFields, so a change to one must be repeated
        /// in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15460680))
                    {
                        // The type code is a number cast to PrimitiveType. This method and
                        // getAllFields pass the same code for each field.
                        return new XmlManagedMsg.Fdef("dcFlags", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15460680)), false, false);
                    }
                    if ((fieldId == 10026910))
                    {
                        return new XmlManagedMsg.Fdef("useSSHKey", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(10026910)), false, false);
                    }
                    if ((fieldId == 15267750))
                    {
                        return new XmlManagedMsg.Fdef("sshKeyFileContent", ((XmlManagedMsg.PrimitiveType)(12)), ((uint)(15267750)), false, false);
                    }
                    if ((fieldId == 6194240))
                    {
                        return new XmlManagedMsg.Fdef("useSSHNCPortNumber", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(6194240)), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10011581))
                    {
                        return new XmlManagedMsg.Fdef("sshKeyFilePassphrase", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10011581)), false, false);
                    }
                    if ((fieldId == 4450391))
                    {
                        return new XmlManagedMsg.Fdef("credential", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(4450391)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5201992))
                    {
                        return new XmlManagedMsg.Fdef("useSSHKeyPassphrase", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(5201992)), false, false);
                    }
                    if ((fieldId == 8907602))
                    {
                        return new XmlManagedMsg.Fdef("sshPortNumber", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(8907602)), false, false);
                    }
                    if ((fieldId == 5653032))
                    {
                        return new XmlManagedMsg.Fdef("sshKeyFileLocation", ((XmlManagedMsg.PrimitiveType)(9)), ((uint)(5653032)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8689314))
                    {
                        return new XmlManagedMsg.Fdef("updateClientAfterInstallation", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(8689314)), false, false);
                    }
                    if ((fieldId == 10290964))
                    {
                        // The fourth argument is true only for adServerInfo and clientDetails, the
                        // two List options, which are also the only ids getElementInstance
                        // answers.
                        return new XmlManagedMsg.Fdef("adServerInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10290964)), true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14299175))
                    {
                        return new XmlManagedMsg.Fdef("clientAuthForJob", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14299175)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13906186))
                    {
                        // The fifth argument is true only here and for installOSType.
                        return new XmlManagedMsg.Fdef("discoveryType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(13906186)), false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11321497))
                    {
                        return new XmlManagedMsg.Fdef("installOSType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(11321497)), false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14330908))
                    {
                        return new XmlManagedMsg.Fdef("advancedOptions", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(14330908)), false, false);
                    }
                    if ((fieldId == 13606608))
                    {
                        return new XmlManagedMsg.Fdef("skipHostKeyCheck", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(13606608)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4835969))
                    {
                        return new XmlManagedMsg.Fdef("forceDCFailedClients", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(4835969)), false, false);
                    }
                    if ((fieldId == 11855389))
                    {
                        return new XmlManagedMsg.Fdef("installerOption", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11855389)), false, false);
                    }
                    if ((fieldId == 13522149))
                    {
                        return new XmlManagedMsg.Fdef("reuseADCredentials", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(13522149)), false, false);
                    }
                    if ((fieldId == 14472759))
                    {
                        return new XmlManagedMsg.Fdef("forceUninstall", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(14472759)), false, false);
                    }
                    if ((fieldId == 4713419))
                    {
                        return new XmlManagedMsg.Fdef("excludePhysicalSRMAgents", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(4713419)), false, false);
                    }
                    if ((fieldId == 15059959))
                    {
                        return new XmlManagedMsg.Fdef("clientDetails", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15059959)), true, false);
                    }
                    return null;
            }
            // Unknown ids give null, so callers must test the result before use.
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list of all 22 field descriptors on each call, so a caller may
        /// change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are not in declaration order. The fields whose type code is 13, the object
            // and list options, come last, after the bool, int, byte array, string, discoveryType
            // and installOSType entries.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("updateClientAfterInstallation", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(8689314)), false, false),
                    new XmlManagedMsg.Fdef("useSSHKey", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(10026910)), false, false),
                    new XmlManagedMsg.Fdef("advancedOptions", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(14330908)), false, false),
                    new XmlManagedMsg.Fdef("useSSHKeyPassphrase", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(5201992)), false, false),
                    new XmlManagedMsg.Fdef("forceDCFailedClients", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(4835969)), false, false),
                    new XmlManagedMsg.Fdef("reuseADCredentials", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(13522149)), false, false),
                    new XmlManagedMsg.Fdef("forceUninstall", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(14472759)), false, false),
                    new XmlManagedMsg.Fdef("excludePhysicalSRMAgents", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(4713419)), false, false),
                    new XmlManagedMsg.Fdef("sshKeyFileContent", ((XmlManagedMsg.PrimitiveType)(12)), ((uint)(15267750)), false, false),
                    new XmlManagedMsg.Fdef("installOSType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(11321497)), false, true),
                    new XmlManagedMsg.Fdef("sshPortNumber", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(8907602)), false, false),
                    new XmlManagedMsg.Fdef("discoveryType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(13906186)), false, true),
                    new XmlManagedMsg.Fdef("sshKeyFileLocation", ((XmlManagedMsg.PrimitiveType)(9)), ((uint)(5653032)), false, false),
                    new XmlManagedMsg.Fdef("useSSHNCPortNumber", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(6194240)), false, false),
                    new XmlManagedMsg.Fdef("skipHostKeyCheck", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(13606608)), false, false),
                    new XmlManagedMsg.Fdef("dcFlags", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15460680)), false, false),
                    new XmlManagedMsg.Fdef("sshKeyFilePassphrase", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10011581)), false, false),
                    new XmlManagedMsg.Fdef("adServerInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10290964)), true, false),
                    new XmlManagedMsg.Fdef("installerOption", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11855389)), false, false),
                    new XmlManagedMsg.Fdef("clientDetails", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15059959)), true, false),
                    new XmlManagedMsg.Fdef("credential", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(4450391)), false, false),
                    new XmlManagedMsg.Fdef("clientAuthForJob", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14299175)), false, false)};
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attribute a field's property carries: XmlElement
        /// for element-form options, XmlAttribute for attribute-form ones, XmlList for the two list
        /// options, and IMWSDataMember for every option in place of DataMember. A request for a
        /// kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15460680))
                    {
                        // If attributeName is not one of this field's kinds, the inner switch
                        // falls out and the next if tests a different id, which cannot match.
                        // Control reaches the break and the method returns null; for example,
                        // asking dcFlags for XmlAttribute gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElement on the
                                // dcFlags property.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10026910))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Attribute-form options answer XmlAttribute but not XmlElement,
                                // so asking useSSHKey for XmlElement returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15267750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6194240))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10011581))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4450391))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5201992))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8907602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5653032))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8689314))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10290964))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, matching the property's
                                // attribute. With XmlSerializer this writes each list item as its
                                // own adServerInfo element, without a wrapper.
                                return new System.Xml.Serialization.XmlElementAttribute("adServerInfo"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                // The XmlList kind is answered only for the two list-valued
                                // options.
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.ADServerInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14299175))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13906186))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11321497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14330908))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13606608))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4835969))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11855389))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13522149))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14472759))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4713419))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15059959))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same explicit element name pattern as adServerInfo, for the
                                // ClientInfo list.
                                return new System.Xml.Serialization.XmlElementAttribute("clientDetails"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.ClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XML root with its
        /// name, empty namespace and IsNullable false, and IMWSDataContract in place of
        /// DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClassRoot:
                    // The root name and settings repeat the XmlRoot on the class, so both must
                    // change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallOption"){
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
