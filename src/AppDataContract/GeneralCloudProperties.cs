/*
 * Holds the general cloud settings of a message, such as member servers, credentials, storage,
 * region, endpoints and point-in-time restore options, and lets the same 31 members be read and
 * written in two ways. One way is through the XML and data-contract attributes on each property;
 * the other is through the CSMessageBase overrides at the end, which address members by an integer
 * id. Each member pairs a private backing field with a public bool flag that its setter turns on,
 * and an is…Set property reads that flag back. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute first route
 * that id by its last decimal digit (fieldId % 10) and then compare it exactly. An id that matches
 * no member yields false, null or no change rather than an error.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable and the XmlRoot below match what getClassAttribute rebuilds at run time: the
    /// root element is App_GeneralCloudProperties, it has no namespace, and IsNullable is false.
    /// DataContract means DataContractSerializer only handles the [DataMember] properties, so the
    /// public flag fields and is…Set properties are not part of that contract.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="App_GeneralCloudProperties")]
    public class GeneralCloudProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for ciMemberServers, null until assigned. Its id 9469648 ends in 8, so
        /// every id-based method routes it through case 8. While it is null, getFieldValue hands
        /// out a new empty MemberServers and returns false, even if the flag was set.
        /// </summary>
        private MemberServers ciMemberServersField;

				/// <summary>
				/// Unqualified form writes the child element without a namespace prefix, in line
				/// with the empty namespace on the root. No element name is given, so the property
				/// name is used as the element name.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MemberServers ciMemberServers
        {
            // Plain read of the backing field with no lazy creation; callers of the property
            // itself must handle null, unlike callers of getFieldValue.
            get
            {
                // Returns the stored reference, so changes made through it alter this object's
                // ciMemberServers directly.
                return this.ciMemberServersField;
            }
            // Every write to the data, whether from code, setFieldValue or a deserializer that
            // uses setters, goes through a setter like this one, which is what keeps each flag in
            // step with its value.
            set
            {
                // Stores the caller's reference as it is; no copy is made.
                this.ciMemberServersField = value;
                // Any assignment marks the member present, including an assignment of null.
                // Nothing in this class clears the flag again; only a direct write to the public
                // field below does.
                this.ciMemberServersFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Public and writable, so code can mark the member absent or present without touching its
        /// value. For id 9469648, getFieldValue returns this flag as its result when the value is
        /// not null.
        /// </summary>
        public bool ciMemberServersFieldSpecified;

        /// <summary>
        /// Mirrors the flag at read time. The setter body is empty, so assigning to this property
        /// has no effect at all.
        /// </summary>
        public bool isciMemberServersSet { get { return  this.ciMemberServersFieldSpecified; } set { } }
        /// <summary>
        /// Bool backing field, false by default, so a false value alone cannot show whether the
        /// member was ever set; the flag below carries that. Its id 16542140 ends in 0, which sends
        /// it to case 0 together with credAssocId.
        /// </summary>
        private bool pointInTimeRestoreApplyImmediatelyField;

				/// <summary>
				/// Written as an attribute of the root element, not as a child element. For this
				/// id, getFieldAttribute answers XmlAttributeAttr and returns null for
				/// XmlElementAttr.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public bool pointInTimeRestoreApplyImmediately
        {
            get
            {
                return this.pointInTimeRestoreApplyImmediatelyField;
            }
            set
            {
                this.pointInTimeRestoreApplyImmediatelyField = value;
                // Marks presence even when false is assigned, so after setFieldValue(16542140,
                // false) getFieldValue returns false through fieldValue and true as its result.
                this.pointInTimeRestoreApplyImmediatelyFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Starts false. Deserializing through the property setter turns it on, while members
        /// missing from the input leave it false.
        /// </summary>
        public bool pointInTimeRestoreApplyImmediatelyFieldSpecified;

        /// <summary>
        /// Reports the same state as pointInTimeRestoreApplyImmediatelyFieldSpecified; writes to it
        /// are discarded by the empty setter.
        /// </summary>
        public bool ispointInTimeRestoreApplyImmediatelySet { get { return  this.pointInTimeRestoreApplyImmediatelyFieldSpecified; } set { } }
        /// <summary>
        /// Int backing field, 0 until set. 3440049 % 10 = 9, so lookups go to case 9, which also
        /// holds pointInTimeRestoreRetentionPeriod, accessNodes and pointInTimeRestoreBackupPeriod.
        /// </summary>
        private int numberOfBackupStreamsField;

				/// <summary>
				/// As an attribute, the count is written as text on the root element.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public int numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                // Any int is accepted, including 0 and negative values; no range is enforced here,
                // and the flag is raised either way.
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// getFieldValue copies the int out for id 3440049 whether or not it was set, and returns
        /// this flag so the caller can tell a real 0 from an unset one.
        /// </summary>
        public bool numberOfBackupStreamsFieldSpecified;

        /// <summary>
        /// Tracks numberOfBackupStreamsFieldSpecified; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool isnumberOfBackupStreamsSet { get { return  this.numberOfBackupStreamsFieldSpecified; } set { } }
        /// <summary>
        /// Int backing field, 0 until set. Id 3877566 ends in 6, placing it in case 6 with
        /// regionInfo, proxyServers and regionEndPoints.
        /// </summary>
        private int userAccountsCountField;

				[XmlAttribute()]
        [DataMember()]
        public int userAccountsCount
        {
            get
            {
                return this.userAccountsCountField;
            }
            set
            {
                this.userAccountsCountField = value;
                // Stores any int and marks the member present; setFieldValue reaches this only
                // with a boxed int, since its unboxing cast throws first for anything else.
                this.userAccountsCountFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 3877566 alongside the current count.
        /// </summary>
        public bool userAccountsCountFieldSpecified;

        /// <summary>
        /// Read-only view of userAccountsCountFieldSpecified.
        /// </summary>
        public bool isuserAccountsCountSet { get { return  this.userAccountsCountFieldSpecified; } set { } }
        /// <summary>
        /// CredentialEntity reference from CvEntitiesDataContract, null until assigned. For id
        /// 3744508 (3744508 % 10 = 8, case 8), getFieldValue substitutes a new CredentialEntity and
        /// returns false while this is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;

				/// <summary>
				/// No element name is given, so the element is named credentials after the
				/// property; getFieldAttribute builds the same nameless XmlElementAttribute with
				/// Unqualified form.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentials
        {
            get
            {
                // Returns null if never assigned; getFieldValue is the path that replaces null
                // with an empty entity.
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null still sets the flag, yet getFieldValue then reports false,
                // because its null check runs before the flag is read.
                this.credentialsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Public presence flag for credentials; only meaningful in getFieldValue when the
        /// reference is not null.
        /// </summary>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Exposes credentialsFieldSpecified; its setter ignores the assigned value.
        /// </summary>
        public bool iscredentialsSet { get { return  this.credentialsFieldSpecified; } set { } }
        /// <summary>
        /// Int backing field, 0 until set. 3418099 % 10 = 9, so it shares case 9 with
        /// numberOfBackupStreams and is told apart only by the exact id test that follows.
        /// </summary>
        private int pointInTimeRestoreRetentionPeriodField;

				/// <summary>
				/// Written as an XML attribute; getFieldDef describes it as INT.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public int pointInTimeRestoreRetentionPeriod
        {
            get
            {
                return this.pointInTimeRestoreRetentionPeriodField;
            }
            set
            {
                this.pointInTimeRestoreRetentionPeriodField = value;
                // Raises the flag for any stored period, 0 included, so a 0 that was set
                // explicitly still reads as present.
                this.pointInTimeRestoreRetentionPeriodFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Result of getFieldValue for id 3418099.
        /// </summary>
        public bool pointInTimeRestoreRetentionPeriodFieldSpecified;

        /// <summary>
        /// Same value as pointInTimeRestoreRetentionPeriodFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispointInTimeRestoreRetentionPeriodSet { get { return  this.pointInTimeRestoreRetentionPeriodFieldSpecified; } set { } }
        /// <summary>
        /// List of MemberServer, null until assigned. Id 2065814 ends in 4 (case 4). While null,
        /// getFieldValue returns a new empty list and false, and getElementInstance creates single
        /// MemberServer items for this id.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> memberServersField;

        /// <summary>
        /// With XmlElement on a list and no XmlArray, XmlSerializer writes each MemberServer as its
        /// own repeated memberServers element directly under the root, with no wrapping element.
        /// The explicit name matches the XmlElementAttribute that getFieldAttribute builds for
        /// 2065814.
        /// </summary>
        [XmlElement("memberServers", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [DataMember()]
        public System.Collections.Generic.List<MemberServer> memberServers
        {
            get
            {
                // Returns the live list, not a copy; Add or Remove on it changes this object
                // without touching the flag.
                return this.memberServersField;
            }
            set
            {
                // Keeps the caller's list reference, so later changes to that list show through
                // this property.
                this.memberServersField = value;
                // Only replacing the whole list sets the flag; adding items to a list obtained
                // from the getter does not, so a list that was filled that way still reads as
                // unset.
                this.memberServersFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 2065814 when the list is not null, even if the list is
        /// empty.
        /// </summary>
        public bool memberServersFieldSpecified;

        /// <summary>
        /// Reflects memberServersFieldSpecified; assignment does nothing.
        /// </summary>
        public bool ismemberServersSet { get { return  this.memberServersFieldSpecified; } set { } }
        /// <summary>
        /// FilePath reference, null until set; id 10318932 ends in 2 (case 2). It is independent of
        /// jobResultsDirectory, a separate CloudFilePath member with its own id 4513012 and its own
        /// flag.
        /// </summary>
        private FilePath jobResultsDirField;

				/// <summary>
				/// Unqualified child element named jobResultsDir.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilePath jobResultsDir
        {
            get
            {
                return this.jobResultsDirField;
            }
            set
            {
                this.jobResultsDirField = value;
                // Marks jobResultsDir present, including when null is assigned.
                this.jobResultsDirFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// For id 10318932, getFieldValue returns this only when jobResultsDir is not null.
        /// </summary>
        public bool jobResultsDirFieldSpecified;

        /// <summary>
        /// Read-only mirror of jobResultsDirFieldSpecified.
        /// </summary>
        public bool isjobResultsDirSet { get { return  this.jobResultsDirFieldSpecified; } set { } }
        /// <summary>
        /// Bool backing field, false by default; id 11337127 ends in 7, sharing case 7 with
        /// cloudDbFilter, objectStorageMultinode, pointInTimeRestoreEnabled and indexServer.
        /// </summary>
        private bool isScaleProfileClientPresentField;

				/// <summary>
				/// Written as an XML attribute of the root; getFieldDef types it BOOL.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public bool isScaleProfileClientPresent
        {
            get
            {
                return this.isScaleProfileClientPresentField;
            }
            set
            {
                this.isScaleProfileClientPresentField = value;
                // Raises the flag for true and false alike, so presence never depends on the
                // stored bool.
                this.isScaleProfileClientPresentFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Lets getFieldValue for id 11337127 distinguish an explicit false from the default false.
        /// </summary>
        public bool isScaleProfileClientPresentFieldSpecified;

        /// <summary>
        /// The is…Set companion follows the usual pattern, which doubles the prefix for this member
        /// name; it mirrors isScaleProfileClientPresentFieldSpecified and ignores writes.
        /// </summary>
        public bool isisScaleProfileClientPresentSet { get { return  this.isScaleProfileClientPresentFieldSpecified; } set { } }
        /// <summary>
        /// List of SubClientContents, null until assigned. Id 12006521 ends in 1 (case 1).
        /// getFieldDef and getAllFields pass true as the fourth Fdef argument for it, as they do
        /// only for the two other list members.
        /// </summary>
        private System.Collections.Generic.List<SubClientContents> contentField;

        /// <summary>
        /// Each SubClientContents becomes its own repeated content element under the root, with no
        /// container element around them.
        /// </summary>
        [XmlElement("content", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientContents")]
        [DataMember()]
        public System.Collections.Generic.List<SubClientContents> content
        {
            get
            {
                // Returns the stored list or null; no empty list is created on read.
                return this.contentField;
            }
            set
            {
                // Stores the list reference itself, so later changes by the caller show through
                // this property.
                this.contentField = value;
                // Set on whole-list assignment only, not when items are appended to the list
                // returned by the getter.
                this.contentFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// For id 12006521, getFieldValue returns this flag only when content is not null.
        /// </summary>
        public bool contentFieldSpecified;

        /// <summary>
        /// Mirrors contentFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool iscontentSet { get { return  this.contentFieldSpecified; } set { } }
        /// <summary>
        /// ResourcePoolEntity reference, null until set. 1457432 % 10 = 2, so it is found in case
        /// 2; while null, getFieldValue returns a new ResourcePoolEntity and false.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolInfoField;

				/// <summary>
				/// Unqualified child element named resourcePoolInfo.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePoolInfo
        {
            get
            {
                return this.resourcePoolInfoField;
            }
            set
            {
                this.resourcePoolInfoField = value;
                // Flags the member present on every assignment, including null.
                this.resourcePoolInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Result of getFieldValue for id 1457432 once resourcePoolInfo is not null.
        /// </summary>
        public bool resourcePoolInfoFieldSpecified;

        /// <summary>
        /// Read-only view of resourcePoolInfoFieldSpecified.
        /// </summary>
        public bool isresourcePoolInfoSet { get { return  this.resourcePoolInfoFieldSpecified; } set { } }
        /// <summary>
        /// StorageDevice reference, null until set; id 6636721 ends in 1 (case 1).
        /// getElementInstance returns null for this id, since it is a single object and not a list.
        /// </summary>
        private StorageDevice storageDeviceField;

				/// <summary>
				/// Unqualified child element named storageDevice.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StorageDevice storageDevice
        {
            get
            {
                return this.storageDeviceField;
            }
            set
            {
                this.storageDeviceField = value;
                // Marks storageDevice present whatever is assigned.
                this.storageDeviceFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 6636721 when storageDevice is not null.
        /// </summary>
        public bool storageDeviceFieldSpecified;

        /// <summary>
        /// Mirrors storageDeviceFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstorageDeviceSet { get { return  this.storageDeviceFieldSpecified; } set { } }
        /// <summary>
        /// RegionEntity reference, null until set; 5662146 % 10 = 6 sends it to case 6, where a
        /// null value makes getFieldValue return a new RegionEntity and false.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionInfoField;

				/// <summary>
				/// Unqualified child element named regionInfo.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.RegionEntity regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            set
            {
                this.regionInfoField = value;
                // Sets presence on every assignment.
                this.regionInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// For id 5662146, the return value of getFieldValue when regionInfo is not null.
        /// </summary>
        public bool regionInfoFieldSpecified;

        /// <summary>
        /// Read-only mirror of regionInfoFieldSpecified.
        /// </summary>
        public bool isregionInfoSet { get { return  this.regionInfoFieldSpecified; } set { } }
        /// <summary>
        /// String backing field, null until set; id 5031834 ends in 4 (case 4) and getFieldDef
        /// describes it as CHAR. Unlike the complex members, a null string is passed out of
        /// getFieldValue as null rather than replaced.
        /// </summary>
        private string endpointURLField;

				/// <summary>
				/// Held as an attribute of the root element; the text is stored as given, with no
				/// URL parsing or validation in this class.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                // Assigning null still raises the flag, so getFieldValue then returns null through
                // fieldValue and true as its result.
                this.endpointURLFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The only presence signal for endpointURL in getFieldValue, since no null check is made
        /// for strings.
        /// </summary>
        public bool endpointURLFieldSpecified;

        /// <summary>
        /// Mirrors endpointURLFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isendpointURLSet { get { return  this.endpointURLFieldSpecified; } set { } }
        /// <summary>
        /// CloudDBEntity reference, null until set; id 7547627 ends in 7 (case 7). It has the same
        /// type as cloudDbContent, but the two are separate members told apart only by id, 7547627
        /// here and 10011494 there.
        /// </summary>
        private CloudDBEntity cloudDbFilterField;

				/// <summary>
				/// Unqualified child element named cloudDbFilter.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudDBEntity cloudDbFilter
        {
            get
            {
                return this.cloudDbFilterField;
            }
            set
            {
                this.cloudDbFilterField = value;
                // Marks cloudDbFilter present, null assignments included.
                this.cloudDbFilterFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 7547627 once the reference is not null.
        /// </summary>
        public bool cloudDbFilterFieldSpecified;

        /// <summary>
        /// Read-only mirror of cloudDbFilterFieldSpecified.
        /// </summary>
        public bool iscloudDbFilterSet { get { return  this.cloudDbFilterFieldSpecified; } set { } }
        /// <summary>
        /// Bool backing field, false by default; 5506121 % 10 = 1, so it shares case 1 with
        /// content, storageDevice and amazonInstanceInfo.
        /// </summary>
        private bool objectStorageIndexingSchemaV2Field;

				/// <summary>
				/// Written as an XML attribute; for this id getFieldAttribute answers
				/// XmlAttributeAttr and IMWSDataMemberDataAttr only.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public bool objectStorageIndexingSchemaV2
        {
            get
            {
                return this.objectStorageIndexingSchemaV2Field;
            }
            set
            {
                this.objectStorageIndexingSchemaV2Field = value;
                // Raises the flag for either bool value.
                this.objectStorageIndexingSchemaV2FieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Separates an explicit false from the default in getFieldValue for id 5506121.
        /// </summary>
        public bool objectStorageIndexingSchemaV2FieldSpecified;

        /// <summary>
        /// Mirrors objectStorageIndexingSchemaV2FieldSpecified; writes are ignored.
        /// </summary>
        public bool isobjectStorageIndexingSchemaV2Set { get { return  this.objectStorageIndexingSchemaV2FieldSpecified; } set { } }
        /// <summary>
        /// Int backing field, 0 until set; id 4014047 ends in 7 (case 7) and getFieldDef describes
        /// it as INT.
        /// </summary>
        private int objectStorageMultinodeField;

				/// <summary>
				/// Written as an attribute of the root element.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public int objectStorageMultinode
        {
            get
            {
                return this.objectStorageMultinodeField;
            }
            set
            {
                this.objectStorageMultinodeField = value;
                // Any int is stored and flagged, including 0 and negative values.
                this.objectStorageMultinodeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 4014047 alongside the int, which is copied out even
        /// when unset.
        /// </summary>
        public bool objectStorageMultinodeFieldSpecified;

        /// <summary>
        /// Mirrors objectStorageMultinodeFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isobjectStorageMultinodeSet { get { return  this.objectStorageMultinodeFieldSpecified; } set { } }
        /// <summary>
        /// List of ClientEntity from CvEntitiesDataContract, null until set. 6721346 % 10 = 6, so
        /// case 6 handles it; getElementInstance creates one ClientEntity for this id, and
        /// getFieldValue returns a new empty list and false while the list is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyServersField;

        /// <summary>
        /// Each ClientEntity is written as its own proxyServers element under the root; the
        /// explicit name matches what getFieldAttribute builds for 6721346.
        /// </summary>
        [XmlElement("proxyServers", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyServers
        {
            get
            {
                // Returns the live list, so edits through it reach this object without raising the
                // flag.
                return this.proxyServersField;
            }
            set
            {
                // Stores the caller's list reference, not a copy.
                this.proxyServersField = value;
                // Only reassigning the whole list raises the flag.
                this.proxyServersFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 6721346 when the list exists, empty or not.
        /// </summary>
        public bool proxyServersFieldSpecified;

        /// <summary>
        /// Read-only mirror of proxyServersFieldSpecified.
        /// </summary>
        public bool isproxyServersSet { get { return  this.proxyServersFieldSpecified; } set { } }
        /// <summary>
        /// VSVendor enum backing field, holding the enum's zero value until set. Id 15365324 ends
        /// in 4 (case 4), and it is the only member that getFieldDef types as ENUM and the only one
        /// passed true as the fifth Fdef argument.
        /// </summary>
        private CommonDataContract.VSVendor vsInstanceTypeField;

				/// <summary>
				/// An enum property with XmlAttribute is written as an attribute on the root
				/// element.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public CommonDataContract.VSVendor vsInstanceType
        {
            get
            {
                return this.vsInstanceTypeField;
            }
            set
            {
                this.vsInstanceTypeField = value;
                // Raises the flag for any enum value, the default one included.
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 15365324; the enum itself is boxed into fieldValue
        /// either way.
        /// </summary>
        public bool vsInstanceTypeFieldSpecified;

        /// <summary>
        /// Mirrors vsInstanceTypeFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isvsInstanceTypeSet { get { return  this.vsInstanceTypeFieldSpecified; } set { } }
        /// <summary>
        /// AzureResourceManager reference, null until set; 9903408 % 10 = 8 puts it in case 8
        /// beside ciMemberServers and credentials.
        /// </summary>
        private AzureResourceManager azureResourceManagerField;

				/// <summary>
				/// Unqualified child element named azureResourceManager.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureResourceManager azureResourceManager
        {
            get
            {
                return this.azureResourceManagerField;
            }
            set
            {
                this.azureResourceManagerField = value;
                // Marks azureResourceManager present on any assignment.
                this.azureResourceManagerFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Result of getFieldValue for id 9903408 once the reference is not null.
        /// </summary>
        public bool azureResourceManagerFieldSpecified;

        /// <summary>
        /// Read-only mirror of azureResourceManagerFieldSpecified.
        /// </summary>
        public bool isazureResourceManagerSet { get { return  this.azureResourceManagerFieldSpecified; } set { } }
        /// <summary>
        /// MemberServers reference, the same type as ciMemberServers but a separate member with id
        /// 8727469, which ends in 9 (case 9). While null, getFieldValue returns a new MemberServers
        /// and false.
        /// </summary>
        private MemberServers accessNodesField;

				/// <summary>
				/// Unqualified child element named accessNodes.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MemberServers accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Flags accessNodes present, including when null is assigned.
                this.accessNodesFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 8727469 when accessNodes is not null.
        /// </summary>
        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Mirrors accessNodesFieldSpecified; writes are ignored.
        /// </summary>
        public bool isaccessNodesSet { get { return  this.accessNodesFieldSpecified; } set { } }
        /// <summary>
        /// String backing field, null until set; id 4709679 ends in 9 (case 9) and is described as
        /// CHAR. The period is kept as text exactly as given, and nothing in this class parses it.
        /// </summary>
        private string pointInTimeRestoreBackupPeriodField;

				/// <summary>
				/// Written as an attribute of the root element; XmlSerializer writes no attribute
				/// for a null string.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public string pointInTimeRestoreBackupPeriod
        {
            get
            {
                return this.pointInTimeRestoreBackupPeriodField;
            }
            set
            {
                this.pointInTimeRestoreBackupPeriodField = value;
                // A null assignment also raises the flag, so getFieldValue then reports null with
                // true.
                this.pointInTimeRestoreBackupPeriodFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The only presence signal for this string in getFieldValue, which makes no null check for
        /// strings.
        /// </summary>
        public bool pointInTimeRestoreBackupPeriodFieldSpecified;

        /// <summary>
        /// Mirrors pointInTimeRestoreBackupPeriodFieldSpecified; the setter is empty.
        /// </summary>
        public bool ispointInTimeRestoreBackupPeriodSet { get { return  this.pointInTimeRestoreBackupPeriodFieldSpecified; } set { } }
        /// <summary>
        /// Bool backing field, false by default; 1668277 % 10 = 7 routes it to case 7.
        /// </summary>
        private bool pointInTimeRestoreEnabledField;

				/// <summary>
				/// Written as an attribute of the root element, typed BOOL by getFieldDef.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public bool pointInTimeRestoreEnabled
        {
            get
            {
                return this.pointInTimeRestoreEnabledField;
            }
            set
            {
                this.pointInTimeRestoreEnabledField = value;
                // Flags the member for true and false alike.
                this.pointInTimeRestoreEnabledFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Lets getFieldValue for id 1668277 tell an explicit false from no value.
        /// </summary>
        public bool pointInTimeRestoreEnabledFieldSpecified;

        /// <summary>
        /// Mirrors pointInTimeRestoreEnabledFieldSpecified; assignment is discarded.
        /// </summary>
        public bool ispointInTimeRestoreEnabledSet { get { return  this.pointInTimeRestoreEnabledFieldSpecified; } set { } }
        /// <summary>
        /// Int backing field, 0 until set; id 3754324 ends in 4 (case 4).
        /// </summary>
        private int arrayIdField;

				/// <summary>
				/// Written as an attribute of the root element.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public int arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                // Stores any int, including 0 or negative values, and marks it present.
                this.arrayIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 3754324 as the result, with the int copied out
        /// regardless.
        /// </summary>
        public bool arrayIdFieldSpecified;

        /// <summary>
        /// Mirrors arrayIdFieldSpecified; writes have no effect.
        /// </summary>
        public bool isarrayIdSet { get { return  this.arrayIdFieldSpecified; } set { } }
        /// <summary>
        /// CloudFilePath reference, null until set; 4513012 % 10 = 2 puts it in case 2 beside
        /// jobResultsDir, which is a different member of type FilePath.
        /// </summary>
        private CloudFilePath jobResultsDirectoryField;

				/// <summary>
				/// Unqualified child element named jobResultsDirectory.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudFilePath jobResultsDirectory
        {
            get
            {
                return this.jobResultsDirectoryField;
            }
            set
            {
                this.jobResultsDirectoryField = value;
                // Marks jobResultsDirectory present on any assignment.
                this.jobResultsDirectoryFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// For id 4513012, the result of getFieldValue once the reference is not null.
        /// </summary>
        public bool jobResultsDirectoryFieldSpecified;

        /// <summary>
        /// Read-only mirror of jobResultsDirectoryFieldSpecified.
        /// </summary>
        public bool isjobResultsDirectorySet { get { return  this.jobResultsDirectoryFieldSpecified; } set { } }
        /// <summary>
        /// AmazonInstanceInfo reference, null until set; id 11898631 ends in 1 (case 1), where a
        /// null value yields a new AmazonInstanceInfo and false from getFieldValue.
        /// </summary>
        private AmazonInstanceInfo amazonInstanceInfoField;

				/// <summary>
				/// Unqualified child element named amazonInstanceInfo.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AmazonInstanceInfo amazonInstanceInfo
        {
            get
            {
                return this.amazonInstanceInfoField;
            }
            set
            {
                this.amazonInstanceInfoField = value;
                // Raises the flag on every assignment, null included.
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 11898631 when the reference is not null.
        /// </summary>
        public bool amazonInstanceInfoFieldSpecified;

        /// <summary>
        /// Mirrors amazonInstanceInfoFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isamazonInstanceInfoSet { get { return  this.amazonInstanceInfoFieldSpecified; } set { } }
        /// <summary>
        /// NameValueMaps reference, null until set; 12000132 % 10 = 2 sends it to case 2, where
        /// null is replaced by a new NameValueMaps and false.
        /// </summary>
        private NameValueMaps customPropertiesField;

				/// <summary>
				/// Unqualified child element named customProperties.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
                // Marks customProperties present on any assignment.
                this.customPropertiesFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 12000132 once customProperties is not null.
        /// </summary>
        public bool customPropertiesFieldSpecified;

        /// <summary>
        /// Mirrors customPropertiesFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscustomPropertiesSet { get { return  this.customPropertiesFieldSpecified; } set { } }
        /// <summary>
        /// Single ClientEntity reference, null until set; id 4251317 ends in 7 (case 7). It has the
        /// same type as the proxyServers items, but getElementInstance returns null for this id
        /// because it is not a list.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;

				/// <summary>
				/// Unqualified child element named indexServer.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Flags indexServer present, including for a null assignment.
                this.indexServerFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Result of getFieldValue for id 4251317 when indexServer is not null.
        /// </summary>
        public bool indexServerFieldSpecified;

        /// <summary>
        /// Mirrors indexServerFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isindexServerSet { get { return  this.indexServerFieldSpecified; } set { } }
        /// <summary>
        /// Int backing field, 0 until set; 5615330 % 10 = 0, so it shares case 0 with
        /// pointInTimeRestoreApplyImmediately.
        /// </summary>
        private int credAssocIdField;

				/// <summary>
				/// Written as an attribute of the root element.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public int credAssocId
        {
            get
            {
                return this.credAssocIdField;
            }
            set
            {
                this.credAssocIdField = value;
                // Any int is stored and flagged; no check ties this value to the credentials
                // member.
                this.credAssocIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 5615330 alongside the int, which is copied out even
        /// when unset.
        /// </summary>
        public bool credAssocIdFieldSpecified;

        /// <summary>
        /// Mirrors credAssocIdFieldSpecified; assignment has no effect.
        /// </summary>
        public bool iscredAssocIdSet { get { return  this.credAssocIdFieldSpecified; } set { } }
        /// <summary>
        /// String backing field, null until set; id 7736586 ends in 6 (case 6) and is described as
        /// CHAR. The text is stored as one string, with no splitting or parsing here.
        /// </summary>
        private string regionEndPointsField;

				/// <summary>
				/// Written as an attribute of the root element; a null value writes no attribute
				/// under XmlSerializer.
				/// </summary>
				[XmlAttribute()]
        [DataMember()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                // Null assignments still raise the flag.
                this.regionEndPointsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Sole presence signal for regionEndPoints in getFieldValue, since strings get no null
        /// substitution.
        /// </summary>
        public bool regionEndPointsFieldSpecified;

        /// <summary>
        /// Mirrors regionEndPointsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isregionEndPointsSet { get { return  this.regionEndPointsFieldSpecified; } set { } }
        /// <summary>
        /// CloudDBEntity reference, null until set; 10011494 % 10 = 4 routes it to case 4. It is
        /// distinct from cloudDbFilter, which has the same type and id 7547627.
        /// </summary>
        private CloudDBEntity cloudDbContentField;

				/// <summary>
				/// Unqualified child element named cloudDbContent.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudDBEntity cloudDbContent
        {
            get
            {
                return this.cloudDbContentField;
            }
            set
            {
                this.cloudDbContentField = value;
                // Marks cloudDbContent present on any assignment, null included.
                this.cloudDbContentFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returned by getFieldValue for id 10011494 when the reference is not null.
        /// </summary>
        public bool cloudDbContentFieldSpecified;

        /// <summary>
        /// Mirrors cloudDbContentFieldSpecified; its setter is a no-op.
        /// </summary>
        public bool iscloudDbContentSet { get { return  this.cloudDbContentFieldSpecified; } set { } }

        /// <summary>
        /// Describes the class itself by its name, its namespace and a fixed numeric code. A new
        /// Cdef is built on every call, so two calls never return the same instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("GeneralCloudProperties", "AppDataContract", (uint)503527264);
            return def; 
        }
        
        /// <summary>
        /// Reads one member by id: the value goes out through fieldValue and the result says
        /// whether it counts as present. For example, 3744508 % 10 = 8 reaches case 8, where the
        /// second test matches credentials. Bool, int, enum and string members copy their current
        /// value out even when unset and return their flag. Complex and list members return a new
        /// empty object and false while null. An id that matches nothing leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -7 % 10 = -7, which
            // matches no case label, so it reaches the default branch and returns false.
            switch ((fieldId % 10))
            {
                // Only two members have ids ending in 0: pointInTimeRestoreApplyImmediately and
                // credAssocId.
                case 0:
                {
                    if ((fieldId == 16542140)) {
                        // The bool is boxed into fieldValue whether or not it was ever set; only
                        // the return value tells an explicit false from the default.
                        fieldValue = this.pointInTimeRestoreApplyImmediately;
                        return this.pointInTimeRestoreApplyImmediatelyFieldSpecified;
                    }
                    if ((fieldId == 5615330)) {
                        // Copies out 0 when credAssocId was never set, so callers must check the
                        // result before trusting the number.
                        fieldValue = this.credAssocId;
                        return this.credAssocIdFieldSpecified;
                    }
                    // Reached for any other id ending in 0, including 0, which getNameToFieldId
                    // returns for unknown names.
                    return false;
                break;
                }
                // Ids ending in 1: content, storageDevice, objectStorageIndexingSchemaV2 and
                // amazonInstanceInfo.
                case 1:
                {
                    if ((fieldId == 12006521)) {
                        // The null check comes first, so a list assigned as null through the
                        // setter or setFieldValue reports false here even though
                        // contentFieldSpecified is true.
                        if ((this.content == null)) {
                            // The empty list is new on every call and is not stored, so filling it
                            // does not change this object's content.
                            fieldValue = new System.Collections.Generic.List<SubClientContents>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller can change this object's
                        // items through it.
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 6636721)) {
                        if ((this.storageDevice == null)) {
                            // A new StorageDevice that is not kept; repeated calls while
                            // storageDevice is null each return a different object.
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.storageDevice;
                        return this.storageDeviceFieldSpecified;
                    }
                    if ((fieldId == 5506121)) {
                        // No null is possible for a bool, so the value is always handed out and
                        // the flag alone decides the result.
                        fieldValue = this.objectStorageIndexingSchemaV2;
                        return this.objectStorageIndexingSchemaV2FieldSpecified;
                    }
                    if ((fieldId == 11898631)) {
                        if ((this.amazonInstanceInfo == null)) {
                            // A new AmazonInstanceInfo is returned but not assigned, so
                            // amazonInstanceInfo stays null afterwards.
                            fieldValue = new AmazonInstanceInfo();
                            return false;
                        }
                        fieldValue = this.amazonInstanceInfo;
                        return this.amazonInstanceInfoFieldSpecified;
                    }
                    // Other ids ending in 1 match no member here.
                    return false;
                break;
                }
                // Ids ending in 2 are all complex members: jobResultsDir, resourcePoolInfo,
                // jobResultsDirectory and customProperties.
                case 2:
                {
                    if ((fieldId == 10318932)) {
                        if ((this.jobResultsDir == null)) {
                            // A new empty FilePath is returned while jobResultsDir is null; the
                            // member itself is left null.
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResultsDir;
                        return this.jobResultsDirFieldSpecified;
                    }
                    if ((fieldId == 1457432)) {
                        if ((this.resourcePoolInfo == null)) {
                            // Null substitution for resourcePoolInfo; the result is false whatever
                            // its flag says.
                            fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePoolInfo;
                        return this.resourcePoolInfoFieldSpecified;
                    }
                    if ((fieldId == 4513012)) {
                        if ((this.jobResultsDirectory == null)) {
                            // jobResultsDirectory is checked on its own, independently of
                            // jobResultsDir above, so either can be present without the other.
                            fieldValue = new CloudFilePath();
                            return false;
                        }
                        fieldValue = this.jobResultsDirectory;
                        return this.jobResultsDirectoryFieldSpecified;
                    }
                    if ((fieldId == 12000132)) {
                        if ((this.customProperties == null)) {
                            // A new NameValueMaps stands in for a null customProperties and is not
                            // stored.
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties;
                        return this.customPropertiesFieldSpecified;
                    }
                    // Unmatched ids ending in 2 return false without touching fieldValue.
                    return false;
                break;
                }
                // Ids ending in 4: memberServers, endpointURL, vsInstanceType, arrayId and
                // cloudDbContent.
                case 4:
                {
                    if ((fieldId == 2065814)) {
                        if ((this.memberServers == null)) {
                            // A new empty List of MemberServer, not stored, stands in while
                            // memberServers is null.
                            fieldValue = new System.Collections.Generic.List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    if ((fieldId == 5031834)) {
                        // A null endpointURL is passed out as null; no substitute is made, and the
                        // flag alone decides the result.
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if ((fieldId == 15365324)) {
                        // The enum is boxed as VSVendor, its declared type.
                        fieldValue = this.vsInstanceType;
                        return this.vsInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 3754324)) {
                        // Copies 0 out when arrayId was never set; the result is false in that
                        // case.
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    if ((fieldId == 10011494)) {
                        if ((this.cloudDbContent == null)) {
                            // cloudDbContent gets a new empty CloudDBEntity while null, the same
                            // substitution that cloudDbFilter gets in case 7.
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbContent;
                        return this.cloudDbContentFieldSpecified;
                    }
                    // Other ids ending in 4 return false.
                    return false;
                break;
                }
                // Ids ending in 6: userAccountsCount, regionInfo, proxyServers and
                // regionEndPoints.
                case 6:
                {
                    if ((fieldId == 3877566)) {
                        // The int count goes out whether or not it was set; the result is the
                        // flag.
                        fieldValue = this.userAccountsCount;
                        return this.userAccountsCountFieldSpecified;
                    }
                    if ((fieldId == 5662146)) {
                        if ((this.regionInfo == null)) {
                            // A new RegionEntity, not stored, is returned while regionInfo is
                            // null.
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    if ((fieldId == 6721346)) {
                        if ((this.proxyServers == null)) {
                            // A new empty List of ClientEntity stands in for a null proxyServers
                            // and is not kept.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.proxyServers;
                        return this.proxyServersFieldSpecified;
                    }
                    if ((fieldId == 7736586)) {
                        // A null string goes out as null, and the result is the flag, which may
                        // already be true after a null assignment.
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    // Unmatched ids ending in 6 give false.
                    return false;
                break;
                }
                // Ids ending in 7: isScaleProfileClientPresent, cloudDbFilter,
                // objectStorageMultinode, pointInTimeRestoreEnabled and indexServer.
                case 7:
                {
                    if ((fieldId == 11337127)) {
                        // The bool is always copied out; only the result separates an explicit
                        // false from the default.
                        fieldValue = this.isScaleProfileClientPresent;
                        return this.isScaleProfileClientPresentFieldSpecified;
                    }
                    if ((fieldId == 7547627)) {
                        if ((this.cloudDbFilter == null)) {
                            // A new CloudDBEntity stands in for a null cloudDbFilter.
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbFilter;
                        return this.cloudDbFilterFieldSpecified;
                    }
                    if ((fieldId == 4014047)) {
                        // Copies out 0 when objectStorageMultinode was never set, with false as
                        // the result.
                        fieldValue = this.objectStorageMultinode;
                        return this.objectStorageMultinodeFieldSpecified;
                    }
                    if ((fieldId == 1668277)) {
                        // Boxed bool out, presence flag back.
                        fieldValue = this.pointInTimeRestoreEnabled;
                        return this.pointInTimeRestoreEnabledFieldSpecified;
                    }
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            // A single new ClientEntity, not stored, stands in for a null
                            // indexServer.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    // Unmatched ids ending in 7 return false.
                    return false;
                break;
                }
                // Ids ending in 8 are all complex members: ciMemberServers, credentials and
                // azureResourceManager.
                case 8:
                {
                    if ((fieldId == 9469648)) {
                        if ((this.ciMemberServers == null)) {
                            // A new MemberServers stands in while ciMemberServers is null;
                            // accessNodes in case 9 gets the same substitute type.
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            // A new CredentialEntity stands in for null credentials and is not
                            // stored.
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 9903408)) {
                        if ((this.azureResourceManager == null)) {
                            // A new AzureResourceManager stands in for a null
                            // azureResourceManager.
                            fieldValue = new AzureResourceManager();
                            return false;
                        }
                        fieldValue = this.azureResourceManager;
                        return this.azureResourceManagerFieldSpecified;
                    }
                    // Unmatched ids ending in 8 return false.
                    return false;
                break;
                }
                // Ids ending in 9: numberOfBackupStreams, pointInTimeRestoreRetentionPeriod,
                // accessNodes and pointInTimeRestoreBackupPeriod.
                case 9:
                {
                    if ((fieldId == 3440049)) {
                        // The int goes out whether or not it was set; the result is its flag.
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 3418099)) {
                        // Copies out 0 for an unset period, with false as the result.
                        fieldValue = this.pointInTimeRestoreRetentionPeriod;
                        return this.pointInTimeRestoreRetentionPeriodFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            // A new MemberServers stands in while accessNodes is null and is not
                            // stored.
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 4709679)) {
                        // A string member, so null goes out as null and only the flag decides the
                        // result.
                        fieldValue = this.pointInTimeRestoreBackupPeriod;
                        return this.pointInTimeRestoreBackupPeriodFieldSpecified;
                    }
                    // Unmatched ids ending in 9 return false.
                    return false;
                break;
                }
                // No member id ends in 3 or 5, so ids ending in those digits, and negative ids,
                // arrive here.
                default:
                {
                    break;
                }
                }
            // Reached only from the default branch, since every numbered case returns on its own.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the public property, so each successful assignment also
        /// raises that member's flag. The same two-step routing applies: 15365324 % 10 = 4, and the
        /// exact test then picks vsInstanceType. Value-typed members need fieldValue to box exactly
        /// that type, or the cast throws before anything is stored. Reference-typed members accept
        /// null and store it with the flag set. Unknown ids fall through to break and change
        /// nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit routing as getFieldValue; a negative id gives a negative remainder,
            // reaches default and changes nothing.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16542140)) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a box
                        // of another type throws InvalidCastException, both before the setter
                        // runs, so neither the value nor the flag changes.
                        this.pointInTimeRestoreApplyImmediately = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5615330)) {
                        // Needs a boxed int; a boxed long or short throws InvalidCastException
                        // here even if the number would fit.
                        this.credAssocId = ((int)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 0, including 0 from an unknown name, leave the
                    // object unchanged.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 12006521)) {
                        // The list is stored by reference, not copied. A null is stored too, after
                        // which getFieldValue for 12006521 returns a new empty list and false.
                        this.content = ((System.Collections.Generic.List<SubClientContents>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6636721)) {
                        // Reference cast: null passes and is stored with the flag raised, while an
                        // object of another type throws InvalidCastException.
                        this.storageDevice = ((StorageDevice)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5506121)) {
                        // Requires a boxed bool; anything else throws before the flag is touched.
                        this.objectStorageIndexingSchemaV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11898631)) {
                        // Stores the given AmazonInstanceInfo reference; later changes by the
                        // caller to that object are seen here.
                        this.amazonInstanceInfo = ((AmazonInstanceInfo)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 1 are ignored.
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10318932)) {
                        // A FilePath is required here; a CloudFilePath meant for
                        // jobResultsDirectory would fail the cast unless that type derives from
                        // FilePath.
                        this.jobResultsDir = ((FilePath)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1457432)) {
                        // Stores the ResourcePoolEntity reference, null allowed.
                        this.resourcePoolInfo = ((CvEntitiesDataContract.ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4513012)) {
                        // Stores the CloudFilePath for jobResultsDirectory, independent of
                        // jobResultsDir.
                        this.jobResultsDirectory = ((CloudFilePath)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12000132)) {
                        // Stores the NameValueMaps reference as given.
                        this.customProperties = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 2 are ignored.
                    break;
                }
                case 4:
                {
                    if ((fieldId == 2065814)) {
                        // Stores the caller's list itself, so later edits to it are seen here
                        // without raising the flag again.
                        this.memberServers = ((System.Collections.Generic.List<MemberServer>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5031834)) {
                        // A string member takes null without error, and the flag is still set, so
                        // getFieldValue then returns null with true.
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15365324)) {
                        // Unboxes to VSVendor; the stored enum value is not checked against the
                        // named members of the enum.
                        this.vsInstanceType = ((CommonDataContract.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3754324)) {
                        // Requires a boxed int.
                        this.arrayId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10011494)) {
                        // Stores the CloudDBEntity under cloudDbContent; the same object passed
                        // with 7547627 would go to cloudDbFilter instead, since only the id
                        // decides.
                        this.cloudDbContent = ((CloudDBEntity)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 4 are ignored.
                    break;
                }
                case 6:
                {
                    if ((fieldId == 3877566)) {
                        // Requires a boxed int; null throws before the setter runs.
                        this.userAccountsCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5662146)) {
                        // Stores the RegionEntity reference, null allowed.
                        this.regionInfo = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6721346)) {
                        // Stores the List of ClientEntity by reference.
                        this.proxyServers = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7736586)) {
                        // Stores the string as given, null included.
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 6 are ignored.
                    break;
                }
                case 7:
                {
                    if ((fieldId == 11337127)) {
                        // Requires a boxed bool.
                        this.isScaleProfileClientPresent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7547627)) {
                        // Stores the CloudDBEntity under cloudDbFilter.
                        this.cloudDbFilter = ((CloudDBEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4014047)) {
                        // Requires a boxed int.
                        this.objectStorageMultinode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1668277)) {
                        // Requires a boxed bool.
                        this.pointInTimeRestoreEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4251317)) {
                        // Stores a single ClientEntity, not a list, under indexServer.
                        this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 7 are ignored.
                    break;
                }
                case 8:
                {
                    if ((fieldId == 9469648)) {
                        // ciMemberServers and accessNodes share the MemberServers type, so a value
                        // passed under either id is accepted; only the id decides which member
                        // receives it.
                        this.ciMemberServers = ((MemberServers)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        // Stores the CredentialEntity reference, null allowed.
                        this.credentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9903408)) {
                        // Stores the AzureResourceManager reference as given.
                        this.azureResourceManager = ((AzureResourceManager)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 8 are ignored.
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3440049)) {
                        // Requires a boxed int; a mismatched box throws InvalidCastException
                        // before the flag is raised.
                        this.numberOfBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3418099)) {
                        // Requires a boxed int.
                        this.pointInTimeRestoreRetentionPeriod = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        // Stores the MemberServers reference under accessNodes.
                        this.accessNodes = ((MemberServers)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4709679)) {
                        // Stores the string as given, null included.
                        this.pointInTimeRestoreBackupPeriod = ((string)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 9 are ignored.
                    break;
                }
                // Ids ending in 3 or 5, and negative ids, change nothing and raise no error.
                default:
                {
                    break;
                }
                }
        }
        
        /// <summary>
        /// Creates one new, empty item for a list member; only the three list ids answer: 12006521
        /// gives a SubClientContents, 2065814 a MemberServer and 6721346 a ClientEntity. The item
        /// is not added to any list here. Every other id returns null, including single complex
        /// members such as storageDevice or indexServer.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For example, 6721346 % 10 = 6 reaches case 6, and the exact test then confirms
            // proxyServers.
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 12006521)) {
                        // A new SubClientContents for the content list.
                        return new SubClientContents();
                    }
                    // Other ids ending in 1, such as 6636721 for storageDevice, are not lists and
                    // get null.
                    return null;
                break;
                }
                case 4:
                {
                    if ((fieldId == 2065814)) {
                        // A new MemberServer for the memberServers list.
                        return new MemberServer();
                    }
                    // Other ids ending in 4 are not lists and get null.
                    return null;
                break;
                }
                case 6:
                {
                    if ((fieldId == 6721346)) {
                        // A new ClientEntity for the proxyServers list; indexServer, also a
                        // ClientEntity, gets null because it is a single member.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    // Other ids ending in 6 get null.
                    return null;
                break;
                }
                // Digits without a list member, such as 0, 2, 7, 8 and 9, end here.
                default:
                {
                    break;
                }
                }
            // Reached only from the default branch.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with a C# string switch, which compares ordinally and is
        /// case-sensitive: "arrayId" gives 3754324, but "ArrayId" gives 0. A null name matches no
        /// case and also gives 0. These ids must stay equal to the ones tested in every other
        /// override, since they are the only link between a name and a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Case labels are the C# property names, which are also the XML names used for
                // these members, since no attribute here renames them.
                case "ciMemberServers":
                    return 9469648;
                    break;
                case "pointInTimeRestoreApplyImmediately":
                    return 16542140;
                    break;
                case "numberOfBackupStreams":
                    return 3440049;
                    break;
                case "userAccountsCount":
                    return 3877566;
                    break;
                case "credentials":
                    return 3744508;
                    break;
                case "pointInTimeRestoreRetentionPeriod":
                    return 3418099;
                    break;
                case "memberServers":
                    return 2065814;
                    break;
                case "jobResultsDir":
                    return 10318932;
                    break;
                case "isScaleProfileClientPresent":
                    return 11337127;
                    break;
                case "content":
                    return 12006521;
                    break;
                case "resourcePoolInfo":
                    return 1457432;
                    break;
                case "storageDevice":
                    return 6636721;
                    break;
                case "regionInfo":
                    return 5662146;
                    break;
                case "endpointURL":
                    return 5031834;
                    break;
                case "cloudDbFilter":
                    return 7547627;
                    break;
                case "objectStorageIndexingSchemaV2":
                    return 5506121;
                    break;
                case "objectStorageMultinode":
                    return 4014047;
                    break;
                case "proxyServers":
                    return 6721346;
                    break;
                case "vsInstanceType":
                    return 15365324;
                    break;
                case "azureResourceManager":
                    return 9903408;
                    break;
                case "accessNodes":
                    return 8727469;
                    break;
                case "pointInTimeRestoreBackupPeriod":
                    return 4709679;
                    break;
                case "pointInTimeRestoreEnabled":
                    return 1668277;
                    break;
                case "arrayId":
                    return 3754324;
                    break;
                case "jobResultsDirectory":
                    return 4513012;
                    break;
                case "amazonInstanceInfo":
                    return 11898631;
                    break;
                case "customProperties":
                    return 12000132;
                    break;
                case "indexServer":
                    return 4251317;
                    break;
                case "credAssocId":
                    return 5615330;
                    break;
                case "regionEndPoints":
                    return 7736586;
                    break;
                case "cloudDbContent":
                    return 10011494;
                    break;
                // 0 belongs to no member. Passed on, it gives false from getFieldValue, no change
                // from setFieldValue and null from getFieldDef, because 0 % 10 = 0 lands in case 0
                // and matches neither id there.
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member: its name, a PrimitiveType, the id again as a
        /// uint, and two bools. The fourth argument is true only for content, memberServers and
        /// proxyServers, the list members, and the fifth only for vsInstanceType, the ENUM member.
        /// Strings are typed CHAR, the enum ENUM, and class-typed members COMPLEX. Unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as the other overrides; ids ending in 3 or 5 reach default
            // and null.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16542140)) {
                        // Each branch builds the same Fdef that getAllFields adds for this id, so
                        // a change to a member's type or flags has to be made in both places.
                        Fdef def = new Fdef("pointInTimeRestoreApplyImmediately", PrimitiveType.BOOL, ((uint)(16542140)), false, false);
                        return def; 
                    }
                    if ((fieldId == 5615330)) {
                        // The int member credAssocId is typed INT.
                        Fdef def = new Fdef("credAssocId", PrimitiveType.INT, ((uint)(5615330)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 0 give null.
                    return null;
                break;
                }
                case 1:
                {
                    if ((fieldId == 12006521)) {
                        // content is COMPLEX with the fourth argument true, the shape shared by
                        // the three list members.
                        Fdef def = new Fdef("content", PrimitiveType.COMPLEX, ((uint)(12006521)), true, false);
                        return def; 
                    }
                    if ((fieldId == 6636721)) {
                        // A single complex member: COMPLEX with both bools false.
                        Fdef def = new Fdef("storageDevice", PrimitiveType.COMPLEX, ((uint)(6636721)), false, false);
                        return def; 
                    }
                    if ((fieldId == 5506121)) {
                        // BOOL with both bools false, like every bool member.
                        Fdef def = new Fdef("objectStorageIndexingSchemaV2", PrimitiveType.BOOL, ((uint)(5506121)), false, false);
                        return def; 
                    }
                    if ((fieldId == 11898631)) {
                        Fdef def = new Fdef("amazonInstanceInfo", PrimitiveType.COMPLEX, ((uint)(11898631)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 1 give null.
                    return null;
                break;
                }
                case 2:
                {
                    if ((fieldId == 10318932)) {
                        // jobResultsDir and jobResultsDirectory are both COMPLEX but have distinct
                        // ids, 10318932 and 4513012.
                        Fdef def = new Fdef("jobResultsDir", PrimitiveType.COMPLEX, ((uint)(10318932)), false, false);
                        return def; 
                    }
                    if ((fieldId == 1457432)) {
                        Fdef def = new Fdef("resourcePoolInfo", PrimitiveType.COMPLEX, ((uint)(1457432)), false, false);
                        return def; 
                    }
                    if ((fieldId == 4513012)) {
                        Fdef def = new Fdef("jobResultsDirectory", PrimitiveType.COMPLEX, ((uint)(4513012)), false, false);
                        return def; 
                    }
                    if ((fieldId == 12000132)) {
                        Fdef def = new Fdef("customProperties", PrimitiveType.COMPLEX, ((uint)(12000132)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 2 give null.
                    return null;
                break;
                }
                case 4:
                {
                    if ((fieldId == 2065814)) {
                        // memberServers is the second list member, so its fourth argument is true.
                        Fdef def = new Fdef("memberServers", PrimitiveType.COMPLEX, ((uint)(2065814)), true, false);
                        return def; 
                    }
                    if ((fieldId == 5031834)) {
                        // endpointURL is a string and is typed CHAR, as are regionEndPoints and
                        // pointInTimeRestoreBackupPeriod.
                        Fdef def = new Fdef("endpointURL", PrimitiveType.CHAR, ((uint)(5031834)), false, false);
                        return def; 
                    }
                    if ((fieldId == 15365324)) {
                        // The only Fdef with the fifth argument true, and the only ENUM member.
                        Fdef def = new Fdef("vsInstanceType", PrimitiveType.ENUM, ((uint)(15365324)), false, true);
                        return def; 
                    }
                    if ((fieldId == 3754324)) {
                        Fdef def = new Fdef("arrayId", PrimitiveType.INT, ((uint)(3754324)), false, false);
                        return def; 
                    }
                    if ((fieldId == 10011494)) {
                        Fdef def = new Fdef("cloudDbContent", PrimitiveType.COMPLEX, ((uint)(10011494)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 4 give null.
                    return null;
                break;
                }
                case 6:
                {
                    if ((fieldId == 3877566)) {
                        Fdef def = new Fdef("userAccountsCount", PrimitiveType.INT, ((uint)(3877566)), false, false);
                        return def; 
                    }
                    if ((fieldId == 5662146)) {
                        Fdef def = new Fdef("regionInfo", PrimitiveType.COMPLEX, ((uint)(5662146)), false, false);
                        return def; 
                    }
                    if ((fieldId == 6721346)) {
                        // proxyServers is the third list member, COMPLEX with the fourth argument
                        // true.
                        Fdef def = new Fdef("proxyServers", PrimitiveType.COMPLEX, ((uint)(6721346)), true, false);
                        return def; 
                    }
                    if ((fieldId == 7736586)) {
                        Fdef def = new Fdef("regionEndPoints", PrimitiveType.CHAR, ((uint)(7736586)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 6 give null.
                    return null;
                break;
                }
                case 7:
                {
                    if ((fieldId == 11337127)) {
                        Fdef def = new Fdef("isScaleProfileClientPresent", PrimitiveType.BOOL, ((uint)(11337127)), false, false);
                        return def; 
                    }
                    if ((fieldId == 7547627)) {
                        Fdef def = new Fdef("cloudDbFilter", PrimitiveType.COMPLEX, ((uint)(7547627)), false, false);
                        return def; 
                    }
                    if ((fieldId == 4014047)) {
                        Fdef def = new Fdef("objectStorageMultinode", PrimitiveType.INT, ((uint)(4014047)), false, false);
                        return def; 
                    }
                    if ((fieldId == 1668277)) {
                        Fdef def = new Fdef("pointInTimeRestoreEnabled", PrimitiveType.BOOL, ((uint)(1668277)), false, false);
                        return def; 
                    }
                    if ((fieldId == 4251317)) {
                        // indexServer is COMPLEX with both bools false because it holds a single
                        // ClientEntity, not a list.
                        Fdef def = new Fdef("indexServer", PrimitiveType.COMPLEX, ((uint)(4251317)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 7 give null.
                    return null;
                break;
                }
                case 8:
                {
                    if ((fieldId == 9469648)) {
                        // ciMemberServers and accessNodes both have the MemberServers type and are
                        // described the same way apart from name and id.
                        Fdef def = new Fdef("ciMemberServers", PrimitiveType.COMPLEX, ((uint)(9469648)), false, false);
                        return def; 
                    }
                    if ((fieldId == 3744508)) {
                        Fdef def = new Fdef("credentials", PrimitiveType.COMPLEX, ((uint)(3744508)), false, false);
                        return def; 
                    }
                    if ((fieldId == 9903408)) {
                        Fdef def = new Fdef("azureResourceManager", PrimitiveType.COMPLEX, ((uint)(9903408)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 8 give null.
                    return null;
                break;
                }
                case 9:
                {
                    if ((fieldId == 3440049)) {
                        Fdef def = new Fdef("numberOfBackupStreams", PrimitiveType.INT, ((uint)(3440049)), false, false);
                        return def; 
                    }
                    if ((fieldId == 3418099)) {
                        Fdef def = new Fdef("pointInTimeRestoreRetentionPeriod", PrimitiveType.INT, ((uint)(3418099)), false, false);
                        return def; 
                    }
                    if ((fieldId == 8727469)) {
                        Fdef def = new Fdef("accessNodes", PrimitiveType.COMPLEX, ((uint)(8727469)), false, false);
                        return def; 
                    }
                    if ((fieldId == 4709679)) {
                        // A string member, so it is typed CHAR.
                        Fdef def = new Fdef("pointInTimeRestoreBackupPeriod", PrimitiveType.CHAR, ((uint)(4709679)), false, false);
                        return def; 
                    }
                    // Unmatched ids ending in 9 give null.
                    return null;
                break;
                }
                // Ids ending in 3 or 5, and negative ids, give null.
                default:
                {
                    break;
                }
                }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 31 Fdef entries, one per member, on each call, so a caller can
        /// change the list without affecting later calls. The order is fixed but differs from the
        /// order the properties are declared in. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A fresh list per call; nothing is cached between calls.
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // The first 14 entries, down to regionEndPoints, are exactly the members written as
            // XML attributes.
            fieldList.Add(new Fdef("pointInTimeRestoreApplyImmediately", PrimitiveType.BOOL, ((uint)(16542140)), false, false));
            fieldList.Add(new Fdef("numberOfBackupStreams", PrimitiveType.INT, ((uint)(3440049)), false, false));
            fieldList.Add(new Fdef("userAccountsCount", PrimitiveType.INT, ((uint)(3877566)), false, false));
            fieldList.Add(new Fdef("pointInTimeRestoreRetentionPeriod", PrimitiveType.INT, ((uint)(3418099)), false, false));
            fieldList.Add(new Fdef("isScaleProfileClientPresent", PrimitiveType.BOOL, ((uint)(11337127)), false, false));
            fieldList.Add(new Fdef("endpointURL", PrimitiveType.CHAR, ((uint)(5031834)), false, false));
            fieldList.Add(new Fdef("objectStorageIndexingSchemaV2", PrimitiveType.BOOL, ((uint)(5506121)), false, false));
            fieldList.Add(new Fdef("objectStorageMultinode", PrimitiveType.INT, ((uint)(4014047)), false, false));
            // vsInstanceType keeps its ENUM type and its true fifth argument here, the same as in
            // getFieldDef.
            fieldList.Add(new Fdef("vsInstanceType", PrimitiveType.ENUM, ((uint)(15365324)), false, true));
            fieldList.Add(new Fdef("pointInTimeRestoreBackupPeriod", PrimitiveType.CHAR, ((uint)(4709679)), false, false));
            fieldList.Add(new Fdef("pointInTimeRestoreEnabled", PrimitiveType.BOOL, ((uint)(1668277)), false, false));
            fieldList.Add(new Fdef("arrayId", PrimitiveType.INT, ((uint)(3754324)), false, false));
            fieldList.Add(new Fdef("credAssocId", PrimitiveType.INT, ((uint)(5615330)), false, false));
            fieldList.Add(new Fdef("regionEndPoints", PrimitiveType.CHAR, ((uint)(7736586)), false, false));
            // From here on come the 17 members written as child elements, the three lists among
            // them.
            fieldList.Add(new Fdef("ciMemberServers", PrimitiveType.COMPLEX, ((uint)(9469648)), false, false));
            fieldList.Add(new Fdef("credentials", PrimitiveType.COMPLEX, ((uint)(3744508)), false, false));
            // memberServers carries the list marker, true as the fourth argument, as do content
            // and proxyServers below.
            fieldList.Add(new Fdef("memberServers", PrimitiveType.COMPLEX, ((uint)(2065814)), true, false));
            fieldList.Add(new Fdef("jobResultsDir", PrimitiveType.COMPLEX, ((uint)(10318932)), false, false));
            fieldList.Add(new Fdef("content", PrimitiveType.COMPLEX, ((uint)(12006521)), true, false));
            fieldList.Add(new Fdef("resourcePoolInfo", PrimitiveType.COMPLEX, ((uint)(1457432)), false, false));
            fieldList.Add(new Fdef("storageDevice", PrimitiveType.COMPLEX, ((uint)(6636721)), false, false));
            fieldList.Add(new Fdef("regionInfo", PrimitiveType.COMPLEX, ((uint)(5662146)), false, false));
            fieldList.Add(new Fdef("cloudDbFilter", PrimitiveType.COMPLEX, ((uint)(7547627)), false, false));
            fieldList.Add(new Fdef("proxyServers", PrimitiveType.COMPLEX, ((uint)(6721346)), true, false));
            fieldList.Add(new Fdef("azureResourceManager", PrimitiveType.COMPLEX, ((uint)(9903408)), false, false));
            fieldList.Add(new Fdef("accessNodes", PrimitiveType.COMPLEX, ((uint)(8727469)), false, false));
            fieldList.Add(new Fdef("jobResultsDirectory", PrimitiveType.COMPLEX, ((uint)(4513012)), false, false));
            fieldList.Add(new Fdef("amazonInstanceInfo", PrimitiveType.COMPLEX, ((uint)(11898631)), false, false));
            fieldList.Add(new Fdef("customProperties", PrimitiveType.COMPLEX, ((uint)(12000132)), false, false));
            fieldList.Add(new Fdef("indexServer", PrimitiveType.COMPLEX, ((uint)(4251317)), false, false));
            // cloudDbContent is the 31st and last entry.
            fieldList.Add(new Fdef("cloudDbContent", PrimitiveType.COMPLEX, ((uint)(10011494)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on request, a serialization attribute for one member, chosen first by id and
        /// then by attribute kind. Members written as XML attributes answer XmlAttributeAttr;
        /// members written as child elements answer XmlElementAttr with Unqualified form; the three
        /// lists also answer ListAttributeAttr; and every member answers IMWSDataMemberDataAttr.
        /// Any other pairing returns null: asking 5031834 (endpointURL) for XmlElementAttr hits its
        /// inner default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit routing; within a case, an id that matches no test drops out to the
            // break and then to the final null.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16542140)) {
                        // The inner switch picks the attribute kind for this member; every branch
                        // returns, so no kind falls through to the next member's test.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											// A new XmlAttributeAttribute with no name, so the
        											// property name is used as the attribute name.
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                // A new IMWSDataMember is returned for this kind, as it is for
                                // every one of the 31 members.
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            // Kinds this member does not carry, such as XmlElementAttr or
                            // ListAttributeAttr, give null.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5615330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Reached only for ids ending in 0 that match neither test; the final return gives
                // null.
                break;
                }
                case 1:
                {
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											// List members pass their element name explicitly,
        											// matching the XmlElement declared on the property;
        											// single complex members use the parameterless
        											// constructor and so take the property name.
        											XmlElementAttribute attribute = new XmlElementAttribute("content");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttributeAttr:
                                {
                                // The ListAttribute is built from a type-name string given here,
                                // separate from the one written on the property.
                                ListAttribute attribute = new ListAttribute("AppMsg.SubClientContents");
                                return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6636721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											// Single complex member: nameless
        											// XmlElementAttribute with Unqualified form.
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5506121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											// objectStorageIndexingSchemaV2 is written as an
        											// attribute, so only XmlAttributeAttr and
        											// IMWSDataMemberDataAttr answer.
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11898631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Unmatched ids ending in 1 fall out here to the final null.
                break;
                }
                case 2:
                {
                    if ((fieldId == 10318932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											// Every member with an id ending in 2 is a child
        											// element, so each answers XmlElementAttr with
        											// Unqualified form.
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1457432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4513012)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12000132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Unmatched ids ending in 2 fall through to null.
                break;
                }
                case 4:
                {
                    if ((fieldId == 2065814)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											// The explicit "memberServers" name matches the
        											// XmlElement on the property.
        											XmlElementAttribute attribute = new XmlElementAttribute("memberServers");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttributeAttr:
                                {
                                // ListAttribute for memberServers, built from the type-name string
                                // given here.
                                ListAttribute attribute = new ListAttribute("AppMsg.MemberServer");
                                return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5031834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15365324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											// vsInstanceType answers as an XML attribute, like
        											// the other enum and primitive members.
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3754324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10011494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Unmatched ids ending in 4 fall through to null.
                break;
                }
                case 6:
                {
                    if ((fieldId == 3877566)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5662146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6721346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											// The explicit "proxyServers" name matches the
        											// property's XmlElement.
        											XmlElementAttribute attribute = new XmlElementAttribute("proxyServers");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttributeAttr:
                                {
                                // ListAttribute for proxyServers, built from the type-name string
                                // given here.
                                ListAttribute attribute = new ListAttribute("CvEntitiesMsg.ClientEntity");
                                return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Unmatched ids ending in 6 fall through to null.
                break;
                }
                case 7:
                {
                    if ((fieldId == 11337127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7547627)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4014047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1668277)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											// indexServer answers XmlElementAttr only, with no
        											// ListAttributeAttr, since it is a single object.
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Unmatched ids ending in 7 fall through to null.
                break;
                }
                case 8:
                {
                    if ((fieldId == 9469648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9903408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Unmatched ids ending in 8 fall through to null.
                break;
                }
                case 9:
                {
                    if ((fieldId == 3440049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3418099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
        											XmlElementAttribute attribute = new XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4709679)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
        											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
        											return attribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberDataAttr:
                                {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                // Unmatched ids ending in 9 fall through to null.
                break;
                }
                // Ids ending in 3 or 5, and negative ids, reach here.
                default:
                {
                    break;
                }
                }
            // Single exit for every id or kind with no matching attribute.
            return null;
        }
        
        /// <summary>
        /// Returns one class-level attribute by kind, new on each call: a SerializableAttribute, an
        /// XmlRootAttribute matching the XmlRoot on the class, or an IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    {
        				 // A new SerializableAttribute, matching the class's own attribute.
        				 System.Attribute attribute = new System.SerializableAttribute();
        				 return attribute;
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    {
        				 // The element name matches the ElementName in the class's XmlRoot, so
        				 // code that reads this attribute and XmlSerializer use the same root
        				 // name.
        				 XmlRootAttribute attribute = new XmlRootAttribute("App_GeneralCloudProperties");
        				attribute.Namespace="";
        				// IsNullable false matches the declaration on the class.
        				attribute.IsNullable=false;
        				 return attribute;
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractDataAttr:
                    {
                    // A new IMWSDataContract is returned for this kind.
                    IMWSDataContract attribute = new IMWSDataContract();
                    return attribute;
                    }
                    break;
                // Kinds the class does not carry, such as XmlElementAttr, give null.
                default:
                    return null;
                }
        }
    }
}
