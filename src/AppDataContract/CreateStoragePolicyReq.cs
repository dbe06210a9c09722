/*
 * Holds the parameters of a request to create a storage policy. It exposes them to the standard
 * .NET serializers through attributes on its properties, and to the XmlManagedMsg message layer
 * through the overridden CSMessageBase methods. Each value lives in a private field paired with a
 * public bool flag, which the property setter raises, so a value someone assigned can be told
 * apart from one still at its default. The message-layer methods address members by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef, getFieldAttribute and getAllFields
 * describe members, getElementInstance creates list items, and getFieldValue and setFieldValue
 * read and write through the properties. Every id-based method first splits on the id's last
 * decimal digit and then compares the full id, so each id must sit in the same bucket in all of
 * them.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// With these class-level attributes, XmlSerializer writes the type as a root element named
    /// App_CreateStoragePolicyReq, with an empty namespace and no nillable root.
    /// DataContractSerializer picks up only the members marked DataMember, which leaves out every
    /// public flag field and every is...Set property. getClassAttribute builds the Serializable and
    /// XmlRoot settings again, paired with IMWSDataContract, so a change to the root name has to be
    /// made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateStoragePolicyReq : CSMessageBase
    {
        /// <summary>
        /// Each option is a private backing field followed by a public bool flag with a Specified
        /// suffix. The property setter writes both, and nothing in this class ever lowers a flag
        /// again. Bool, int and ulong options therefore start at false or 0 with the flag down,
        /// which is how the message layer tells "not sent" from "sent as false or 0".
        /// </summary>
        private bool isWormStorageField;
        
        /// <summary>
        /// This flag is public, so callers can raise or lower it without touching the value.
        /// Lowering it keeps the stored value but makes getFieldValue report the option as absent.
        /// Writing the field directly is the only way to clear it, because the matching is...Set
        /// property ignores assignments.
        /// </summary>
        public bool isWormStorageFieldSpecified;
        
        private bool enableImmutabilityOnBucketCreationField;
        
        public bool enableImmutabilityOnBucketCreationFieldSpecified;
        
        /// <summary>
        /// Reference-typed members like this one stay null until assigned. getFieldValue never
        /// hands that null out: it substitutes a new empty CommCellEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        
        public bool logStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Strings are handled differently from message types. getFieldValue returns the stored
        /// reference even when it is null, paired with the flag, so an explicit null assignment
        /// reads back as null with true.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string storagePolicyNameField;
        
        public bool storagePolicyNameFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list, so a list must be assigned before items can be
        /// added. Once it is assigned, getFieldValue returns this same List instance, and items
        /// added through the returned object land in the request.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;
        
        public bool storageFieldSpecified;
        
        private bool isWormWithoutSealField;
        
        public bool isWormWithoutSealFieldSpecified;
        
        /// <summary>
        /// Initialised to CVA_REGULAR_SP while its flag stays false. A request that never sets type
        /// still carries that value, and getFieldValue for id 3575610 returns it boxed together
        /// with false.
        /// </summary>
        private ArchiveGroupType typeField = ArchiveGroupType.CVA_REGULAR_SP;
        
        public bool typeFieldSpecified;
        
        private int numberOfStreamsField;
        
        public bool numberOfStreamsFieldSpecified;
        
        private ScaleoutConfiguration scaleoutConfigurationField;
        
        public bool scaleoutConfigurationFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit option. getFieldDef describes it as UINT64, and it is the only member of
        /// that width.
        /// </summary>
        private ulong sidbBlockSizeKBField;
        
        public bool sidbBlockSizeKBFieldSpecified;
        
        /// <summary>
        /// Defaults to 1 with the flag down. getFieldValue for id 11491827 yields 1 and false until
        /// the property is written; after numberOfCopies = 1 the same read yields 1 and true.
        /// </summary>
        private int numberOfCopiesField = 1;
        
        public bool numberOfCopiesFieldSpecified;
        
        private bool isObjectLevelLockSupportedField;
        
        public bool isObjectLevelLockSupportedFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicyField;
        
        public bool incrementalStoragePolicyFieldSpecified;
        
        private CvEntitiesDataContract.WorkloadEntity workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        private bool allowToUseMAField;
        
        public bool allowToUseMAFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class. Zero, negative and large day
        /// counts are stored and reported exactly as given.
        /// </summary>
        private int wormLockDaysField;
        
        public bool wormLockDaysFieldSpecified;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private string filePathField;
        
        public bool filePathFieldSpecified;
        
        private MAApplianceType maApplianceTypeField;
        
        public bool maApplianceTypeFieldSpecified;
        
        private System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMapField;
        
        public bool storagePoolClientGroupRoleMapFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity mediaAgentRegionField;
        
        public bool mediaAgentRegionFieldSpecified;
        
        private IdName dfmServerField;
        
        public bool dfmServerFieldSpecified;
        
        /// <summary>
        /// Defaults to "Primary" without raising its flag. Strings skip the null substitution in
        /// getFieldValue, so assigning null later replaces the default, and id 13949856 then reads
        /// back as null with true.
        /// </summary>
        private string copyNameField = "Primary";
        
        public bool copyNameFieldSpecified;
        
        private bool isRequestFromMMField;
        
        public bool isRequestFromMMFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicyField;
        
        public bool useGlobalPolicyFieldSpecified;
        
        private bool generateXMLField;
        
        public bool generateXMLFieldSpecified;
        
        private IdName replicationProtocolTypeField;
        
        public bool replicationProtocolTypeFieldSpecified;
        
        private MetallicStorageOfferingType storageOfferingTypeField;
        
        public bool storageOfferingTypeFieldSpecified;
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        public bool storagePolicyCopyInfoFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        private CvEntitiesDataContract.CompanyEntity associatedCompanyField;
        
        public bool associatedCompanyFieldSpecified;
        
        private bool allowPoolCreationWithDummyMAField;
        
        public bool allowPoolCreationWithDummyMAFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises the flag even when
        /// false is written, so after isWormStorage = false, getFieldValue for id 6169694 (bucket
        /// 4) returns false with true instead of treating it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWormStorage {
            get {
                return this.isWormStorageField;
            }
            set {
                this.isWormStorageField = value;
                this.isWormStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is{name}Set pattern is applied literally here, which doubles the prefix when the
        /// option name already starts with is.
        /// </summary>
        public bool isisWormStorageSet {
            get {
                return this.isWormStorageFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so isisWormStorageSet = false leaves
            // the flag raised; clear isWormStorageFieldSpecified instead. Every is...Set property
            // below has this same shape.
            set {
            }
        }
        /// <summary>
        /// Attribute-mapped bool under id 11518445, which lands in bucket 5 because 11518445 % 10 =
        /// 5. setFieldValue needs a boxed bool for it; a null object makes the unboxing throw
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableImmutabilityOnBucketCreation {
            get {
                return this.enableImmutabilityOnBucketCreationField;
            }
            set {
                this.enableImmutabilityOnBucketCreationField = value;
                this.enableImmutabilityOnBucketCreationFieldSpecified = true;
            }
        }
        
        public bool isenableImmutabilityOnBucketCreationSet {
            get {
                return this.enableImmutabilityOnBucketCreationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped, written without namespace qualification. Its id 542350 falls in bucket
        /// 0. When the entity is non-null, getFieldValue hands back this stored object itself, so
        /// edits to the returned object change the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag. After commCell = null this returns true, while getFieldValue for
        /// 542350 returns false, so the two checks can disagree.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element under id 15713961 (bucket 1). Writing null through the property still raises the
        /// flag, but getFieldValue tests the value before the flag and answers with a new empty
        /// StoragePolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped string, id 3507196 in bucket 6, described as STRING by getFieldDef.
        /// Neither the property nor setFieldValue applies any length or content check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute string, id 7482296 (bucket 6). The class itself neither requires it to be set
        /// nor rejects an empty or null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated element. Because XmlElementAttribute sits on a list, XmlSerializer writes one
        /// storage element per item directly under the root, with no wrapping element. Id 11551355
        /// is one of the two ids getElementInstance answers, here with a new Storage, and one of
        /// the two whose Fdef has true as its fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Storage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Storage> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list has been assigned, even an empty one or null. It says nothing about
        /// how many items the list holds.
        /// </summary>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute bool, id 4446024, in bucket 4 with isWormStorage and generateXML. Nothing here
        /// ties it to isWormStorage, so any combination of the two is stored and reported as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWormWithoutSeal {
            get {
                return this.isWormWithoutSealField;
            }
            set {
                this.isWormWithoutSealField = value;
                this.isWormWithoutSealFieldSpecified = true;
            }
        }
        
        public bool isisWormWithoutSealSet {
            get {
                return this.isWormWithoutSealFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute, id 3575610 (bucket 0). getFieldValue boxes the enum, so the caller
        /// receives an ArchiveGroupType object, not an int, and changing that box leaves the
        /// request unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False for a fresh request even though type already holds CVA_REGULAR_SP. Only an
        /// assignment raises it.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute, id 4334035 (bucket 5). Zero is both the default and a legal assignment,
        /// so only the flag shows whether a caller chose 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element, id 4454802 (bucket 2). While it is unset, getFieldValue builds a new
        /// ScaleoutConfiguration on each call and never stores it, so filling in that object has no
        /// effect on this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            set {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }
        
        public bool isscaleoutConfigurationSet {
            get {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute under id 4730385 (bucket 5). setFieldValue unboxes with a ulong cast, so the
        /// message layer must pass a boxed ulong; a boxed int or long throws InvalidCastException
        /// even for a small value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }
        
        public bool issidbBlockSizeKBSet {
            get {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue reaches this setter through an int unboxing. Writing via id 11491827
        /// replaces the default of 1 and raises the flag in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute bool, id 14007176, sharing bucket 6 with the three string options. Each branch
        /// in setFieldValue applies its own cast, so putting an id into another member's branch
        /// would cast to the wrong type and throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isObjectLevelLockSupported {
            get {
                return this.isObjectLevelLockSupportedField;
            }
            set {
                this.isObjectLevelLockSupportedField = value;
                this.isObjectLevelLockSupportedFieldSpecified = true;
            }
        }
        
        public bool isisObjectLevelLockSupportedSet {
            get {
                return this.isObjectLevelLockSupportedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element, id 3443497 (bucket 7). It has the usual substitution for message members: while
        /// unset it reads back as a fresh PlanEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of three StoragePolicyEntity members, with logStoragePolicy and useGlobalPolicy.
        /// Each has its own id and flag, so setting one never marks the others; this one is id
        /// 9213395 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element carrying a WorkloadEntity, id 920401 in bucket 1. Despite the name it is a
        /// message type, not an enum, and getFieldDef reports MESSAGE for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute bool under id 16236567, bucket 7. setFieldValue unboxes with a bool cast, so
        /// passing a string such as "true" throws InvalidCastException rather than being parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToUseMA {
            get {
                return this.allowToUseMAField;
            }
            set {
                this.allowToUseMAField = value;
                this.allowToUseMAFieldSpecified = true;
            }
        }
        
        public bool isallowToUseMASet {
            get {
                return this.allowToUseMAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute, id 3540053 (bucket 3). setFieldValue accepts only a boxed int here, so
        /// values outside int range cannot reach the field through that path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int wormLockDays {
            get {
                return this.wormLockDaysField;
            }
            set {
                this.wormLockDaysField = value;
                this.wormLockDaysFieldSpecified = true;
            }
        }
        
        public bool iswormLockDaysSet {
            get {
                return this.wormLockDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element of ClientGroupEntity, id 5421428. It is the only id ending in 8, so bucket 8 in
        /// every dispatch method holds this single branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute string, id 2535361 in bucket 1. The path text is stored exactly as given, with
        /// no normalising or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute, id 7642451 (bucket 1). Until it is set, it holds the enum value 0 and
        /// getFieldValue reports it with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAApplianceType maApplianceType {
            get {
                return this.maApplianceTypeField;
            }
            set {
                this.maApplianceTypeField = value;
                this.maApplianceTypeFieldSpecified = true;
            }
        }
        
        public bool ismaApplianceTypeSet {
            get {
                return this.maApplianceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second repeated element. Like storage, each item becomes its own
        /// storagePoolClientGroupRoleMap element with no wrapper. Its id 2259593 is in bucket 3;
        /// getElementInstance returns a new ClientGroupRoleMap for it, and while the property is
        /// null, getFieldValue returns a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupRoleMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMap {
            get {
                return this.storagePoolClientGroupRoleMapField;
            }
            set {
                this.storagePoolClientGroupRoleMapField = value;
                this.storagePoolClientGroupRoleMapFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolClientGroupRoleMapSet {
            get {
                return this.storagePoolClientGroupRoleMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element of RegionEntity, id 12279765 in bucket 5. It is independent of region (id
        /// 4728564, bucket 4), although both hold the same entity type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity mediaAgentRegion {
            get {
                return this.mediaAgentRegionField;
            }
            set {
                this.mediaAgentRegionField = value;
                this.mediaAgentRegionFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentRegionSet {
            get {
                return this.mediaAgentRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element of IdName, id 14783310, bucket 0. IdName is also the type of
        /// replicationProtocolType, and getFieldValue creates a separate empty IdName for each one
        /// while it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName dfmServer {
            get {
                return this.dfmServerField;
            }
            set {
                this.dfmServerField = value;
                this.dfmServerFieldSpecified = true;
            }
        }
        
        public bool isdfmServerSet {
            get {
                return this.dfmServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writing copyName = "Primary" leaves the value as it was but raises the flag. That
        /// assignment is the only way to have getFieldValue report the default as sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false while copyName still shows its "Primary" default.
        /// </summary>
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute bool, id 10071343 in bucket 3. It defaults to false with the flag down, like
        /// the other bool options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRequestFromMM {
            get {
                return this.isRequestFromMMField;
            }
            set {
                this.isRequestFromMMField = value;
                this.isRequestFromMMFieldSpecified = true;
            }
        }
        
        public bool isisRequestFromMMSet {
            get {
                return this.isRequestFromMMFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Element of StoragePolicyEntity, id 11212252 in bucket 2. The class does not check it
        /// against type, storage or any other option; every combination is carried as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalPolicySet {
            get {
                return this.useGlobalPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute bool, id 14306914 in bucket 4. The class stores and reports it and acts on it
        /// nowhere else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool generateXML {
            get {
                return this.generateXMLField;
            }
            set {
                this.generateXMLField = value;
                this.generateXMLFieldSpecified = true;
            }
        }
        
        public bool isgenerateXMLSet {
            get {
                return this.generateXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element of IdName under id 10981342, bucket 2. Despite the Type suffix it is a message,
        /// which getFieldDef describes as MESSAGE, not ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName replicationProtocolType {
            get {
                return this.replicationProtocolTypeField;
            }
            set {
                this.replicationProtocolTypeField = value;
                this.replicationProtocolTypeFieldSpecified = true;
            }
        }
        
        public bool isreplicationProtocolTypeSet {
            get {
                return this.replicationProtocolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute, id 12736123 in bucket 3. In setFieldValue a null object for this id
        /// throws NullReferenceException during unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MetallicStorageOfferingType storageOfferingType {
            get {
                return this.storageOfferingTypeField;
            }
            set {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageOfferingTypeSet {
            get {
                return this.storageOfferingTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element, id 13310064 in bucket 4. While it is null, getFieldValue returns a new
        /// StoragePolicyCopyInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element of RegionEntity, id 4728564, the last branch of bucket 4 in each dispatch
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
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
        /// Element of CompanyEntity, id 15428759. It is the only id ending in 9, so bucket 9 has
        /// one branch in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity associatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
                this.associatedCompanyFieldSpecified = true;
            }
        }
        
        public bool isassociatedCompanySet {
            get {
                return this.associatedCompanyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute bool, id 9231602. It is the last branch of bucket 2 and the last entry of the
        /// attribute-mapped group in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPoolCreationWithDummyMA {
            get {
                return this.allowPoolCreationWithDummyMAField;
            }
            set {
                this.allowPoolCreationWithDummyMAField = value;
                this.allowPoolCreationWithDummyMAFieldSpecified = true;
            }
        }
        
        public bool isallowPoolCreationWithDummyMASet {
            get {
                return this.allowPoolCreationWithDummyMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
        /// integer. Nothing is cached, so two calls give two distinct objects built from the same
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyReq", "AppDataContract", 506119949);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as sent.
        /// Value-typed and string members return their current value, boxed or as is, together with
        /// their flag. Message and list members return the stored object with the flag when it is
        /// non-null, and a newly created empty object with false when it is null. Unknown ids
        /// return false and leave fieldValue as the caller passed it. Example: 6169694 % 10 = 4
        /// selects case 4, the first comparison matches, and isWormStorage comes back boxed with
        /// its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Bucketing on the last digit keeps each lookup to at most six comparisons, the size
            // of bucket 5. A negative id gives a negative remainder in C#, for example -4 % 10 =
            // -4, which matches no case and lands on default.
            switch (fieldId % 10) {
                // Bucket 0 holds commCell, type and dfmServer.
                case 0:
                    if (fieldId == 542350) {
                        // The test is on the value, not the flag, so the null path wins even when
                        // commCell was explicitly set to null. The substituted CommCellEntity is
                        // never stored back.
                        if (this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    else
                        if (fieldId == 3575610) {
                            // The enum is boxed, so the caller gets a copy; changing it does not
                            // change the request.
                            fieldValue = (object)this.type;
                            return this.typeFieldSpecified;
                        }
                        else
                            if (fieldId == 14783310) {
                                if (this.dfmServer == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.dfmServer;
                                return this.dfmServerFieldSpecified;
                            }
                            else
                                return false;
                // Bucket 1 holds logStoragePolicy, workloadType, filePath and maApplianceType.
                case 1:
                    if (fieldId == 15713961) {
                        if (this.logStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    else
                        if (fieldId == 920401) {
                            if (this.workloadType == null)
                            {
                                fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                                return false;
                            }
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        }
                        else
                            if (fieldId == 2535361) {
                                // Strings are not substituted: a null filePath is returned as
                                // null, paired with its flag.
                                fieldValue = this.filePath;
                                return this.filePathFieldSpecified;
                            }
                            else
                                if (fieldId == 7642451) {
                                    fieldValue = (object)this.maApplianceType;
                                    return this.maApplianceTypeFieldSpecified;
                                }
                                else
                                    return false;
                // Bucket 2 holds scaleoutConfiguration, useGlobalPolicy, replicationProtocolType
                // and allowPoolCreationWithDummyMA.
                case 2:
                    if (fieldId == 4454802) {
                        if (this.scaleoutConfiguration == null)
                        {
                            fieldValue = new ScaleoutConfiguration();
                            return false;
                        }
                        fieldValue = this.scaleoutConfiguration;
                        return this.scaleoutConfigurationFieldSpecified;
                    }
                    else
                        if (fieldId == 11212252) {
                            if (this.useGlobalPolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.useGlobalPolicy;
                            return this.useGlobalPolicyFieldSpecified;
                        }
                        else
                            if (fieldId == 10981342) {
                                if (this.replicationProtocolType == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.replicationProtocolType;
                                return this.replicationProtocolTypeFieldSpecified;
                            }
                            else
                                if (fieldId == 9231602) {
                                    fieldValue = (object)this.allowPoolCreationWithDummyMA;
                                    return this.allowPoolCreationWithDummyMAFieldSpecified;
                                }
                                else
                                    return false;
                // Bucket 3 holds wormLockDays, storagePoolClientGroupRoleMap, isRequestFromMM and
                // storageOfferingType.
                case 3:
                    if (fieldId == 3540053) {
                        fieldValue = (object)this.wormLockDays;
                        return this.wormLockDaysFieldSpecified;
                    }
                    else
                        if (fieldId == 2259593) {
                            if (this.storagePoolClientGroupRoleMap == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ClientGroupRoleMap>();
                                return false;
                            }
                            fieldValue = this.storagePoolClientGroupRoleMap;
                            return this.storagePoolClientGroupRoleMapFieldSpecified;
                        }
                        else
                            if (fieldId == 10071343) {
                                fieldValue = (object)this.isRequestFromMM;
                                return this.isRequestFromMMFieldSpecified;
                            }
                            else
                                if (fieldId == 12736123) {
                                    fieldValue = (object)this.storageOfferingType;
                                    return this.storageOfferingTypeFieldSpecified;
                                }
                                else
                                    return false;
                // Bucket 4 holds isWormStorage, isWormWithoutSeal, generateXML,
                // storagePolicyCopyInfo and region.
                case 4:
                    if (fieldId == 6169694) {
                        fieldValue = (object)this.isWormStorage;
                        return this.isWormStorageFieldSpecified;
                    }
                    else
                        if (fieldId == 4446024) {
                            fieldValue = (object)this.isWormWithoutSeal;
                            return this.isWormWithoutSealFieldSpecified;
                        }
                        else
                            if (fieldId == 14306914) {
                                fieldValue = (object)this.generateXML;
                                return this.generateXMLFieldSpecified;
                            }
                            else
                                if (fieldId == 13310064) {
                                    if (this.storagePolicyCopyInfo == null)
                                    {
                                        fieldValue = new StoragePolicyCopyInfo();
                                        return false;
                                    }
                                    fieldValue = this.storagePolicyCopyInfo;
                                    return this.storagePolicyCopyInfoFieldSpecified;
                                }
                                else
                                    if (fieldId == 4728564) {
                                        if (this.region == null)
                                        {
                                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                                            return false;
                                        }
                                        fieldValue = this.region;
                                        return this.regionFieldSpecified;
                                    }
                                    else
                                        return false;
                // Bucket 5 is the largest, with six ids: enableImmutabilityOnBucketCreation,
                // storage, numberOfStreams, sidbBlockSizeKB, incrementalStoragePolicy and
                // mediaAgentRegion.
                case 5:
                    if (fieldId == 11518445) {
                        fieldValue = (object)this.enableImmutabilityOnBucketCreation;
                        return this.enableImmutabilityOnBucketCreationFieldSpecified;
                    }
                    else
                        if (fieldId == 11551355) {
                            if (this.storage == null)
                            {
                                // This new empty list is not stored, so items added to it are
                                // lost. Assign storage first to get a list that stays with the
                                // request.
                                fieldValue = new System.Collections.Generic.List<Storage>();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                        else
                            if (fieldId == 4334035) {
                                fieldValue = (object)this.numberOfStreams;
                                return this.numberOfStreamsFieldSpecified;
                            }
                            else
                                if (fieldId == 4730385) {
                                    fieldValue = (object)this.sidbBlockSizeKB;
                                    return this.sidbBlockSizeKBFieldSpecified;
                                }
                                else
                                    if (fieldId == 9213395) {
                                        if (this.incrementalStoragePolicy == null)
                                        {
                                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                            return false;
                                        }
                                        fieldValue = this.incrementalStoragePolicy;
                                        return this.incrementalStoragePolicyFieldSpecified;
                                    }
                                    else
                                        if (fieldId == 12279765) {
                                            if (this.mediaAgentRegion == null)
                                            {
                                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                                return false;
                                            }
                                            fieldValue = this.mediaAgentRegion;
                                            return this.mediaAgentRegionFieldSpecified;
                                        }
                                        else
                                            return false;
                // Bucket 6 holds description, storagePolicyName, isObjectLevelLockSupported and
                // copyName.
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else
                        if (fieldId == 7482296) {
                            fieldValue = this.storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        }
                        else
                            if (fieldId == 14007176) {
                                fieldValue = (object)this.isObjectLevelLockSupported;
                                return this.isObjectLevelLockSupportedFieldSpecified;
                            }
                            else
                                if (fieldId == 13949856) {
                                    fieldValue = this.copyName;
                                    return this.copyNameFieldSpecified;
                                }
                                else
                                    return false;
                // Bucket 7 holds numberOfCopies, plan and allowToUseMA.
                case 7:
                    if (fieldId == 11491827) {
                        fieldValue = (object)this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    }
                    else
                        if (fieldId == 3443497) {
                            if (this.plan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        else
                            if (fieldId == 16236567) {
                                fieldValue = (object)this.allowToUseMA;
                                return this.allowToUseMAFieldSpecified;
                            }
                            else
                                return false;
                case 8:
                    if (fieldId == 5421428) {
                        if (this.clientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 15428759) {
                        if (this.associatedCompany == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.associatedCompany;
                        return this.associatedCompanyFieldSpecified;
                    }
                    else
                        return false;
                // Reached only for negative ids, because a non-negative id % 10 is always 0 to 9
                // and every such digit has a case.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one member by id through its property, so every successful write also raises that
        /// member's flag, even for a null reference. Each branch casts to the member's exact type.
        /// A wrong type throws InvalidCastException, and null for a bool, int, ulong or enum member
        /// throws NullReferenceException during unboxing. Unknown ids fall through the branch chain
        /// and are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. There is no default case, so a
            // negative id does nothing.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // Casting null to a reference type succeeds, so setFieldValue(542350,
                        // null) stores null and raises the flag. A later getFieldValue for the
                        // same id then answers false with a new empty entity.
                        commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    else
                        if (fieldId == 3575610) {
                            type = (ArchiveGroupType)fieldValue;
                        }
                        else
                            if (fieldId == 14783310) {
                                dfmServer = (IdName)fieldValue;
                            }
                    break;
                case 1:
                    if (fieldId == 15713961) {
                        logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    else
                        if (fieldId == 920401) {
                            workloadType = (CvEntitiesDataContract.WorkloadEntity)fieldValue;
                        }
                        else
                            if (fieldId == 2535361) {
                                filePath = (string)fieldValue;
                            }
                            else
                                if (fieldId == 7642451) {
                                    maApplianceType = (MAApplianceType)fieldValue;
                                }
                    break;
                case 2:
                    if (fieldId == 4454802) {
                        scaleoutConfiguration = (ScaleoutConfiguration)fieldValue;
                    }
                    else
                        if (fieldId == 11212252) {
                            useGlobalPolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        }
                        else
                            if (fieldId == 10981342) {
                                replicationProtocolType = (IdName)fieldValue;
                            }
                            else
                                if (fieldId == 9231602) {
                                    allowPoolCreationWithDummyMA = (bool)fieldValue;
                                }
                    break;
                case 3:
                    if (fieldId == 3540053) {
                        // Unboxing needs a boxed int exactly. A boxed long such as 30L throws
                        // InvalidCastException even though 30 fits.
                        wormLockDays = (int)fieldValue;
                    }
                    else
                        if (fieldId == 2259593) {
                            // Stores the caller's list reference, so later changes the caller
                            // makes to that list show up in the request.
                            storagePoolClientGroupRoleMap = (System.Collections.Generic.List<ClientGroupRoleMap>)fieldValue;
                        }
                        else
                            if (fieldId == 10071343) {
                                isRequestFromMM = (bool)fieldValue;
                            }
                            else
                                if (fieldId == 12736123) {
                                    storageOfferingType = (MetallicStorageOfferingType)fieldValue;
                                }
                    break;
                case 4:
                    if (fieldId == 6169694) {
                        isWormStorage = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 4446024) {
                            isWormWithoutSeal = (bool)fieldValue;
                        }
                        else
                            if (fieldId == 14306914) {
                                generateXML = (bool)fieldValue;
                            }
                            else
                                if (fieldId == 13310064) {
                                    storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
                                }
                                else
                                    if (fieldId == 4728564) {
                                        region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                                    }
                    break;
                case 5:
                    if (fieldId == 11518445) {
                        enableImmutabilityOnBucketCreation = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 11551355) {
                            storage = (System.Collections.Generic.List<Storage>)fieldValue;
                        }
                        else
                            if (fieldId == 4334035) {
                                numberOfStreams = (int)fieldValue;
                            }
                            else
                                if (fieldId == 4730385) {
                                    // The ulong unboxing accepts only a boxed ulong; 4096 passed
                                    // as a boxed int throws InvalidCastException.
                                    sidbBlockSizeKB = (ulong)fieldValue;
                                }
                                else
                                    if (fieldId == 9213395) {
                                        incrementalStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                                    }
                                    else
                                        if (fieldId == 12279765) {
                                            mediaAgentRegion = (CvEntitiesDataContract.RegionEntity)fieldValue;
                                        }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                    }
                    else
                        if (fieldId == 7482296) {
                            storagePolicyName = (string)fieldValue;
                        }
                        else
                            if (fieldId == 14007176) {
                                isObjectLevelLockSupported = (bool)fieldValue;
                            }
                            else
                                if (fieldId == 13949856) {
                                    // Replaces the "Primary" default. Passing null stores null and
                                    // raises the flag.
                                    copyName = (string)fieldValue;
                                }
                    break;
                case 7:
                    if (fieldId == 11491827) {
                        numberOfCopies = (int)fieldValue;
                    }
                    else
                        if (fieldId == 3443497) {
                            plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        }
                        else
                            if (fieldId == 16236567) {
                                allowToUseMA = (bool)fieldValue;
                            }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15428759) {
                        associatedCompany = (CvEntitiesDataContract.CompanyEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for the two list members so the message layer can fill it in:
        /// 2259593 yields a ClientGroupRoleMap and 11551355 a Storage. Every other id, including
        /// valid non-list ids such as 542350, returns null. The new object is not added to any list
        /// here.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2259593) {
                        return new ClientGroupRoleMap();
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 11551355) {
                        return new Storage();
                    }
                    else
                        return null;
                // All other buckets answer null, whether or not the id is known.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its id with a case-sensitive ordinal string switch. "storage"
        /// returns 11551355, while "Storage" or "storage " returns 0. These are the property names,
        /// which match the XML names used for every member of this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "isWormStorage":
                    return 6169694;
                case "enableImmutabilityOnBucketCreation":
                    return 11518445;
                case "commCell":
                    return 542350;
                case "logStoragePolicy":
                    return 15713961;
                case "description":
                    return 3507196;
                case "storagePolicyName":
                    return 7482296;
                case "storage":
                    return 11551355;
                case "isWormWithoutSeal":
                    return 4446024;
                case "type":
                    return 3575610;
                case "numberOfStreams":
                    return 4334035;
                case "scaleoutConfiguration":
                    return 4454802;
                case "sidbBlockSizeKB":
                    return 4730385;
                case "numberOfCopies":
                    return 11491827;
                case "isObjectLevelLockSupported":
                    return 14007176;
                case "plan":
                    return 3443497;
                case "incrementalStoragePolicy":
                    return 9213395;
                case "workloadType":
                    return 920401;
                case "allowToUseMA":
                    return 16236567;
                case "wormLockDays":
                    return 3540053;
                case "clientGroup":
                    return 5421428;
                case "filePath":
                    return 2535361;
                case "maApplianceType":
                    return 7642451;
                case "storagePoolClientGroupRoleMap":
                    return 2259593;
                case "mediaAgentRegion":
                    return 12279765;
                case "dfmServer":
                    return 14783310;
                case "copyName":
                    return 13949856;
                case "isRequestFromMM":
                    return 10071343;
                case "useGlobalPolicy":
                    return 11212252;
                case "generateXML":
                    return 14306914;
                case "replicationProtocolType":
                    return 10981342;
                case "storageOfferingType":
                    return 12736123;
                case "storagePolicyCopyInfo":
                    return 13310064;
                case "region":
                    return 4728564;
                case "associatedCompany":
                    return 15428759;
                case "allowPoolCreationWithDummyMA":
                    return 9231602;
                // Unknown names and a null name both get 0. Since 0 % 10 selects bucket 0, where
                // no branch matches, passing that result to the other methods yields false, null
                // or no action rather than an exception.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one member: its name, primitive type, the id again as uint, and
        /// two bool arguments. Across all 35 members the fourth argument is true only for the two
        /// List members, and the fifth only for the three enum members. Both must be set to match
        /// when a member of either kind is added. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)542350, false, false);
                    }
                    else
                        if (fieldId == 3575610) {
                            // An ENUM with true as its fifth argument, as also for maApplianceType
                            // and storageOfferingType.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, (uint)3575610, false, true);
                        }
                        else
                            if (fieldId == 14783310) {
                                return new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)14783310, false, false);
                            }
                            else
                                return null;
                case 1:
                    if (fieldId == 15713961) {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)15713961, false, false);
                    }
                    else
                        if (fieldId == 920401) {
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)920401, false, false);
                        }
                        else
                            if (fieldId == 2535361) {
                                return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint)2535361, false, false);
                            }
                            else
                                if (fieldId == 7642451) {
                                    return new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.ENUM, (uint)7642451, false, true);
                                }
                                else
                                    return null;
                case 2:
                    if (fieldId == 4454802) {
                        return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4454802, false, false);
                    }
                    else
                        if (fieldId == 11212252) {
                            return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11212252, false, false);
                        }
                        else
                            if (fieldId == 10981342) {
                                return new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)10981342, false, false);
                            }
                            else
                                if (fieldId == 9231602) {
                                    return new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.BOOL, (uint)9231602, false, false);
                                }
                                else
                                    return null;
                case 3:
                    if (fieldId == 3540053) {
                        return new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.INT, (uint)3540053, false, false);
                    }
                    else
                        if (fieldId == 2259593) {
                            // The fourth argument is true here and for storage, the two members
                            // declared as List.
                            return new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2259593, true, false);
                        }
                        else
                            if (fieldId == 10071343) {
                                return new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.BOOL, (uint)10071343, false, false);
                            }
                            else
                                if (fieldId == 12736123) {
                                    return new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12736123, false, true);
                                }
                                else
                                    return null;
                case 4:
                    if (fieldId == 6169694) {
                        return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.BOOL, (uint)6169694, false, false);
                    }
                    else
                        if (fieldId == 4446024) {
                            return new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.BOOL, (uint)4446024, false, false);
                        }
                        else
                            if (fieldId == 14306914) {
                                return new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.BOOL, (uint)14306914, false, false);
                            }
                            else
                                if (fieldId == 13310064) {
                                    return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)13310064, false, false);
                                }
                                else
                                    if (fieldId == 4728564) {
                                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4728564, false, false);
                                    }
                                    else
                                        return null;
                case 5:
                    if (fieldId == 11518445) {
                        return new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.BOOL, (uint)11518445, false, false);
                    }
                    else
                        if (fieldId == 11551355) {
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11551355, true, false);
                        }
                        else
                            if (fieldId == 4334035) {
                                return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT, (uint)4334035, false, false);
                            }
                            else
                                if (fieldId == 4730385) {
                                    return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UINT64, (uint)4730385, false, false);
                                }
                                else
                                    if (fieldId == 9213395) {
                                        return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)9213395, false, false);
                                    }
                                    else
                                        if (fieldId == 12279765) {
                                            return new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12279765, false, false);
                                        }
                                        else
                                            return null;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false);
                    }
                    else
                        if (fieldId == 7482296) {
                            return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, (uint)7482296, false, false);
                        }
                        else
                            if (fieldId == 14007176) {
                                return new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.BOOL, (uint)14007176, false, false);
                            }
                            else
                                if (fieldId == 13949856) {
                                    return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, (uint)13949856, false, false);
                                }
                                else
                                    return null;
                case 7:
                    if (fieldId == 11491827) {
                        return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT, (uint)11491827, false, false);
                    }
                    else
                        if (fieldId == 3443497) {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3443497, false, false);
                        }
                        else
                            if (fieldId == 16236567) {
                                return new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.BOOL, (uint)16236567, false, false);
                            }
                            else
                                return null;
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)5421428, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 15428759) {
                        return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)15428759, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of 35 Fdefs on every call, matching getFieldDef entry for entry. The
        /// nineteen attribute-mapped members come first, then the sixteen element-mapped ones, each
        /// group in declaration order. A new member has to be added here too; an entry in
        /// getFieldDef alone does not make it appear.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.BOOL, (uint)6169694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.BOOL, (uint)11518445, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, (uint)7482296, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.BOOL, (uint)4446024, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, (uint)3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT, (uint)4334035, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UINT64, (uint)4730385, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT, (uint)11491827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.BOOL, (uint)14007176, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.BOOL, (uint)16236567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.INT, (uint)3540053, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint)2535361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.ENUM, (uint)7642451, false, true));
            fields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, (uint)13949856, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.BOOL, (uint)10071343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.BOOL, (uint)14306914, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12736123, false, true));
            fields.Add(new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.BOOL, (uint)9231602, false, false));
            // The element-mapped members start here, list members included.
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)15713961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11551355, true, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4454802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)9213395, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)920401, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)5421428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2259593, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12279765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)14783310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11212252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)10981342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)13310064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)15428759, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one member, the serialization attribute its property carries.
        /// Attribute-mapped members get XmlAttributeAttribute, element-mapped ones
        /// XmlElementAttribute with unqualified form, the two list members also ListAttribute, and
        /// every known member IMWSDataMember. Any other attribute kind returns null from the inner
        /// switch, and unknown ids break out of the outer switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // The inner switch is on the requested attribute kind. Asking an
                        // element-mapped member for XmlAttributeAttribute returns null, so a
                        // non-null result shows which form the member takes.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 3575610) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 14783310) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    // Reached only when the id matched no branch of this bucket; control then
                    // drops to the shared return null at the end.
                    break;
                case 1:
                    if (fieldId == 15713961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 920401) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 2535361) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                                if (fieldId == 7642451) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                    break;
                case 2:
                    if (fieldId == 4454802) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 11212252) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 10981342) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                                if (fieldId == 9231602) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                    break;
                case 3:
                    if (fieldId == 3540053) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 2259593) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // List members name their element explicitly, matching the
                                    // string in the property's XmlElementAttribute. They are the
                                    // only members with a ListAttribute case.
                                    return new System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupRoleMap");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 10071343) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                                if (fieldId == 12736123) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                    break;
                case 4:
                    if (fieldId == 6169694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 4446024) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 14306914) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                                if (fieldId == 13310064) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                    if (fieldId == 4728564) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                    break;
                case 5:
                    if (fieldId == 11518445) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 11551355) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Storage");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 4334035) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                                if (fieldId == 4730385) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                    if (fieldId == 9213395) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                        if (fieldId == 12279765) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 7482296) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 14007176) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                                if (fieldId == 13949856) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                    break;
                case 7:
                    if (fieldId == 11491827) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 3443497) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 16236567) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15428759) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // The common exit for unknown ids and for negative ids, which match no bucket because
            // the outer switch has no default.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call for the three class-level kinds it handles, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nillable setting as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
