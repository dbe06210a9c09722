/*
 * Carries the settings for an AWS destination instance (names and ids, region and zone, disks,
 * network interfaces, tags, credentials, tenancy and placement) as one message object that can be
 * written as XML or as a data contract. Each setting is a private field paired with a public bool
 * flag. The property setter stores the value and raises the flag, and an is...Set property reads
 * the flag back, so a caller can tell an explicit value, even null or false, from one never
 * assigned. The overrides at the end let generic message code reach the same properties by number.
 * getNameToFieldId turns a name into a field id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance each take that id, branch on its last digit and then
 * compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CalviTec {
    /// <summary>
    /// 
    ///     AWS Destination Info
    /// 
    /// </summary>
    [Serializable,
    XmlRoot("Ida_AWSDestinationInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AWSDestinationInfo : CSMessageBase {
        /// <summary>
        /// Backing field for newInstanceName. Like every private field below, it has no
        /// initializer, so on a new instance strings and objects start as null and bools as false
        /// until a setter, or setFieldValue, runs.
        /// </summary>
        private string newInstanceNameField;
        /// <summary>
        /// Marks newInstanceName as explicitly given, and getFieldValue returns it as the present
        /// result for this field. It is public, so besides the property setter any caller can raise
        /// or clear it directly.
        /// </summary>
        public bool newInstanceNameFieldSpecified;
        private string volumeTypeField;
        public bool volumeTypeFieldSpecified;
        /// <summary>
        /// Holds the caller's list, not a copy: the setter stores whatever list reference it is
        /// handed, so later changes made through either reference are seen by both. It stays null
        /// until assigned, and getFieldValue then hands out a fresh empty list instead.
        /// </summary>
        private List<AWSDestinationInfoDisk> disksField;
        public bool disksFieldSpecified;
        /// <summary>
        /// instanceNameField and instanceIdField are separate strings with separate ids (340160 and
        /// 12831888) and separate flags; setting one never touches the other.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        private string targetInstanceIdField;
        public bool targetInstanceIdFieldSpecified;
        /// <summary>
        /// Object-valued fields such as this one are typed as PrimitiveType.Nillable by
        /// getFieldDef. While null, getFieldValue replaces them with a new empty instance.
        /// </summary>
        private EncryptionDetails encryptionKeyField;
        public bool encryptionKeyFieldSpecified;
        private string instanceIdField;
        public bool instanceIdFieldSpecified;
        private string zoneField;
        public bool zoneFieldSpecified;
        /// <summary>
        /// Held by reference like the other object fields; nothing in this class copies, clears or
        /// checks the credential.
        /// </summary>
        private AWSGuestCredential guestCredentialField;
        public bool guestCredentialFieldSpecified;
        /// <summary>
        /// List of network interfaces, one of the six list fields for which getElementInstance can
        /// build new items.
        /// </summary>
        private List<AWSNetworkInterfaceInfo> nicsField;
        public bool nicsFieldSpecified;
        private List<LicenseDetails> vmLicensesField;
        public bool vmLicensesFieldSpecified;
        /// <summary>
        /// A bool cannot be null, so unset and false read the same here; only
        /// restoreVMTagsFieldSpecified tells whether false was set on purpose.
        /// </summary>
        private bool restoreVMTagsField;
        public bool restoreVMTagsFieldSpecified;
        private bool restoreSourceVolumeTagsField;
        public bool restoreSourceVolumeTagsFieldSpecified;
        private string tenancyField;
        public bool tenancyFieldSpecified;
        private string hostIdField;
        public bool hostIdFieldSpecified;
        private string osNameField;
        public bool osNameFieldSpecified;
        private Datastore logBucketField;
        public bool logBucketFieldSpecified;
        /// <summary>
        /// Object field, null until assigned. The numbered path reports a null role as absent,
        /// whatever its flag says.
        /// </summary>
        private VMRoleInfo iamRoleField;
        public bool iamRoleFieldSpecified;
        private string instanceSizeField;
        public bool instanceSizeFieldSpecified;
        private string amiIdField;
        public bool amiIdFieldSpecified;
        /// <summary>
        /// The element type comes from CvEntitiesDataContract rather than the CalviTec namespace
        /// used by the other lists; getElementInstance creates CvEntitiesDataContract.NameValue
        /// items for it.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> vmTagsField;
        public bool vmTagsFieldSpecified;
        private TenancyInfo tenancyInfoField;
        public bool tenancyInfoFieldSpecified;
        /// <summary>
        /// List reference stored as given; empty and null lists differ here, because getFieldValue
        /// only substitutes for null.
        /// </summary>
        private List<KeyPairInfo> keypairListField;
        public bool keypairListFieldSpecified;
        private List<SecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified;
        private string regionField;
        public bool regionFieldSpecified;
        /// <summary>
        /// Same bool rule as restoreVMTagsField: the default is false, and it has meaning only
        /// together with skipAttachOsDiskFieldSpecified.
        /// </summary>
        private bool skipAttachOsDiskField;
        public bool skipAttachOsDiskFieldSpecified;
        private string affinityField;
        public bool affinityFieldSpecified;

        /// <summary>
        /// New instance name. Used for instant access or recovery. Can also be used for 
        /// storing a temporary configuration for a new VM discovery.
        /// </summary>
        [XmlAttribute("newInstanceName")]
        [DataMember(Name="newInstanceName", IsRequired=false)]
        public string newInstanceName {
            // Returns the stored value even when it was never set (then null); check
            // isnewInstanceNameSet to tell an unset name from a null one that was assigned.
            get {
                return this.newInstanceNameField;
            }
            // Setting always raises the flag, including for null or an empty string. Example:
            // newInstanceName = null leaves the value null but makes isnewInstanceNameSet true,
            // and getFieldValue(8437376) then returns null with true.
            set {
                this.newInstanceNameField = value;
                this.newInstanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the newInstanceName setter. Every is...Set property below follows
        /// the same pattern and returns its matching ...FieldSpecified field.
        /// </summary>
        public bool isnewInstanceNameSet {
            get {
                return this.newInstanceNameFieldSpecified;
            }
            // Assignments here are accepted and discarded; the flag changes only through the
            // newInstanceName setter or by writing newInstanceNameFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// Application IO Processing volume type
        /// </summary>
        [XmlAttribute("volumeType")]
        [DataMember(Name="volumeType", IsRequired=false)]
        public string volumeType {
            // getNameToFieldId maps volumeType to 7720308, and 7720308 % 10 = 8, so the numbered
            // methods find it in their case 8 branch alongside instanceId and securityGroups.
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once volumeType has been assigned, whatever the value, including null.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlSerializer, XmlElement on a list property writes each item as its own disks
        /// element directly under the root, with no wrapping element. The List attribute passes the
        /// item type name CalviTec.AWSDestinationInfoDisk.
        /// </summary>
        [XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CalviTec.AWSDestinationInfoDisk")]
        [DataMember(Name="disks", IsRequired=false)]
        public List<AWSDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            // Stores the caller's list reference and marks disks as set. Assigning null still
            // marks it, but getFieldValue(11708022) then reports false and an empty list, so the
            // numbered path treats a null list as absent.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to disks, including null; unlike getFieldValue, it does not
        /// look at whether the list is null.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name of the instance.
        /// </summary>
        [XmlAttribute("instanceName")]
        [DataMember(Name="instanceName", IsRequired=false)]
        public string instanceName {
            // Field id 340160 ends in 0, so instanceName sits in case 0 of the numbered methods
            // together with tenancy (15215360) and tenancyInfo (16614350).
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Instance id of the VM where disks will be attached. (For local instant 
        /// access operations and SLT operations only).
        /// </summary>
        [XmlAttribute("targetInstanceId")]
        [DataMember(Name="targetInstanceId", IsRequired=false)]
        public string targetInstanceId {
            // Field id 268545 % 10 = 5; targetInstanceId shares case 5 only with keypairList
            // (4217335).
            get {
                return this.targetInstanceIdField;
            }
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }

        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Encryption key details.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="encryptionKey", IsRequired=false)]
        public EncryptionDetails encryptionKey {
            // XmlElement has no name here, so XmlSerializer uses the property name encryptionKey
            // as the element name. getFieldAttribute mirrors this by returning an unnamed
            // XmlElementAttribute with Unqualified form.
            get {
                return this.encryptionKeyField;
            }
            set {
                // Marks the key as set even for null; getFieldValue(14107612) still reports false
                // for null and returns a new empty EncryptionDetails instead.
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Instance Id that is to be used for Instant Access timebased restore
        /// </summary>
        [XmlAttribute("instanceId")]
        [DataMember(Name="instanceId", IsRequired=false)]
        public string instanceId {
            // Field id 12831888 ends in 8. In the numbered methods it is checked after volumeType
            // (7720308) and before securityGroups (13552948).
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Zone on which the instance resides.
        /// </summary>
        [XmlAttribute("zone")]
        [DataMember(Name="zone", IsRequired=false)]
        public string zone {
            // Field id 3744684 falls in case 4, the largest digit group, which holds zone, amiId,
            // vmTags, region and affinity.
            get {
                return this.zoneField;
            }
            set {
                // Stored as given; nothing in this class checks that the zone agrees with region.
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Guest credential
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="guestCredential", IsRequired=false)]
        public AWSGuestCredential guestCredential {
            // The credential object is exposed by reference, and getFieldValue(14320719) hands out
            // this same object, so changes a caller makes to it after reading land in this message
            // too.
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }

        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Network interface that is to be attached
        /// </summary>
        [XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CalviTec.AWSNetworkInterfaceInfo")]
        [DataMember(Name="nics", IsRequired=false)]
        public List<AWSNetworkInterfaceInfo> nics {
            // The List attribute names the item type CalviTec.AWSNetworkInterfaceInfo, and
            // getElementInstance(3381099) builds new AWSNetworkInterfaceInfo items for this list.
            get {
                return this.nicsField;
            }
            set {
                // Replaces the whole list reference; items are not merged with any list already
                // held.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// License details for the VM
        /// </summary>
        [XmlElement("vmLicenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CalviTec.LicenseDetails")]
        [DataMember(Name="vmLicenses", IsRequired=false)]
        public List<LicenseDetails> vmLicenses {
            // Field id 16240681 % 10 = 1. getFieldDef reports it as Nillable with its fourth
            // argument true, the same flag given to the other five list fields.
            get {
                return this.vmLicensesField;
            }
            set {
                // Marks vmLicenses as set even when the new list is null or empty.
                this.vmLicensesField = value;
                this.vmLicensesFieldSpecified = true;
            }
        }

        public bool isvmLicensesSet {
            get {
                return this.vmLicensesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Restore VM tags? 
        /// </summary>
        [XmlAttribute("restoreVMTags")]
        [DataMember(Name="restoreVMTags", IsRequired=false)]
        public bool restoreVMTags {
            // Returns false both when never set and when set to false; read isrestoreVMTagsSet to
            // tell them apart.
            get {
                return this.restoreVMTagsField;
            }
            set {
                // Example: restoreVMTags = false keeps the value false but makes
                // isrestoreVMTagsSet true, and getFieldValue(6270846) then returns a boxed false
                // with true.
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Restore source volume tags?
        /// </summary>
        [XmlAttribute("restoreSourceVolumeTags")]
        [DataMember(Name="restoreSourceVolumeTags", IsRequired=false)]
        public bool restoreSourceVolumeTags {
            // Field id 1624956 ends in 6, so this bool is in case 6 with newInstanceName,
            // restoreVMTags and instanceSize; getFieldDef types it as PrimitiveType.Boolean.
            get {
                return this.restoreSourceVolumeTagsField;
            }
            set {
                this.restoreSourceVolumeTagsField = value;
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }
        }

        public bool isrestoreSourceVolumeTagsSet {
            get {
                return this.restoreSourceVolumeTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tenancy
        /// </summary>
        [XmlAttribute("tenancy")]
        [DataMember(Name="tenancy", IsRequired=false)]
        public string tenancy {
            // The plain string tenancy (id 15215360) and the object tenancyInfo (id 16614350) are
            // separate fields with separate flags; setting one does not touch the other.
            get {
                return this.tenancyField;
            }
            set {
                this.tenancyField = value;
                this.tenancyFieldSpecified = true;
            }
        }

        public bool istenancySet {
            get {
                return this.tenancyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Host ID for dedicated hosts
        /// </summary>
        [XmlAttribute("hostId")]
        [DataMember(Name="hostId", IsRequired=false)]
        public string hostId {
            // Field id 13251811 falls in case 1. It is stored and returned as given, and nothing
            // here ties it to the tenancy value.
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Operating System Name (Eg. rhel6.6)
        /// </summary>
        [XmlAttribute("osName")]
        [DataMember(Name="osName", IsRequired=false)]
        public string osName {
            // Field id 14903951 falls in case 1. The value is kept as a free string and is not
            // checked here against any set of names.
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Log bucket to be used during Instant Access cleanup. Set this with the bucket from 
        /// which Instant Access was done. If not set, log bucket that is part of job properties will
        /// be used. Only for LIA
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="logBucket", IsRequired=false)]
        public Datastore logBucket {
            // Datastore is reported as Nillable. While it is null, getFieldValue(6444622) returns
            // a new empty Datastore with false, even if logBucketFieldSpecified is true.
            get {
                return this.logBucketField;
            }
            set {
                this.logBucketField = value;
                this.logBucketFieldSpecified = true;
            }
        }

        public bool islogBucketSet {
            get {
                return this.logBucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IAM role of the VM. If value to be cleared, set iamRole.name to empty string
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="iamRole", IsRequired=false)]
        public VMRoleInfo iamRole {
            // Assigning null marks iamRole as set, yet getFieldValue(1792107) then returns a new
            // empty VMRoleInfo and false, so code using the numbered path sees a null role the
            // same as an unset one.
            get {
                return this.iamRoleField;
            }
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }

        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Instance type of the instance. If not set, defaults to that of source instance
        /// </summary>
        [XmlAttribute("instanceSize")]
        [DataMember(Name="instanceSize", IsRequired=false)]
        public string instanceSize {
            // Field id 497206 falls in case 6. Any string is stored and marked set without a check
            // against a list of sizes.
            get {
                return this.instanceSizeField;
            }
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }

        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// AMI id of the instance. If not set, defaults to that of source instance. Set empty string to clear it
        /// </summary>
        [XmlAttribute("amiId")]
        [DataMember(Name="amiId", IsRequired=false)]
        public string amiId {
            // Strings get no null substitution in getFieldValue. An empty amiId comes back as is
            // with true, and a null amiId that was assigned comes back as null with true, while a
            // never-set one is null with false.
            get {
                return this.amiIdField;
            }
            set {
                this.amiIdField = value;
                this.amiIdFieldSpecified = true;
            }
        }

        public bool isamiIdSet {
            get {
                return this.amiIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// VM tags. If not else, both VM tags and volume tags copied from source
        /// are added during provisioning
        /// </summary>
        [XmlElement("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CvEntitiesDataContract.NameValue")]
        [DataMember(Name="vmTags", IsRequired=false)]
        public List<CvEntitiesDataContract.NameValue> vmTags {
            // Field id 8618864 falls in case 4, and getElementInstance(8618864) creates each new
            // item as CvEntitiesDataContract.NameValue.
            get {
                return this.vmTagsField;
            }
            set {
                // Stores the list reference and raises the flag, so even an empty tag list counts
                // as given.
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }

        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Tenancy info
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="tenancyInfo", IsRequired=false)]
        public TenancyInfo tenancyInfo {
            // Read through getFieldValue(16614350), a null tenancyInfo becomes a new empty
            // TenancyInfo with false.
            get {
                return this.tenancyInfoField;
            }
            set {
                this.tenancyInfoField = value;
                this.tenancyInfoFieldSpecified = true;
            }
        }

        public bool istenancyInfoSet {
            get {
                return this.tenancyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Keypairs for backed up instance
        /// </summary>
        [XmlElement("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CalviTec.KeyPairInfo")]
        [DataMember(Name="keypairList", IsRequired=false)]
        public List<KeyPairInfo> keypairList {
            // Field id 4217335 % 10 = 5; getElementInstance returns a new KeyPairInfo for it.
            get {
                return this.keypairListField;
            }
            set {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        public bool iskeypairListSet {
            get {
                return this.keypairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Security groups for recovered instance
        /// </summary>
        [XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CalviTec.SecurityGroupInfo")]
        [DataMember(Name="securityGroups", IsRequired=false)]
        public List<SecurityGroupInfo> securityGroups {
            // Field id 13552948 is the one list field in case 8; getElementInstance returns a new
            // SecurityGroupInfo for it.
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// AWS Region. If specified, this takes precedence over region info 
        /// specified as part of targetnetwork/computeregion params
        /// </summary>
        [XmlAttribute("region")]
        [DataMember(Name="region", IsRequired=false)]
        public string region {
            // Stored as given. Nothing in this class compares it with zone or with any other
            // field.
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Skip attaching OS disk to the recovery instance
        /// </summary>
        [XmlAttribute("skipAttachOsDisk")]
        [DataMember(Name="skipAttachOsDisk", IsRequired=false)]
        public bool skipAttachOsDisk {
            // Field id 5784421 ends in 1. setFieldValue unboxes its value with a bool cast, so a
            // null or non-bool value throws there.
            get {
                return this.skipAttachOsDiskField;
            }
            set {
                // Like restoreVMTags, assigning false still raises skipAttachOsDiskFieldSpecified,
                // so an explicit false stays distinguishable from unset.
                this.skipAttachOsDiskField = value;
                this.skipAttachOsDiskFieldSpecified = true;
            }
        }

        public bool isskipAttachOsDiskSet {
            get {
                return this.skipAttachOsDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Affinity of the newly launched instance
        /// </summary>
        [XmlAttribute("affinity")]
        [DataMember(Name="affinity", IsRequired=false)]
        public string affinity {
            // Field id 1517864 is the last entry in getNameToFieldId and the last of the string
            // and bool entries in getAllFields.
            get {
                return this.affinityField;
            }
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }

        public bool isaffinitySet {
            get {
                return this.affinityFieldSpecified;
            }
            set {
            }
        }


        #region Serializable methods, part of CSMessageBase implementation
        /// <summary>
        /// Return class information
        /// </summary>
        /// <returns>Cdef object with class information</returns>
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number. The name here is AWSDestinationInfo, while XmlRoot and getClassAttribute use
            // Ida_AWSDestinationInfo, so the two names are not interchangeable.
            return new Cdef("AWSDestinationInfo", "CalviTec", 378464575);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as present. Strings and
        /// bools come back with their ...FieldSpecified flag. Object and list fields come back the
        /// same way unless null, in which case fieldValue gets a new empty instance and the result
        /// is false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full id is compared. Example: 16240681
            // % 10 = 1, so only case 1's four ids are tried, and the first one matches vmLicenses.
            // An id listed in getNameToFieldId must sit under the case of its own last digit, or
            // it is never found.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 15215360)) {
                        fieldValue = this.tenancy;
                        return this.tenancyFieldSpecified;
                    }
                    if ((fieldId == 16614350)) {
                        // The null check comes before the flag: a tenancyInfo set to null gives a
                        // fresh TenancyInfo and false, so a caller can read fieldValue without a
                        // null test.
                        if ((this.tenancyInfo == null)) {
                            fieldValue = new TenancyInfo();
                            return false;
                        }
                        fieldValue = this.tenancyInfo;
                        return this.tenancyInfoFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three returns false and leaves
                    // fieldValue as it was. The 0 that getNameToFieldId returns for unknown names
                    // lands here.
                    return false;
                case 1:
                    if ((fieldId == 16240681)) {
                        if ((this.vmLicenses == null)) {
                            fieldValue = new List<LicenseDetails>();
                            return false;
                        }
                        fieldValue = this.vmLicenses;
                        return this.vmLicensesFieldSpecified;
                    }
                    if ((fieldId == 13251811)) {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    if ((fieldId == 14903951)) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    if ((fieldId == 5784421)) {
                        // The bool is boxed into fieldValue. When unset it is false with a false
                        // result, which a caller must not mistake for an explicit false.
                        fieldValue = this.skipAttachOsDisk;
                        return this.skipAttachOsDiskFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11708022)) {
                        // Each call on a null list builds a new empty list, so two calls give two
                        // distinct lists, and adding to either one stores nothing in disks.
                        if ((this.disks == null)) {
                            fieldValue = new List<AWSDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if ((fieldId == 14107612)) {
                        if ((this.encryptionKey == null)) {
                            fieldValue = new EncryptionDetails();
                            return false;
                        }
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    if ((fieldId == 6444622)) {
                        if ((this.logBucket == null)) {
                            fieldValue = new Datastore();
                            return false;
                        }
                        fieldValue = this.logBucket;
                        return this.logBucketFieldSpecified;
                    }
                    return false;
                // Case 4 holds five ids, the most of any group: zone, amiId, vmTags, region and
                // affinity.
                case 4:
                    if ((fieldId == 3744684)) {
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if ((fieldId == 9045944)) {
                        fieldValue = this.amiId;
                        return this.amiIdFieldSpecified;
                    }
                    if ((fieldId == 8618864)) {
                        if ((this.vmTags == null)) {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 1517864)) {
                        fieldValue = this.affinity;
                        return this.affinityFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 268545)) {
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    }
                    if ((fieldId == 4217335)) {
                        if ((this.keypairList == null)) {
                            fieldValue = new List<KeyPairInfo>();
                            return false;
                        }
                        fieldValue = this.keypairList;
                        return this.keypairListFieldSpecified;
                    }
                    return false;
                case 6:
                    // Case 6 mixes one string pair with two bools; bools are boxed, and strings
                    // pass through unchanged.
                    if ((fieldId == 8437376)) {
                        fieldValue = this.newInstanceName;
                        return this.newInstanceNameFieldSpecified;
                    }
                    if ((fieldId == 6270846)) {
                        fieldValue = this.restoreVMTags;
                        return this.restoreVMTagsFieldSpecified;
                    }
                    if ((fieldId == 1624956)) {
                        fieldValue = this.restoreSourceVolumeTags;
                        return this.restoreSourceVolumeTagsFieldSpecified;
                    }
                    if ((fieldId == 497206)) {
                        fieldValue = this.instanceSize;
                        return this.instanceSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    // iamRole is the only id ending in 7.
                    if ((fieldId == 1792107)) {
                        if ((this.iamRole == null)) {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        fieldValue = this.iamRole;
                        return this.iamRoleFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7720308)) {
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        if ((this.securityGroups == null)) {
                            fieldValue = new List<SecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    return false;
                case 9:
                    // Both ids ending in 9 are object or list fields, so each has a null branch.
                    if ((fieldId == 14320719)) {
                        if ((this.guestCredential == null)) {
                            fieldValue = new AWSGuestCredential();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        if ((this.nics == null)) {
                            fieldValue = new List<AWSNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    return false;
                // No field id ends in 3, so those ids reach here. So do negative ids, since C#'s %
                // keeps the sign: -15 % 10 = -5.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching ...FieldSpecified
        /// flag becomes true, even for null. The value is cast to the field's declared type, and
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        // A string cast accepts null; a non-string object throws
                        // InvalidCastException.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15215360)) {
                        this.tenancy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16614350)) {
                        this.tenancyInfo = ((TenancyInfo)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 0 return without change, so a misspelled name mapped
                    // to 0 by getNameToFieldId is dropped silently on this path.
                    return;
                case 1:
                    if ((fieldId == 16240681)) {
                        // The cast needs a List<LicenseDetails> or null; another collection type,
                        // such as a LicenseDetails array, throws InvalidCastException. The list is
                        // stored by reference, not copied.
                        this.vmLicenses = ((List<LicenseDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13251811)) {
                        this.hostId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14903951)) {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5784421)) {
                        // Unboxing to bool: a boxed bool works, null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException. The same holds for restoreVMTags and
                        // restoreSourceVolumeTags in case 6.
                        this.skipAttachOsDisk = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 11708022)) {
                        this.disks = ((List<AWSDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14107612)) {
                        this.encryptionKey = ((EncryptionDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6444622)) {
                        this.logBucket = ((Datastore)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 3744684)) {
                        this.zone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9045944)) {
                        this.amiId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8618864)) {
                        this.vmTags = ((List<CvEntitiesDataContract.NameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1517864)) {
                        this.affinity = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 268545)) {
                        this.targetInstanceId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4217335)) {
                        this.keypairList = ((List<KeyPairInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 8437376)) {
                        this.newInstanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6270846)) {
                        this.restoreVMTags = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1624956)) {
                        this.restoreSourceVolumeTags = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 497206)) {
                        this.instanceSize = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 1792107)) {
                        this.iamRole = ((VMRoleInfo)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 7720308)) {
                        this.volumeType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((List<SecurityGroupInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 14320719)) {
                        this.guestCredential = ((AWSGuestCredential)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((List<AWSNetworkInterfaceInfo>)(fieldValue));
                        return;
                    }
                    // This switch has no default, so ids ending in 3 and negative ids fall through
                    // and nothing is written.
                    return;
            }
        }

        /// <summary>
        /// Supplies a new blank item for list fields only: disks, nics, vmLicenses, vmTags,
        /// keypairList and securityGroups. These are the six ids that getFieldDef reports with its
        /// fourth argument true. Any other id, including a single-object field such as
        /// encryptionKey, returns null. The item is not added to the list here.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16240681)) {
                        return new LicenseDetails();
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        return new AWSDestinationInfoDisk();
                    }
                    break;
                case 4:
                    if ((fieldId == 8618864)) {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
                case 5:
                    if ((fieldId == 4217335)) {
                        return new KeyPairInfo();
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        return new SecurityGroupInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AWSNetworkInterfaceInfo();
                    }
                    break;
            }
            // Reached after break for non-list ids in a listed digit group, and directly for
            // digits 0, 3, 6 and 7, which hold no list fields.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so a
        /// name differing only in case or by a trailing space returns 0. The names match the
        /// DataMember and XML names above. The chain is checked top to bottom on every call.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "newInstanceName")) {
                return 8437376;
            }
            if ((fieldName == "volumeType")) {
                return 7720308;
            }
            if ((fieldName == "disks")) {
                return 11708022;
            }
            if ((fieldName == "instanceName")) {
                return 340160;
            }
            if ((fieldName == "targetInstanceId")) {
                return 268545;
            }
            if ((fieldName == "encryptionKey")) {
                return 14107612;
            }
            if ((fieldName == "instanceId")) {
                return 12831888;
            }
            if ((fieldName == "zone")) {
                return 3744684;
            }
            if ((fieldName == "guestCredential")) {
                return 14320719;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "vmLicenses")) {
                return 16240681;
            }
            if ((fieldName == "restoreVMTags")) {
                return 6270846;
            }
            if ((fieldName == "restoreSourceVolumeTags")) {
                return 1624956;
            }
            if ((fieldName == "tenancy")) {
                return 15215360;
            }
            if ((fieldName == "hostId")) {
                return 13251811;
            }
            if ((fieldName == "osName")) {
                return 14903951;
            }
            if ((fieldName == "logBucket")) {
                return 6444622;
            }
            if ((fieldName == "iamRole")) {
                return 1792107;
            }
            if ((fieldName == "instanceSize")) {
                return 497206;
            }
            if ((fieldName == "amiId")) {
                return 9045944;
            }
            if ((fieldName == "vmTags")) {
                return 8618864;
            }
            if ((fieldName == "tenancyInfo")) {
                return 16614350;
            }
            if ((fieldName == "keypairList")) {
                return 4217335;
            }
            if ((fieldName == "securityGroups")) {
                return 13552948;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "skipAttachOsDisk")) {
                return 5784421;
            }
            if ((fieldName == "affinity")) {
                return 1517864;
            }
            // 0 means unknown. It ends in 0, so passing it on reaches case 0 in the other methods,
            // matches nothing and yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one field by id with its name, a PrimitiveType (String, Boolean, or Nillable
        /// for object and list fields), the id again and two flags. Unknown ids give null. Each
        /// result must match the entry built for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    if ((fieldId == 15215360)) {
                        return new Fdef("tenancy", PrimitiveType.String, 15215360, false, false);
                    }
                    if ((fieldId == 16614350)) {
                        // Single-object fields are Nillable with both flags false; only the list
                        // fields pass true as the fourth argument.
                        return new Fdef("tenancyInfo", PrimitiveType.Nillable, 16614350, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 16240681)) {
                        // Fourth argument true: this is one of the six fields getElementInstance
                        // can build items for.
                        return new Fdef("vmLicenses", PrimitiveType.Nillable, 16240681, true, false);
                    }
                    if ((fieldId == 13251811)) {
                        return new Fdef("hostId", PrimitiveType.String, 13251811, false, false);
                    }
                    if ((fieldId == 14903951)) {
                        return new Fdef("osName", PrimitiveType.String, 14903951, false, false);
                    }
                    if ((fieldId == 5784421)) {
                        return new Fdef("skipAttachOsDisk", PrimitiveType.Boolean, 5784421, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11708022)) {
                        return new Fdef("disks", PrimitiveType.Nillable, 11708022, true, false);
                    }
                    if ((fieldId == 14107612)) {
                        return new Fdef("encryptionKey", PrimitiveType.Nillable, 14107612, false, false);
                    }
                    if ((fieldId == 6444622)) {
                        return new Fdef("logBucket", PrimitiveType.Nillable, 6444622, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3744684)) {
                        return new Fdef("zone", PrimitiveType.String, 3744684, false, false);
                    }
                    if ((fieldId == 9045944)) {
                        return new Fdef("amiId", PrimitiveType.String, 9045944, false, false);
                    }
                    if ((fieldId == 8618864)) {
                        return new Fdef("vmTags", PrimitiveType.Nillable, 8618864, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                    }
                    if ((fieldId == 1517864)) {
                        return new Fdef("affinity", PrimitiveType.String, 1517864, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 268545)) {
                        return new Fdef("targetInstanceId", PrimitiveType.String, 268545, false, false);
                    }
                    if ((fieldId == 4217335)) {
                        return new Fdef("keypairList", PrimitiveType.Nillable, 4217335, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8437376)) {
                        return new Fdef("newInstanceName", PrimitiveType.String, 8437376, false, false);
                    }
                    if ((fieldId == 6270846)) {
                        return new Fdef("restoreVMTags", PrimitiveType.Boolean, 6270846, false, false);
                    }
                    if ((fieldId == 1624956)) {
                        return new Fdef("restoreSourceVolumeTags", PrimitiveType.Boolean, 1624956, false, false);
                    }
                    if ((fieldId == 497206)) {
                        return new Fdef("instanceSize", PrimitiveType.String, 497206, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1792107)) {
                        return new Fdef("iamRole", PrimitiveType.Nillable, 1792107, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7720308)) {
                        return new Fdef("volumeType", PrimitiveType.String, 7720308, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.String, 12831888, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        return new Fdef("securityGroups", PrimitiveType.Nillable, 13552948, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14320719)) {
                        return new Fdef("guestCredential", PrimitiveType.Nillable, 14320719, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new Fdef("nics", PrimitiveType.Nillable, 3381099, true, false);
                    }
                    return null;
            }
            // Reached for ids ending in 3 and for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of 27 Fdef entries on each call, one for every property, so callers
        /// may change the returned list freely. The 16 string and bool fields come first, then the
        /// 11 Nillable object and list fields, each group in property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defaults = new List<Fdef>();
            defaults.Add(new Fdef("newInstanceName", PrimitiveType.String, 8437376, false, false));
            defaults.Add(new Fdef("volumeType", PrimitiveType.String, 7720308, false, false));
            defaults.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
            defaults.Add(new Fdef("targetInstanceId", PrimitiveType.String, 268545, false, false));
            defaults.Add(new Fdef("instanceId", PrimitiveType.String, 12831888, false, false));
            defaults.Add(new Fdef("zone", PrimitiveType.String, 3744684, false, false));
            defaults.Add(new Fdef("restoreVMTags", PrimitiveType.Boolean, 6270846, false, false));
            defaults.Add(new Fdef("restoreSourceVolumeTags", PrimitiveType.Boolean, 1624956, false, false));
            defaults.Add(new Fdef("tenancy", PrimitiveType.String, 15215360, false, false));
            defaults.Add(new Fdef("hostId", PrimitiveType.String, 13251811, false, false));
            defaults.Add(new Fdef("osName", PrimitiveType.String, 14903951, false, false));
            defaults.Add(new Fdef("instanceSize", PrimitiveType.String, 497206, false, false));
            defaults.Add(new Fdef("amiId", PrimitiveType.String, 9045944, false, false));
            defaults.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            defaults.Add(new Fdef("skipAttachOsDisk", PrimitiveType.Boolean, 5784421, false, false));
            defaults.Add(new Fdef("affinity", PrimitiveType.String, 1517864, false, false));
            // Nillable entries start here; list fields carry true as the fourth argument, and
            // single objects carry false.
            defaults.Add(new Fdef("disks", PrimitiveType.Nillable, 11708022, true, false));
            defaults.Add(new Fdef("encryptionKey", PrimitiveType.Nillable, 14107612, false, false));
            defaults.Add(new Fdef("guestCredential", PrimitiveType.Nillable, 14320719, false, false));
            defaults.Add(new Fdef("nics", PrimitiveType.Nillable, 3381099, true, false));
            defaults.Add(new Fdef("vmLicenses", PrimitiveType.Nillable, 16240681, true, false));
            defaults.Add(new Fdef("logBucket", PrimitiveType.Nillable, 6444622, false, false));
            defaults.Add(new Fdef("iamRole", PrimitiveType.Nillable, 1792107, false, false));
            defaults.Add(new Fdef("vmTags", PrimitiveType.Nillable, 8618864, true, false));
            defaults.Add(new Fdef("tenancyInfo", PrimitiveType.Nillable, 16614350, false, false));
            defaults.Add(new Fdef("keypairList", PrimitiveType.Nillable, 4217335, true, false));
            defaults.Add(new Fdef("securityGroups", PrimitiveType.Nillable, 13552948, true, false));
            return defaults;
        }

        /// <summary>
        /// Builds a new attribute object per call for one field: XmlAttributeAttribute for strings
        /// and bools, XmlElementAttribute with Unqualified form for objects and lists (named for
        /// lists, unnamed for single objects), ListAttribute for lists, and IMWSDataMember for
        /// every field. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        // Inner switch on the requested kind. A string field answers only
                        // fXmlAttribute and fIMWS_DataMember, so asking it for fXmlElement or
                        // fList gives null.
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15215360)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16614350)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                // An unnamed XmlElementAttribute, matching the property's
                                // XmlElement with no name, so the element name comes from the
                                // member name tenancyInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // break leaves the switch, and the method ends at the final return null.
                    break;
                case 1:
                    if ((fieldId == 16240681)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                // List fields pass the element name explicitly, the same name
                                // given to the property's XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("vmLicenses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fList:
                                // The list type names here use the IdaMsg and CvEntitiesMsg
                                // prefixes, while the List attributes on the properties use
                                // CalviTec and CvEntitiesDataContract. Code that reads both
                                // should not assume the two names are the same.
                                return new ListAttribute("IdaMsg.LicenseDetails");
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13251811)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14903951)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5784421)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fList:
                                return new ListAttribute("IdaMsg.AWSDestinationInfoDisk");
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14107612)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6444622)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9045944)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8618864)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fList:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1517864)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4217335)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("keypairList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fList:
                                return new ListAttribute("IdaMsg.KeyPairInfo");
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8437376)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6270846)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1624956)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 497206)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fList:
                                return new ListAttribute("IdaMsg.SecurityGroupInfo");
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14320719)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case AttributeEnum.fXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fList:
                                return new ListAttribute("IdaMsg.AWSNetworkInterfaceInfo");
                            case AttributeEnum.fIMWS_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // Case 9 returns null directly instead of breaking; the result is the same as
                    // in the other groups.
                    return null;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get custom attribute
        /// </summary>
        /// <param name="attributeName">Attribute type to get</param>
        /// <returns>Atribute object if it exists in the class, null if it doesn't exist</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers three class-level kinds (fIMWS_DataContract, fSerializable and fXmlRoot),
            // each as a new object. The XmlRoot copy carries the same name, empty namespace and
            // IsNullable false as the attribute on the class.
            switch (attributeName) {
                case AttributeEnum.fIMWS_DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.fSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.fXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AWSDestinationInfo") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null.
            return null;
        }
        #endregion
    }
}
