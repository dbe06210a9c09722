/*
 * Holds the settings of one request message, including target clients, packages, directories, SSH
 * options and credentials, as a CSMessageBase subclass. Each of its 22 data properties pairs a
 * private backing field with a public flag that the property's setter raises. Besides the XML and
 * data-contract attributes on the members, the class exposes the same properties through numeric
 * field ids. getNameToFieldId turns a property name into an id, and the other id-based methods
 * read, write, describe or build attributes for that property. Every id-based method buckets an id
 * by its last decimal digit and then compares it exactly, so an id must be identical across all of
 * them and the name table. The flags are the shared state: setters raise them, getFieldValue
 * reports them, and no code in the class lowers them.
 */
namespace AppDataContract
{
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;


    /// <summary>
    /// XmlSerializer uses the root name App_AddSoftwarePackageRequest with an empty namespace as
    /// the document element, and getClassAttribute rebuilds the same root attribute at run time, so
    /// the two must be edited together to stay alike. Under DataContractSerializer only members
    /// marked DataMember travel, so the public flag fields and the is...Set properties are not part
    /// of that contract. Deserializing through the DataMember properties goes through their
    /// setters, so each member read raises its flag.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddSoftwarePackageRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for sshUserPortNumber. It is kept as a string, so this class applies no
        /// numeric parsing or range check to it, unlike sshPortNumber, which is a uint.
        /// </summary>
        private string sshUserPortNumberField;

        /// <summary>
        /// Raised by the sshUserPortNumber setter and returned by getFieldValue alongside the
        /// value. Because it is a public field, other code can write it directly. For example,
        /// setting it to false after an assignment makes getFieldValue report the field as absent
        /// while the stored string stays in place.
        /// </summary>
        public bool sshUserPortNumberFieldSpecified;

        /// <summary>
        /// Backing store for userPassword. For this and the other class-typed fields, getFieldValue
        /// checks for null before it looks at the flag. A null here is therefore reported as absent
        /// even when the flag is true.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        public bool userPasswordFieldSpecified;

        private string ddbDirectoryField;

        public bool ddbDirectoryFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, not a copy. Adding or removing entries in
        /// that list later changes what this request reports, and it leaves clientsFieldSpecified
        /// as it was.
        /// </summary>
        private List<ClientEntity> clientsField;

        public bool clientsFieldSpecified;

        private CommonDataContract.UserPassword sshKeyFilePassphraseField;

        public bool sshKeyFilePassphraseFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an unset useSSHKey and one explicitly set to false hold the
        /// same value. Only useSSHKeyFieldSpecified tells the two cases apart, and getFieldValue
        /// returns that flag as its result.
        /// </summary>
        private bool useSSHKeyField;

        public bool useSSHKeyFieldSpecified;

        private string dataDirectoryField;

        public bool dataDirectoryFieldSpecified;

        private string installDirectoryField;

        public bool installDirectoryFieldSpecified;

        private bool useSSHKeyPassphraseField;

        public bool useSSHKeyPassphraseFieldSpecified;

        private string webServerField;

        public bool webServerFieldSpecified;

        private PseudoClientsInfo clientInfoField;

        public bool clientInfoFieldSpecified;

        private List<PackageEntity> packagesField;

        public bool packagesFieldSpecified;

        private bool notifyUserOnJobCompletionField;

        public bool notifyUserOnJobCompletionFieldSpecified;

        /// <summary>
        /// Raw bytes for sshKeyFileContent. getFieldDef describes it as XMLBYTE with its fourth
        /// argument false, a flag that only the two List fields have set to true.
        /// </summary>
        private byte[] sshKeyFileContentField;
        public bool sshKeyFileContentFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id. getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getNameToFieldId never reach it, so it changes only through the
        /// sshKeyFileContentEncryptionType property.
        /// </summary>
        private int sshKeyFileContentFieldEncryptionType;

        private ClientEntity softwareCacheField;

        public bool softwareCacheFieldSpecified;

        private CredentialEntity credentialField;

        public bool credentialFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit, so the stored port can be anything from 0 to 4294967295. Nothing in
        /// this class narrows it to a smaller range.
        /// </summary>
        private uint sshPortNumberField;

        public bool sshPortNumberFieldSpecified;

        private string indexCacheDirectoryField;

        public bool indexCacheDirectoryFieldSpecified;

        private bool rebootClientField;

        public bool rebootClientFieldSpecified;

        private ClientEntity proxyClientField;

        public bool proxyClientFieldSpecified;

        private string sshKeyFileLocationField;

        public bool sshKeyFileLocationFieldSpecified;

        private bool useSSHNCPortNumberField;

        public bool useSSHNCPortNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshUserPortNumber
        {
            get
            {
                return this.sshUserPortNumberField;
            }
            // Every assignment raises the flag, including null or a repeat of the current value.
            // Since nothing lowers it afterwards, a field once assigned stays reported as present.
            set
            {
                this.sshUserPortNumberField = value;
                this.sshUserPortNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sshUserPortNumberFieldSpecified. The empty setter accepts assignments
        /// and discards them, so writing false here does not clear the flag; only writing the
        /// public field does.
        /// </summary>
        public bool issshUserPortNumberSet
        {
            get
            {
                return sshUserPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Every class-typed and list property here
        /// uses that form, while the string, bool, byte[] and uint properties are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ddbDirectory
        {
            get
            {
                return this.ddbDirectoryField;
            }
            set
            {
                this.ddbDirectoryField = value;
                this.ddbDirectoryFieldSpecified = true;
            }
        }

        public bool isddbDirectorySet
        {
            get
            {
                return ddbDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name clients is given explicitly, and ListAttribute names the element type.
        /// getElementInstance and getFieldAttribute give the id-based view of the same list under
        /// id 4949512.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sshKeyFilePassphrase
        {
            get
            {
                return this.sshKeyFilePassphraseField;
            }
            set
            {
                this.sshKeyFilePassphraseField = value;
                this.sshKeyFilePassphraseFieldSpecified = true;
            }
        }

        public bool issshKeyFilePassphraseSet
        {
            get
            {
                return sshKeyFilePassphraseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// useSSHKey and useSSHKeyPassphrase are independent flags. No code here checks them
        /// against sshKeyFileLocation, sshKeyFileContent or sshKeyFilePassphrase, so any
        /// combination can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isuseSSHKeySet
        {
            get
            {
                return useSSHKeyFieldSpecified;
            }
            set
            {
            }
        }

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
                return dataDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored exactly as given. No path check, trimming or normalization happens in this class,
        /// and the same holds for dataDirectory, ddbDirectory and indexCacheDirectory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDirectory
        {
            get
            {
                return this.installDirectoryField;
            }
            set
            {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }

        public bool isinstallDirectorySet
        {
            get
            {
                return installDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isuseSSHKeyPassphraseSet
        {
            get
            {
                return useSSHKeyPassphraseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServer
        {
            get
            {
                return this.webServerField;
            }
            set
            {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }

        public bool iswebServerSet
        {
            get
            {
                return webServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue hands back a new PseudoClientsInfo rather than null and
        /// returns false. The backing field itself stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PseudoClientsInfo clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as clients: an explicit element name packages, an element type
        /// given by ListAttribute, and getElementInstance building PackageEntity items for id
        /// 12670189.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PackageEntity> packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        public bool ispackagesSet
        {
            get
            {
                return packagesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyUserOnJobCompletion
        {
            get
            {
                return this.notifyUserOnJobCompletionField;
            }
            set
            {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet
        {
            get
            {
                return notifyUserOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked as an XML attribute; XmlSerializer writes a byte[] attribute as base64 text.
        /// getFieldValue does no null substitution for it, so a null array comes back as null
        /// together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Plain get and set over sshKeyFileContentFieldEncryptionType. Unlike the data setters it
        /// raises no flag, so assigning it leaves issshKeyFileContentSet unchanged.
        /// </summary>
        public int sshKeyFileContentEncryptionType
        {
            get
            {
                return this.sshKeyFileContentFieldEncryptionType;
            }
            set
            {
                this.sshKeyFileContentFieldEncryptionType = value;
            }
        }

        public bool issshKeyFileContentSet
        {
            get
            {
                return sshKeyFileContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// softwareCache and proxyClient share the ClientEntity type with the entries of clients.
        /// They are separate single elements with their own ids, 2641435 and 4562905, both in
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity softwareCache
        {
            get
            {
                return this.softwareCacheField;
            }
            set
            {
                this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
            }
        }

        public bool issoftwareCacheSet
        {
            get
            {
                return softwareCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 1 with sshKeyFilePassphrase in the id methods, since 4450391 % 10 is 1 and
        /// 10011581 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntity credential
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

        public bool iscredentialSet
        {
            get
            {
                return credentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sshPortNumber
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

        public bool issshPortNumberSet
        {
            get
            {
                return sshPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCacheDirectory
        {
            get
            {
                return this.indexCacheDirectoryField;
            }
            set
            {
                this.indexCacheDirectoryField = value;
                this.indexCacheDirectoryFieldSpecified = true;
            }
        }

        public bool isindexCacheDirectorySet
        {
            get
            {
                return indexCacheDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebootClient
        {
            get
            {
                return this.rebootClientField;
            }
            set
            {
                this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
            }
        }

        public bool isrebootClientSet
        {
            get
            {
                return rebootClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue supplies a new, empty ClientEntity and returns false,
        /// the same as for softwareCache.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet
        {
            get
            {
                return proxyClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only string property whose field definition uses XMLWSTRING. The other six string
        /// properties are described as XMLSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool issshKeyFileLocationSet
        {
            get
            {
                return sshKeyFileLocationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isuseSSHNCPortNumberSet
        {
            get
            {
                return useSSHNCPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// number, all given as literals. Renaming the class or namespace does not change these
        /// values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddSoftwarePackageRequest", "AppDataContract", 508083921);
        }

        /// <summary>
        /// Looks up a property by id and writes its current value into fieldValue. The result is
        /// the property's flag, or false when the id is unknown or a class-typed property is null.
        /// Example: for 9226192 the switch picks case 2 and matches rebootClient. A fresh request
        /// then yields fieldValue = false with result false, and after rebootClient = false it
        /// yields fieldValue = false with result true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit so each case compares only a few ids; for
            // example 12849030 % 10 is 0 and 6053245 % 10 is 5. No id here ends in 3 or 4. A
            // negative id gives a negative remainder, and these all end at the final return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        // Null is checked before the flag. A null userPassword returns false with
                        // a fresh, empty UserPassword in fieldValue, so the caller never receives
                        // null here, even after userPassword = null raised the flag.
                        if ((this.userPassword == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    // Value-type fields are boxed and returned with their flag whatever the value,
                    // and they have no null case. An unset bool comes back as false, so callers
                    // must look at the result to know whether it was set.
                    if ((fieldId == 10026910))
                    {
                        fieldValue = this.useSSHKey;
                        return useSSHKeyFieldSpecified;
                    }
                    if ((fieldId == 15267750))
                    {
                        fieldValue = this.sshKeyFileContent;
                        return sshKeyFileContentFieldSpecified;
                    }
                    if ((fieldId == 6194240))
                    {
                        fieldValue = this.useSSHNCPortNumber;
                        return useSSHNCPortNumberFieldSpecified;
                    }
                    // An id in bucket 0 that matches none of the four leaves fieldValue exactly as
                    // the caller passed it in, and returns false.
                    return false;
                case 1:
                    if ((fieldId == 10011581))
                    {
                        if ((this.sshKeyFilePassphrase == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = sshKeyFilePassphrase;
                        return this.sshKeyFilePassphraseFieldSpecified;
                    }
                    if ((fieldId == 4450391))
                    {
                        if ((this.credential == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = credential;
                        return this.credentialFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A null clients list is replaced only in fieldValue, by a new empty
                        // List<ClientEntity>. clientsField itself stays null, so each such call
                        // builds another list, and adding to it does not reach this request.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        // A non-null list is returned by reference. A caller adding to fieldValue
                        // therefore changes this request's clients directly.
                        fieldValue = clients;
                        return this.clientsFieldSpecified;
                    }
                    if ((fieldId == 5201992))
                    {
                        fieldValue = this.useSSHKeyPassphrase;
                        return useSSHKeyPassphraseFieldSpecified;
                    }
                    if ((fieldId == 8907602))
                    {
                        fieldValue = this.sshPortNumber;
                        return sshPortNumberFieldSpecified;
                    }
                    if ((fieldId == 9226192))
                    {
                        fieldValue = this.rebootClient;
                        return rebootClientFieldSpecified;
                    }
                    if ((fieldId == 5653032))
                    {
                        fieldValue = this.sshKeyFileLocation;
                        return sshKeyFileLocationFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds one string and three class-typed fields: 6053245, 11595545,
                // 2641435 and 4562905 all end in 5.
                case 5:
                    if ((fieldId == 6053245))
                    {
                        fieldValue = this.sshUserPortNumber;
                        return sshUserPortNumberFieldSpecified;
                    }
                    if ((fieldId == 11595545))
                    {
                        if ((this.clientInfo == null))
                        {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    if ((fieldId == 2641435))
                    {
                        if ((this.softwareCache == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = softwareCache;
                        return this.softwareCacheFieldSpecified;
                    }
                    if ((fieldId == 4562905))
                    {
                        if ((this.proxyClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4900486))
                    {
                        fieldValue = this.notifyUserOnJobCompletion;
                        return notifyUserOnJobCompletionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15333547))
                    {
                        fieldValue = this.ddbDirectory;
                        return ddbDirectoryFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 16070418))
                    {
                        fieldValue = this.installDirectory;
                        return installDirectoryFieldSpecified;
                    }
                    return false;
                // Bucket 9 has the most ids. 347619, 3151799 and 11206269 are strings, and
                // 12670189 is the packages list, which gets the same null-to-empty-list handling
                // as clients.
                case 9:
                    if ((fieldId == 347619))
                    {
                        fieldValue = this.dataDirectory;
                        return dataDirectoryFieldSpecified;
                    }
                    if ((fieldId == 3151799))
                    {
                        fieldValue = this.webServer;
                        return webServerFieldSpecified;
                    }
                    if ((fieldId == 12670189))
                    {
                        if ((this.packages == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        fieldValue = packages;
                        return this.packagesFieldSpecified;
                    }
                    if ((fieldId == 11206269))
                    {
                        fieldValue = this.indexCacheDirectory;
                        return indexCacheDirectoryFieldSpecified;
                    }
                    return false;
            }
            // Reached only for a remainder with no case, that is 3, 4 or a negative remainder.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the setter raises the matching flag
        /// exactly as a direct assignment would. The object is cast without a type check. A wrong
        /// type throws InvalidCastException, and null for a bool or uint field throws
        /// NullReferenceException on unboxing. Null for a string, byte[], list or class-typed field
        /// is stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue; for example 4900486 ends in 6 and is the
            // only id in case 6.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10026910))
                    {
                        this.useSSHKey = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15267750))
                    {
                        this.sshKeyFileContent = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 6194240))
                    {
                        this.useSSHNCPortNumber = ((bool)(fieldValue));
                        return;
                    }
                    // An unmatched id in a known bucket breaks out to the final return and changes
                    // nothing. Unknown ids are ignored without an error or any change of flags.
                    break;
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
                    break;
                case 2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5201992))
                    {
                        this.useSSHKeyPassphrase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8907602))
                    {
                        // Unboxes straight to uint, so the boxed object has to be a uint. A boxed
                        // int or long throws InvalidCastException even when the number fits.
                        this.sshPortNumber = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9226192))
                    {
                        this.rebootClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5653032))
                    {
                        this.sshKeyFileLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6053245))
                    {
                        this.sshUserPortNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11595545))
                    {
                        this.clientInfo = ((PseudoClientsInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2641435))
                    {
                        this.softwareCache = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4562905))
                    {
                        this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486))
                    {
                        this.notifyUserOnJobCompletion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15333547))
                    {
                        this.ddbDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16070418))
                    {
                        this.installDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 347619))
                    {
                        this.dataDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3151799))
                    {
                        this.webServer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12670189))
                    {
                        this.packages = ((System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11206269))
                    {
                        this.indexCacheDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty element for a list field: a ClientEntity for 4949512 (clients) or a
        /// PackageEntity for 12670189 (packages). Any other id yields null, including the single
        /// class-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                        return new CvEntitiesDataContract.ClientEntity();
                    return null;
                case 9:
                    if ((fieldId == 12670189))
                        return new CvEntitiesDataContract.PackageEntity();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an ordinal, case-sensitive string switch, so
        /// "UserPassword" or "userpassword" match nothing. The accepted names are the C# property
        /// names, which here are also the XML names the attributes produce.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sshUserPortNumber":
                    return 6053245;
                case "userPassword":
                    return 12849030;
                case "ddbDirectory":
                    return 15333547;
                case "clients":
                    return 4949512;
                case "sshKeyFilePassphrase":
                    return 10011581;
                case "useSSHKey":
                    return 10026910;
                case "dataDirectory":
                    return 347619;
                case "installDirectory":
                    return 16070418;
                case "useSSHKeyPassphrase":
                    return 5201992;
                case "webServer":
                    return 3151799;
                case "clientInfo":
                    return 11595545;
                case "packages":
                    return 12670189;
                case "notifyUserOnJobCompletion":
                    return 4900486;
                case "sshKeyFileContent":
                    return 15267750;
                case "softwareCache":
                    return 2641435;
                case "credential":
                    return 4450391;
                case "sshPortNumber":
                    return 8907602;
                case "indexCacheDirectory":
                    return 11206269;
                case "rebootClient":
                    return 9226192;
                case "proxyClient":
                    return 4562905;
                case "sshKeyFileLocation":
                    return 5653032;
                case "useSSHNCPortNumber":
                    return 6194240;
            }
            // An unknown name, or null, returns 0. 0 falls in bucket 0 but matches no id there, so
            // passing it on makes getFieldValue return false, getFieldDef return null and
            // setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, its primitive type, the id again as uint, and two
        /// booleans. The first boolean is true only for clients and packages, and the second is
        /// false for every field. Each call builds a new Fdef, and an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Class-typed fields are all described as XMLOBJECT. The bools are XMLBOOL,
                    // sshPortNumber is XMLUINT and sshKeyFileContent is XMLBYTE.
                    if ((fieldId == 12849030))
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(12849030)), false, false);
                    if ((fieldId == 10026910))
                        return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(10026910)), false, false);
                    if ((fieldId == 15267750))
                        return new XmlManagedMsg.Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.XMLBYTE, ((uint)(15267750)), false, false);
                    if ((fieldId == 6194240))
                        return new XmlManagedMsg.Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(6194240)), false, false);
                    return null;
                case 1:
                    if ((fieldId == 10011581))
                        return new XmlManagedMsg.Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(10011581)), false, false);
                    if ((fieldId == 4450391))
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(4450391)), false, false);
                    return null;
                case 2:
                    // clients is XMLOBJECT like the single class-typed fields; the true fourth
                    // argument is what sets it apart from them.
                    if ((fieldId == 4949512))
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(4949512)), true, false);
                    if ((fieldId == 5201992))
                        return new XmlManagedMsg.Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(5201992)), false, false);
                    if ((fieldId == 8907602))
                        return new XmlManagedMsg.Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.XMLUINT, ((uint)(8907602)), false, false);
                    if ((fieldId == 9226192))
                        return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(9226192)), false, false);
                    if ((fieldId == 5653032))
                        return new XmlManagedMsg.Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.XMLWSTRING, ((uint)(5653032)), false, false);
                    return null;
                case 5:
                    if ((fieldId == 6053245))
                        return new XmlManagedMsg.Fdef("sshUserPortNumber", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(6053245)), false, false);
                    if ((fieldId == 11595545))
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(11595545)), false, false);
                    if ((fieldId == 2641435))
                        return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(2641435)), false, false);
                    if ((fieldId == 4562905))
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(4562905)), false, false);
                    return null;
                case 6:
                    if ((fieldId == 4900486))
                        return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(4900486)), false, false);
                    return null;
                case 7:
                    if ((fieldId == 15333547))
                        return new XmlManagedMsg.Fdef("ddbDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(15333547)), false, false);
                    return null;
                case 8:
                    if ((fieldId == 16070418))
                        return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(16070418)), false, false);
                    return null;
                case 9:
                    if ((fieldId == 347619))
                        return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(347619)), false, false);
                    if ((fieldId == 3151799))
                        return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(3151799)), false, false);
                    if ((fieldId == 12670189))
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(12670189)), true, false);
                    if ((fieldId == 11206269))
                        return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(11206269)), false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all 22 definitions, built with the same arguments as getFieldDef
        /// but in its own order. The 14 attribute-mapped fields come first, then the 8
        /// element-mapped class and list fields. A new property needs matching entries here and in
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, all
        /// with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sshUserPortNumber", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(6053245)), false, false),
                new XmlManagedMsg.Fdef("ddbDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(15333547)), false, false),
                new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(10026910)), false, false),
                new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(347619)), false, false),
                new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(16070418)), false, false),
                new XmlManagedMsg.Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(5201992)), false, false),
                new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(3151799)), false, false),
                new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(4900486)), false, false),
                new XmlManagedMsg.Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.XMLBYTE, ((uint)(15267750)), false, false),
                new XmlManagedMsg.Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.XMLUINT, ((uint)(8907602)), false, false),
                new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.XMLSTRING, ((uint)(11206269)), false, false),
                new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(9226192)), false, false),
                new XmlManagedMsg.Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.XMLWSTRING, ((uint)(5653032)), false, false),
                new XmlManagedMsg.Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.XMLBOOL, ((uint)(6194240)), false, false),
                new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(12849030)), false, false),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(4949512)), true, false),
                new XmlManagedMsg.Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(10011581)), false, false),
                new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(11595545)), false, false),
                new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(12670189)), true, false),
                new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(2641435)), false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(4450391)), false, false),
                new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.XMLOBJECT, ((uint)(4562905)), false, false)};
        }

        /// <summary>
        /// Builds new instances of the serialization attributes each property carries, chosen by
        /// field id and attribute kind. Attribute-mapped fields answer XmlAttributeAttribute,
        /// element-mapped fields answer an unqualified XmlElementAttribute, and every field answers
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        // The answer depends on the pair of id and kind. Asking for
                        // XmlAttributeAttribute on userPassword falls out of this switch and
                        // returns null, because this field is an element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10026910))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15267750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6194240))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10011581))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4450391))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the two list fields pass an explicit element name to
                                // XmlElementAttribute, and only they also answer the ListAttribute
                                // kind.
                                return new System.Xml.Serialization.XmlElementAttribute("clients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5201992))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8907602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9226192))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5653032))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6053245))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11595545))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2641435))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4562905))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15333547))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16070418))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 347619))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3151799))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12670189))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("packages")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11206269))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids in a known bucket that match nothing break to this return, as do remainders 3, 4
            // and negative remainders.
            return null;
        }

        /// <summary>
        /// Answers class-level attributes by kind, building a new instance each time.
        /// SerializableAttribute and IMWSDataContract are returned as is, and the XmlRoot attribute
        /// carries the name App_AddSoftwarePackageRequest, an empty namespace and IsNullable false.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Checked after the switch instead of as a third case. The result is the same, since
            // the switch returns for its two kinds and falls through for all others.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
