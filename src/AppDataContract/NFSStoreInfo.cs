/*
 * Holds the settings and status of one NFS store as a serializable message, with one private
 * value, one public specified flag and one property for each of thirty-one settings. Every
 * property setter stores its value and raises the matching flag, and the is…Set properties expose
 * those flags read-only. The overridden CSMessageBase methods give name-free access to the same
 * data: getNameToFieldId turns a property name into an integer field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by its exact value. getAllFields and getClassAttribute restate, as runtime
 * objects, the XML and data-contract attributes declared on the class and its properties, so the
 * declarations and these methods must change together.
 */
namespace AppDataContract
{
    #pragma warning disable

    /// <summary>
    /// The root element name App_NFSStoreInfo differs from the class name, and getClassAttribute
    /// builds an equal XmlRootAttribute by hand, so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NFSStoreInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class NFSStoreInfo : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for enableAcls. It starts false with its flag also false, and it stays
        /// that way until the setter runs or setFieldValue is called with id 13613388.
        /// </summary>
        private bool enableAclsField =  false;
        
        /// <summary>
        /// Raised by every assignment through enableAcls and never cleared by this class. Because
        /// it is a public field, other code can set or clear it directly, which changes what
        /// getFieldValue reports for id 13613388 without touching the value.
        /// </summary>
        public bool enableAclsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns this string as it is, null included, because
        /// only the object-typed fields get a placeholder instance.
        /// </summary>
        private string solrNFSIndexPathField;
        
        public bool solrNFSIndexPathFieldSpecified;
        
        /// <summary>
        /// Starts false, so reading the property cannot tell "never set" from "set to false".
        /// isisIndefiniteRetentionSet or the result of getFieldValue makes that distinction.
        /// </summary>
        private bool isIndefiniteRetentionField =  false;
        
        public bool isIndefiniteRetentionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty
        /// SearchCloudEntity and false, whatever cloudEntityFieldSpecified holds.
        /// </summary>
        private CvEntitiesDataContract.SearchCloudEntity cloudEntityField;
        
        /// <summary>
        /// Can be true while cloudEntityField is null if null was assigned through the setter.
        /// getFieldValue still answers false in that case, because its null test runs first.
        /// </summary>
        public bool cloudEntityFieldSpecified;
        
        /// <summary>
        /// Zero both when never set and when explicitly set to zero; only
        /// versionIntervalFieldSpecified separates the two.
        /// </summary>
        private int versionIntervalField =  0;
        
        public bool versionIntervalFieldSpecified;
        
        /// <summary>
        /// The only field here that starts true, so the getter reports true on a fresh object while
        /// useVersionsFieldSpecified is still false. DataContractSerializer builds instances
        /// without running field initializers, so an instance it creates starts with false here
        /// instead.
        /// </summary>
        private bool useVersionsField  = true;
        
        /// <summary>
        /// Lets a caller see whether true was actually requested or is only the initial value of
        /// useVersionsField.
        /// </summary>
        public bool useVersionsFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it holds the enum value whose underlying number is zero until
        /// something is assigned. getFieldDef describes this field as an Enum.
        /// </summary>
        private PrireVio.AccessType accessTypeField;
        
        public bool accessTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new ClientEntity and answers false
        /// while it is null; indexServerField has the same type and the same handling.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity nfsStorePseudoClientField;
        
        public bool nfsStorePseudoClientFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the null case in getFieldValue yields an empty
        /// SubclientPolicyEntity and false.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity scPolicyEntityField;
        
        public bool scPolicyEntityFieldSpecified;
        
        /// <summary>
        /// A long, so setFieldValue with id 4246870 needs a boxed long: a boxed int such as 5
        /// throws InvalidCastException when unboxed, while 5L stores 5.
        /// </summary>
        private long anonGIDField =  0;
        
        public bool anonGIDFieldSpecified;
        
        /// <summary>
        /// String value, null until assigned; it is reported as it is by getFieldValue, with no
        /// placeholder.
        /// </summary>
        private string pointInTimeViewsField;
        
        public bool pointInTimeViewsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; storeName is reachable by name through getNameToFieldId, which
        /// yields id 14061324.
        /// </summary>
        private string storeNameField;
        
        public bool storeNameFieldSpecified;
        
        /// <summary>
        /// Object value, null until assigned; getFieldValue returns a new
        /// HybridFileStorageProtocols and false while it is null.
        /// </summary>
        private global::AppDataContract.HybridFileStorageProtocols protocolsField;
        
        public bool protocolsFieldSpecified;
        
        /// <summary>
        /// Object value, null until assigned; it gets the same placeholder handling in
        /// getFieldValue as the other entity fields.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// A SubClientEntity, which is a different type from scPolicyEntityField's
        /// SubclientPolicyEntity despite the similar names.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity scEntityField;
        
        public bool scEntityFieldSpecified;
        
        /// <summary>
        /// String value, null until assigned, exposed as an XML attribute.
        /// </summary>
        private string webServerURLField;
        
        public bool webServerURLFieldSpecified;
        
        /// <summary>
        /// Starts false with its flag false; set either way, the flag becomes true.
        /// </summary>
        private bool isCaseSensitiveField =  false;
        
        public bool isCaseSensitiveFieldSpecified;
        
        /// <summary>
        /// A long like anonGIDField, so setFieldValue with id 4260324 likewise needs a boxed long,
        /// not an int.
        /// </summary>
        private long anonUIDField =  0;
        
        public bool anonUIDFieldSpecified;
        
        /// <summary>
        /// Int value starting at 0; setFieldValue needs a boxed int for id 15436099.
        /// </summary>
        private int deletedItemDaysField =  0;
        
        public bool deletedItemDaysFieldSpecified;
        
        /// <summary>
        /// Object value, null until assigned; it is replaced with an empty StoragePolicyEntity in
        /// getFieldValue's answer while it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Holds a MediaAgentEntity, null until assigned, with the usual placeholder in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity nfsServerField;
        
        public bool nfsServerFieldSpecified;
        
        /// <summary>
        /// Int value starting at 0; only its flag tells an explicit 0 from an unset value.
        /// </summary>
        private int dataAgingVersionsField =  0;
        
        public bool dataAgingVersionsFieldSpecified;
        
        /// <summary>
        /// Starts at CV_TDFS_NO_ROOT_SQUASH rather than the enum's zero value, while its flag stays
        /// false. As with useVersionsField, an instance built without running initializers starts
        /// at the zero value instead.
        /// </summary>
        private CVTDFSSquashTypeXML squashTypeField  = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;
        
        /// <summary>
        /// The getter already returns CV_TDFS_NO_ROOT_SQUASH before any assignment, so this flag is
        /// what shows whether a squash type was chosen.
        /// </summary>
        public bool squashTypeFieldSpecified;
        
        /// <summary>
        /// String value, null until assigned, exposed as an XML attribute.
        /// </summary>
        private string nfsCachePathField;
        
        public bool nfsCachePathFieldSpecified;
        
        /// <summary>
        /// Starts false; assigning either value through the property raises its flag.
        /// </summary>
        private bool enableRetentionRulesForVersionsField =  false;
        
        public bool enableRetentionRulesForVersionsFieldSpecified;
        
        /// <summary>
        /// Int value starting at 0, set through the property or through setFieldValue with id
        /// 14387177.
        /// </summary>
        private int dataAgingDaysField =  0;
        
        public bool dataAgingDaysFieldSpecified;
        
        /// <summary>
        /// List of strings, null until assigned. The property hands out this same list, so adding
        /// to it through the getter changes the stored contents without raising
        /// nfsClientsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        
        public bool nfsClientsFieldSpecified;
        
        /// <summary>
        /// Same ClientEntity type as nfsStorePseudoClientField but a separate setting with its own
        /// id, 4251317.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        public bool indexServerFieldSpecified;
        
        /// <summary>
        /// String value, null until assigned; a sibling of the int statusField.
        /// </summary>
        private string statusStringField;
        
        public bool statusStringFieldSpecified;
        
        /// <summary>
        /// String value, null until assigned, exposed as an XML attribute.
        /// </summary>
        private string nfsObjBackupFilterField;
        
        public bool nfsObjBackupFilterFieldSpecified;
        
        /// <summary>
        /// Int value starting at 0; setFieldValue with id 13488114 requires a boxed int.
        /// </summary>
        private int statusField =   0;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// Serialized as the XML attribute enableAcls and as a data member. Field id 13613388 ends
        /// in 8, which routes it to the case 8 branch of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAcls
        {
            // Assigning raises the flag even when the value is unchanged, so setting false on a
            // fresh object still marks enableAcls as specified.
            set
            {
                this.enableAclsField = value;
                this.enableAclsFieldSpecified = true;
            }

            get { return  this.enableAclsField; }
        }
        /// <summary>
        /// Read-only view of enableAclsFieldSpecified, readable from outside alongside the value.
        /// </summary>
        public bool isenableAclsSet
        {
            get { return this.enableAclsFieldSpecified; }
            // The empty setter lets the property be written, but any assigned value is discarded
            // and the flag is not changed.
            set { }
        }
        /// <summary>
        /// XML attribute and data member, id 5966494 in bucket 4. Assigning null still raises the
        /// flag, after which getFieldValue returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string solrNFSIndexPath
        {
            set
            {
                this.solrNFSIndexPathField = value;
                this.solrNFSIndexPathFieldSpecified = true;
            }

            get { return  this.solrNFSIndexPathField; }
        }
        public bool issolrNFSIndexPathSet
        {
            get { return this.solrNFSIndexPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XML attribute and data member, id 7835775, handled in bucket 5 next to scPolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIndefiniteRetention
        {
            set
            {
                this.isIndefiniteRetentionField = value;
                this.isIndefiniteRetentionFieldSpecified = true;
            }

            get { return  this.isIndefiniteRetentionField; }
        }
        /// <summary>
        /// Mirrors isIndefiniteRetentionFieldSpecified. Unlike the value getter, which returns
        /// false both before and after false is assigned, this distinguishes the two cases.
        /// </summary>
        public bool isisIndefiniteRetentionSet
        {
            get { return this.isIndefiniteRetentionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An object, so it is serialized as an unqualified child element rather than an attribute.
        /// Id 16020088 falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SearchCloudEntity cloudEntity
        {
            // Null is accepted and raises the flag. getFieldValue still answers false for a null
            // cloudEntity, so for object fields the null test takes precedence over the flag.
            set
            {
                this.cloudEntityField = value;
                this.cloudEntityFieldSpecified = true;
            }

            get { return this.cloudEntityField; }
        }
        public bool iscloudEntitySet
        {
            get { return this.cloudEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int XML attribute, id 11603389; 11603389 % 10 is 9, so it is found in the case 9
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int versionInterval
        {
            set
            {
                this.versionIntervalField = value;
                this.versionIntervalFieldSpecified = true;
            }

            get { return  this.versionIntervalField; }
        }
        /// <summary>
        /// Stays false after construction even though versionInterval already reads 0.
        /// </summary>
        public bool isversionIntervalSet
        {
            get { return this.versionIntervalFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Bool XML attribute, id 799042 in bucket 2. The getter returns the true default before
        /// any assignment, so check isuseVersionsSet or getFieldValue's result to know whether true
        /// was requested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useVersions
        {
            set
            {
                this.useVersionsField = value;
                this.useVersionsFieldSpecified = true;
            }

            get { return  this.useVersionsField; }
        }
        /// <summary>
        /// False on a fresh object even though useVersions already reads true.
        /// </summary>
        public bool isuseVersionsSet
        {
            get { return this.useVersionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum serialized as an XML attribute, id 15623870 in bucket 0. getFieldDef passes true as
        /// its last argument only for this field and squashType, the two Enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.AccessType accessType
        {
            set
            {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }

            get { return this.accessTypeField; }
        }
        public bool isaccessTypeSet
        {
            get { return this.accessTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Object serialized as an unqualified element, id 8061487 in bucket 7, the bucket with the
        /// most fields (seven).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity nfsStorePseudoClient
        {
            set
            {
                this.nfsStorePseudoClientField = value;
                this.nfsStorePseudoClientFieldSpecified = true;
            }

            get { return this.nfsStorePseudoClientField; }
        }
        public bool isnfsStorePseudoClientSet
        {
            get { return this.nfsStorePseudoClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Element-mapped object, id 15774245 in bucket 5; getFieldValue substitutes an empty
        /// SubclientPolicyEntity while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubclientPolicyEntity scPolicyEntity
        {
            set
            {
                this.scPolicyEntityField = value;
                this.scPolicyEntityFieldSpecified = true;
            }

            get { return this.scPolicyEntityField; }
        }
        public bool isscPolicyEntitySet
        {
            get { return this.scPolicyEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Long XML attribute, id 4246870, bucket 0. Its neighbour anonUID has id 4260324, which
        /// lands in bucket 4, so ids that are close in value do not share branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long anonGID
        {
            set
            {
                this.anonGIDField = value;
                this.anonGIDFieldSpecified = true;
            }

            get { return  this.anonGIDField; }
        }
        public bool isanonGIDSet
        {
            get { return this.anonGIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String XML attribute, id 10146892 in bucket 2, alongside useVersions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pointInTimeViews
        {
            set
            {
                this.pointInTimeViewsField = value;
                this.pointInTimeViewsFieldSpecified = true;
            }

            get { return  this.pointInTimeViewsField; }
        }
        public bool ispointInTimeViewsSet
        {
            get { return this.pointInTimeViewsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String XML attribute. getNameToFieldId("storeName") gives 14061324, and 14061324 % 10 is
        /// 4, so the case 4 branches of the value and description switches match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storeName
        {
            set
            {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }

            get { return  this.storeNameField; }
        }
        public bool isstoreNameSet
        {
            get { return this.storeNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Element-mapped object, id 4670683 in bucket 3. Its type is written here without the
        /// global:: prefix but names the same HybridFileStorageProtocols as the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HybridFileStorageProtocols protocols
        {
            set
            {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }

            get { return this.protocolsField; }
        }
        /// <summary>
        /// Can be true while protocols is null, if null was assigned; getFieldValue reports false
        /// in that case.
        /// </summary>
        public bool isprotocolsSet
        {
            get { return this.protocolsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Element-mapped object, id 3443497 in bucket 7, with a placeholder PlanEntity while it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }

            get { return this.planField; }
        }
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Element-mapped object, id 3334739 in bucket 9; note that it is a SubClientEntity, not
        /// the policy type used by scPolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity scEntity
        {
            set
            {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }

            get { return this.scEntityField; }
        }
        public bool isscEntitySet
        {
            get { return this.scEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String XML attribute, id 10027576 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webServerURL
        {
            set
            {
                this.webServerURLField = value;
                this.webServerURLFieldSpecified = true;
            }

            get { return  this.webServerURLField; }
        }
        public bool iswebServerURLSet
        {
            get { return this.webServerURLFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Bool XML attribute, id 2089020 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCaseSensitive
        {
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }

            get { return  this.isCaseSensitiveField; }
        }
        public bool isisCaseSensitiveSet
        {
            get { return this.isCaseSensitiveFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Long XML attribute, id 4260324 in bucket 4; setFieldValue expects a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long anonUID
        {
            set
            {
                this.anonUIDField = value;
                this.anonUIDFieldSpecified = true;
            }

            get { return  this.anonUIDField; }
        }
        public bool isanonUIDSet
        {
            get { return this.anonUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int XML attribute, id 15436099 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deletedItemDays
        {
            set
            {
                this.deletedItemDaysField = value;
                this.deletedItemDaysFieldSpecified = true;
            }

            get { return  this.deletedItemDaysField; }
        }
        public bool isdeletedItemDaysSet
        {
            get { return this.deletedItemDaysFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Element-mapped object, id 6802317 in bucket 7, with a placeholder StoragePolicyEntity
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }

            get { return this.storagePolicyField; }
        }
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Element-mapped MediaAgentEntity, id 15944926 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer
        {
            set
            {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }

            get { return this.nfsServerField; }
        }
        public bool isnfsServerSet
        {
            get { return this.nfsServerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int XML attribute, id 4259117 in bucket 7. It shares that bucket with dataAgingDays, id
        /// 14387177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataAgingVersions
        {
            set
            {
                this.dataAgingVersionsField = value;
                this.dataAgingVersionsFieldSpecified = true;
            }

            get { return  this.dataAgingVersionsField; }
        }
        public bool isdataAgingVersionsSet
        {
            get { return this.dataAgingVersionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum XML attribute, id 7841049 in bucket 9. The getter returns CV_TDFS_NO_ROOT_SQUASH
        /// until something else is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CVTDFSSquashTypeXML squashType
        {
            set
            {
                this.squashTypeField = value;
                this.squashTypeFieldSpecified = true;
            }

            get { return this.squashTypeField; }
        }
        public bool issquashTypeSet
        {
            get { return this.squashTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String XML attribute, id 14888780 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nfsCachePath
        {
            set
            {
                this.nfsCachePathField = value;
                this.nfsCachePathFieldSpecified = true;
            }

            get { return  this.nfsCachePathField; }
        }
        public bool isnfsCachePathSet
        {
            get { return this.nfsCachePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Bool XML attribute, id 3739656 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableRetentionRulesForVersions
        {
            set
            {
                this.enableRetentionRulesForVersionsField = value;
                this.enableRetentionRulesForVersionsFieldSpecified = true;
            }

            get { return  this.enableRetentionRulesForVersionsField; }
        }
        public bool isenableRetentionRulesForVersionsSet
        {
            get { return this.enableRetentionRulesForVersionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int XML attribute, id 14387177 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataAgingDays
        {
            set
            {
                this.dataAgingDaysField = value;
                this.dataAgingDaysFieldSpecified = true;
            }

            get { return  this.dataAgingDaysField; }
        }
        public bool isdataAgingDaysSet
        {
            get { return this.dataAgingDaysFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each string is serialized as its own unqualified nfsClients element, with no wrapper
        /// element. Id 8264653 is in bucket 3, and getFieldAttribute returns the same element, list
        /// and member attributes for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> nfsClients
        {
            // Replaces the whole list reference and raises the flag; a null list also raises it,
            // but getFieldValue then answers false.
            set
            {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }

            // Returns the stored list itself, so edits made through it are not recorded by
            // nfsClientsFieldSpecified.
            get { return this.nfsClientsField; }
        }
        /// <summary>
        /// True only after the list reference has been assigned, not after items are added.
        /// </summary>
        public bool isnfsClientsSet
        {
            get { return this.nfsClientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Element-mapped ClientEntity, id 4251317 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }

            get { return this.indexServerField; }
        }
        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String XML attribute, id 13950627 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string statusString
        {
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }

            get { return  this.statusStringField; }
        }
        public bool isstatusStringSet
        {
            get { return this.statusStringFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String XML attribute, id 4758326 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nfsObjBackupFilter
        {
            set
            {
                this.nfsObjBackupFilterField = value;
                this.nfsObjBackupFilterFieldSpecified = true;
            }

            get { return  this.nfsObjBackupFilterField; }
        }
        public bool isnfsObjBackupFilterSet
        {
            get { return this.nfsObjBackupFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int XML attribute, id 13488114 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status
        {
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }

            get { return  this.statusField; }
        }
        /// <summary>
        /// Like every is…Set property, it reads the flag and ignores writes.
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the type to the message layer by class name, namespace and a fixed number,
        /// building a new Cdef on each call. The name and namespace strings must follow any rename
        /// of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
            "NFSStoreInfo",
            "AppDataContract",
            515869140
          );
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// The outer switch on the last digit narrows the search, and the inner switch matches
        /// exactly. An unmatched id, including the 0 that getNameToFieldId returns for an unknown
        /// name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // For a negative id the C# remainder is zero or negative, for example -14 % 10 is -4,
          // which reaches the outer default, so the method returns false.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                // Value-typed and string fields copy out their current value, defaults included,
                // and return the flag, so a caller must check the result rather than the value.
                case 15623870: {
                  fieldValue = accessType;
                  return accessTypeFieldSpecified;
                }
                case 4246870: {
                  fieldValue = anonGID;
                  return anonGIDFieldSpecified;
                }
                case 2089020: {
                  fieldValue = isCaseSensitive;
                  return isCaseSensitiveFieldSpecified;
                }
                case 14888780: {
                  fieldValue = nfsCachePath;
                  return nfsCachePathFieldSpecified;
                }
                
                default: break;
              }
              break;
            case 2:
              switch (fieldId) {
                case 799042: {
                  fieldValue = useVersions;
                  return useVersionsFieldSpecified;
                }
                
                case 10146892: {
                  fieldValue = pointInTimeViews;
                  return pointInTimeViewsFieldSpecified;
                }
                
                default: break;
              }
              break;
            case 3:
              switch (fieldId) {
                
                // A null object field yields a freshly created empty instance and false, so
                // callers never receive null here. The new instance is not stored, so changes made
                // to it are lost.
                case 4670683: {
                  if (protocols == null) {
                    fieldValue = new global::AppDataContract.HybridFileStorageProtocols();
                    return false;
                  }
                  fieldValue = protocols;
                  return protocolsFieldSpecified;
                }
                
                // A null list likewise yields a new empty List<string> and false. A non-null list
                // is returned by reference, even when empty, together with its flag.
                case 8264653: {
                  if (nfsClients == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  }
                  fieldValue = nfsClients;
                  return nfsClientsFieldSpecified;
                }
                
                default: break;
              }
              break;
            case 4:
              switch (fieldId) {
                
                case 5966494: {
                  fieldValue = solrNFSIndexPath;
                  return solrNFSIndexPathFieldSpecified;
                }
                
                case 14061324: {
                  fieldValue = storeName;
                  return storeNameFieldSpecified;
                }
                
                case 4260324: {
                  fieldValue = anonUID;
                  return anonUIDFieldSpecified;
                }
                
                case 13488114: {
                  fieldValue = status;
                  return statusFieldSpecified;
                }
                
                default: break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 7835775: {
                  fieldValue = isIndefiniteRetention;
                  return isIndefiniteRetentionFieldSpecified;
                }
                
                case 15774245: {
                  if (scPolicyEntity == null) {
                    fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                    return false;
                  }
                  fieldValue = scPolicyEntity;
                  return scPolicyEntityFieldSpecified;
                }
                default: break;
              }
              break;
            case 6:
              switch (fieldId) {
                
                case 10027576: {
                  fieldValue = webServerURL;
                  return webServerURLFieldSpecified;
                }
                
                case 15944926: {
                  if (nfsServer == null) {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                  }
                  fieldValue = nfsServer;
                  return nfsServerFieldSpecified;
                }
                
                case 3739656: {
                  fieldValue = enableRetentionRulesForVersions;
                  return enableRetentionRulesForVersionsFieldSpecified;
                }
                
                case 4758326: {
                  fieldValue = nfsObjBackupFilter;
                  return nfsObjBackupFilterFieldSpecified;
                }
                
                default: break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 8061487: {
                  // Same placeholder pattern with ClientEntity; indexServer in this bucket uses
                  // the same type.
                  if (nfsStorePseudoClient == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                  }
                  fieldValue = nfsStorePseudoClient;
                  return nfsStorePseudoClientFieldSpecified;
                }
                
                case 3443497: {
                  if (plan == null) {
                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                    return false;
                  }
                  fieldValue = plan;
                  return planFieldSpecified;
                }
                
                case 6802317: {
                  if (storagePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                  }
                  fieldValue = storagePolicy;
                  return storagePolicyFieldSpecified;
                }
                
                case 4259117: {
                  fieldValue = dataAgingVersions;
                  return dataAgingVersionsFieldSpecified;
                }
                
                case 14387177: {
                  fieldValue = dataAgingDays;
                  return dataAgingDaysFieldSpecified;
                }
                
                case 4251317: {
                  if (indexServer == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                  }
                  fieldValue = indexServer;
                  return indexServerFieldSpecified;
                }
                
                case 13950627: {
                  fieldValue = statusString;
                  return statusStringFieldSpecified;
                }
                default: break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 13613388: {
                  fieldValue = enableAcls;
                  return enableAclsFieldSpecified;
                }
                case 16020088: {
                  // Even if null was assigned through the setter, which raised the flag, this
                  // branch returns false, because the null test runs before the flag is read.
                  if (cloudEntity == null) {
                    fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                    return false;
                  }
                  fieldValue = cloudEntity;
                  return cloudEntityFieldSpecified;
                }
                default: break;
              }
              break;
            case 9:
              switch (fieldId) {
                
                case 11603389: {
                  fieldValue = versionInterval;
                  return versionIntervalFieldSpecified;
                }
                case 3334739: {
                  if (scEntity == null) {
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                  }
                  fieldValue = scEntity;
                  return scEntityFieldSpecified;
                }
                case 15436099: {
                  fieldValue = deletedItemDays;
                  return deletedItemDaysFieldSpecified;
                }
                case 7841049: {
                  fieldValue = squashType;
                  return squashTypeFieldSpecified;
                }
                
                default: break;
              }
              break;
            // No id ends in 1, so those ids, like negative remainders, end up here.
            default:
              break;
          }
          // Reached by any id without a matching case; fieldValue keeps whatever the caller passed
          // in.
          return false;
        }

        /// <summary>
        /// Writes one field, chosen by id, through its property, so the matching flag is raised as
        /// if the setter had been called. Each branch casts to the field's exact type: a value of
        /// another type throws InvalidCastException, and null for a bool, int, long or enum field
        /// throws NullReferenceException while unboxing. Unknown ids return silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              // The bucket layout matches getFieldValue; a new field needs a case here, in the
              // bucket given by the last digit of its id.
              switch (fieldId) {
                case 15623870: {
                  accessType = (PrireVio.AccessType) fieldValue;
                  return;
                }
                case 4246870: {
                  // Unboxing needs a boxed long: passing the int 5 throws, and passing 5L stores 5
                  // and raises anonGIDFieldSpecified.
                  anonGID = (long) fieldValue;
                  return;
                }
                case 2089020: {
                  isCaseSensitive = (bool) fieldValue;
                  return;
                }
                case 14888780: {
                  nfsCachePath = (string) fieldValue;
                  return;
                }
                
                default: break;
              }
              break;
            case 2:
              switch (fieldId) {
                case 799042: {
                  useVersions = (bool) fieldValue;
                  return;
                }
                
                case 10146892: {
                  pointInTimeViews = (string) fieldValue;
                  return;
                }
                
                default: break;
              }
              break;
            case 3:
              switch (fieldId) {
                
                case 4670683: {
                  // Reference casts accept null, which stores null and still raises the flag;
                  // getFieldValue then answers false for this id.
                  protocols = (HybridFileStorageProtocols) fieldValue;
                  return;
                }
                
                case 8264653: {
                  // The caller's list is stored by reference, so later changes the caller makes to
                  // it show up in this object.
                  nfsClients = (System.Collections.Generic.List<string>) fieldValue;
                  return;
                }
                
                default: break;
              }
              break;
            case 4:
              switch (fieldId) {
                
                case 5966494: {
                  solrNFSIndexPath = (string) fieldValue;
                  return;
                }
                
                case 14061324: {
                  storeName = (string) fieldValue;
                  return;
                }
                
                case 4260324: {
                  anonUID = (long) fieldValue;
                  return;
                }
                
                case 13488114: {
                  status = (int) fieldValue;
                  return;
                }
                
                default: break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 7835775: {
                  isIndefiniteRetention = (bool) fieldValue;
                  return;
                }
                
                case 15774245: {
                  scPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity) fieldValue;
                  return;
                }
                default: break;
              }
              break;
            case 6:
              switch (fieldId) {
                
                case 10027576: {
                  webServerURL = (string) fieldValue;
                  return;
                }
                
                case 15944926: {
                  nfsServer = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                  return;
                }
                
                case 3739656: {
                  enableRetentionRulesForVersions = (bool) fieldValue;
                  return;
                }
                
                case 4758326: {
                  nfsObjBackupFilter = (string) fieldValue;
                  return;
                }
                
                default: break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 8061487: {
                  nfsStorePseudoClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                  return;
                }
                
                case 3443497: {
                  plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                  return;
                }
                
                case 6802317: {
                  storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                  return;
                }
                
                case 4259117: {
                  dataAgingVersions = (int) fieldValue;
                  return;
                }
                
                case 14387177: {
                  dataAgingDays = (int) fieldValue;
                  return;
                }
                
                case 4251317: {
                  indexServer = (CvEntitiesDataContract.ClientEntity) fieldValue;
                  return;
                }
                
                case 13950627: {
                  statusString = (string) fieldValue;
                  return;
                }
                default: break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 13613388: {
                  enableAcls = (bool) fieldValue;
                  return;
                }
                case 16020088: {
                  cloudEntity = (CvEntitiesDataContract.SearchCloudEntity) fieldValue;
                  return;
                }
                default: break;
              }
              break;
            case 9:
              switch (fieldId) {
                
                case 11603389: {
                  versionInterval = (int) fieldValue;
                  return;
                }
                case 3334739: {
                  scEntity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                  return;
                }
                case 15436099: {
                  deletedItemDays = (int) fieldValue;
                  return;
                }
                case 7841049: {
                  // Stores the enum and raises squashTypeFieldSpecified, replacing the
                  // CV_TDFS_NO_ROOT_SQUASH starting value.
                  squashType = (CVTDFSSquashTypeXML) fieldValue;
                  return;
                }
                
                default: break;
              }
              break;
            // An unmatched id falls through here, and the method ends without changing any field.
            default:
              break;
          }
        }

        /// <summary>
        /// The switch holds only a default label, so this returns null for every id, including
        /// nfsClients, the only list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default: break;
          }
          return default(object);
        }

        /// <summary>
        /// Maps each of the 31 property names, compared case-sensitively, to its id, and maps any
        /// other string, or null, to 0. No field has id 0, so that result makes getFieldValue
        /// return false, setFieldValue do nothing, and getFieldDef and getFieldAttribute return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            // Each id here must match the one used for the same field in getFieldValue,
            // setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
            case "enableAcls":
              return 13613388;
            case "solrNFSIndexPath":
              return 5966494;
            case "isIndefiniteRetention":
              return 7835775;
            case "cloudEntity":
              return 16020088;
            case "versionInterval":
              return 11603389;
            case "useVersions":
              return 799042;
            case "accessType":
              return 15623870;
            case "nfsStorePseudoClient":
              return 8061487;
            case "scPolicyEntity":
              return 15774245;
            case "anonGID":
              return 4246870;
            case "pointInTimeViews":
              return 10146892;
            case "storeName":
              return 14061324;
            case "protocols":
              return 4670683;
            case "plan":
              return 3443497;
            case "scEntity":
              return 3334739;
            case "webServerURL":
              return 10027576;
            case "isCaseSensitive":
              return 2089020;
            case "anonUID":
              return 4260324;
            case "deletedItemDays":
              return 15436099;
            case "storagePolicy":
              return 6802317;
            case "nfsServer":
              return 15944926;
            case "dataAgingVersions":
              return 4259117;
            case "squashType":
              return 7841049;
            case "nfsCachePath":
              return 14888780;
            case "enableRetentionRulesForVersions":
              return 3739656;
            case "dataAgingDays":
              return 14387177;
            case "nfsClients":
              return 8264653;
            case "indexServer":
              return 4251317;
            case "statusString":
              return 13950627;
            case "nfsObjBackupFilter":
              return 4758326;
            case "status":
              return 13488114;
            // An unknown name gets 0, which the id-based methods treat as no field.
            default:
              return 0;
          }
        }

        /// <summary>
        /// Builds a new description of one field from its name, a primitive type, its id again, and
        /// two flags. Across the 31 fields, the first flag is true only for nfsClients and the
        /// second only for accessType and squashType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                // accessType is described as Enum, with the second flag true, as squashType is in
                // bucket 9.
                case 15623870: {
                  return new XmlManagedMsg.Fdef(
                    "accessType",
                    XmlManagedMsg.PrimitiveType.Enum,
                    15623870,
                    false,
                    true
                  );
                }
                case 4246870: {
                  return new XmlManagedMsg.Fdef(
                    "anonGID",
                    XmlManagedMsg.PrimitiveType.Long,
                    4246870,
                    false,
                    false
                  );
                }
                case 2089020: {
                  return new XmlManagedMsg.Fdef(
                    "isCaseSensitive",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    2089020,
                    false,
                    false
                  );
                }
                case 14888780: {
                  return new XmlManagedMsg.Fdef(
                    "nfsCachePath",
                    XmlManagedMsg.PrimitiveType.String,
                    14888780,
                    false,
                    false
                  );
                }
                
                default: break;
              }
              break;
            case 2:
              switch (fieldId) {
                case 799042: {
                  return new XmlManagedMsg.Fdef(
                    "useVersions",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    799042,
                    false,
                    false
                  );
                }
                
                case 10146892: {
                  return new XmlManagedMsg.Fdef(
                    "pointInTimeViews",
                    XmlManagedMsg.PrimitiveType.String,
                    10146892,
                    false,
                    false
                  );
                }
                
                default: break;
              }
              break;
            case 3:
              switch (fieldId) {
                
                // Object-valued fields are described with PrimitiveType.Class.
                case 4670683: {
                  return new XmlManagedMsg.Fdef(
                    "protocols",
                    XmlManagedMsg.PrimitiveType.Class,
                    4670683,
                    false,
                    false
                  );
                }
                
                // The list is described by its item type, String, with the first flag set to true;
                // getAllFields repeats exactly this description.
                case 8264653: {
                  return new XmlManagedMsg.Fdef(
                    "nfsClients",
                    XmlManagedMsg.PrimitiveType.String,
                    8264653,
                    true,
                    false
                  );
                }
                
                default: break;
              }
              break;
            case 4:
              switch (fieldId) {
                
                case 5966494: {
                  return new XmlManagedMsg.Fdef(
                    "solrNFSIndexPath",
                    XmlManagedMsg.PrimitiveType.String,
                    5966494,
                    false,
                    false
                  );
                }
                
                case 14061324: {
                  return new XmlManagedMsg.Fdef(
                    "storeName",
                    XmlManagedMsg.PrimitiveType.String,
                    14061324,
                    false,
                    false
                  );
                }
                
                case 4260324: {
                  return new XmlManagedMsg.Fdef(
                    "anonUID",
                    XmlManagedMsg.PrimitiveType.Long,
                    4260324,
                    false,
                    false
                  );
                }
                
                case 13488114: {
                  return new XmlManagedMsg.Fdef(
                    "status",
                    XmlManagedMsg.PrimitiveType.Int,
                    13488114,
                    false,
                    false
                  );
                }
                
                default: break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 7835775: {
                  return new XmlManagedMsg.Fdef(
                    "isIndefiniteRetention",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    7835775,
                    false,
                    false
                  );
                }
                
                case 15774245: {
                  return new XmlManagedMsg.Fdef(
                    "scPolicyEntity",
                    XmlManagedMsg.PrimitiveType.Class,
                    15774245,
                    false,
                    false
                  );
                }
                default: break;
              }
              break;
            case 6:
              switch (fieldId) {
                
                case 10027576: {
                  return new XmlManagedMsg.Fdef(
                    "webServerURL",
                    XmlManagedMsg.PrimitiveType.String,
                    10027576,
                    false,
                    false
                  );
                }
                
                case 15944926: {
                  return new XmlManagedMsg.Fdef(
                    "nfsServer",
                    XmlManagedMsg.PrimitiveType.Class,
                    15944926,
                    false,
                    false
                  );
                }
                
                case 3739656: {
                  return new XmlManagedMsg.Fdef(
                    "enableRetentionRulesForVersions",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    3739656,
                    false,
                    false
                  );
                }
                
                case 4758326: {
                  return new XmlManagedMsg.Fdef(
                    "nfsObjBackupFilter",
                    XmlManagedMsg.PrimitiveType.String,
                    4758326,
                    false,
                    false
                  );
                }
                
                default: break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 8061487: {
                  return new XmlManagedMsg.Fdef(
                    "nfsStorePseudoClient",
                    XmlManagedMsg.PrimitiveType.Class,
                    8061487,
                    false,
                    false
                  );
                }
                
                case 3443497: {
                  return new XmlManagedMsg.Fdef(
                    "plan",
                    XmlManagedMsg.PrimitiveType.Class,
                    3443497,
                    false,
                    false
                  );
                }
                
                case 6802317: {
                  return new XmlManagedMsg.Fdef(
                    "storagePolicy",
                    XmlManagedMsg.PrimitiveType.Class,
                    6802317,
                    false,
                    false
                  );
                }
                
                case 4259117: {
                  return new XmlManagedMsg.Fdef(
                    "dataAgingVersions",
                    XmlManagedMsg.PrimitiveType.Int,
                    4259117,
                    false,
                    false
                  );
                }
                
                case 14387177: {
                  return new XmlManagedMsg.Fdef(
                    "dataAgingDays",
                    XmlManagedMsg.PrimitiveType.Int,
                    14387177,
                    false,
                    false
                  );
                }
                
                case 4251317: {
                  return new XmlManagedMsg.Fdef(
                    "indexServer",
                    XmlManagedMsg.PrimitiveType.Class,
                    4251317,
                    false,
                    false
                  );
                }
                
                case 13950627: {
                  return new XmlManagedMsg.Fdef(
                    "statusString",
                    XmlManagedMsg.PrimitiveType.String,
                    13950627,
                    false,
                    false
                  );
                }
                default: break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 13613388: {
                  return new XmlManagedMsg.Fdef(
                    "enableAcls",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    13613388,
                    false,
                    false
                  );
                }
                case 16020088: {
                  return new XmlManagedMsg.Fdef(
                    "cloudEntity",
                    XmlManagedMsg.PrimitiveType.Class,
                    16020088,
                    false,
                    false
                  );
                }
                default: break;
              }
              break;
            case 9:
              switch (fieldId) {
                
                case 11603389: {
                  return new XmlManagedMsg.Fdef(
                    "versionInterval",
                    XmlManagedMsg.PrimitiveType.Int,
                    11603389,
                    false,
                    false
                  );
                }
                case 3334739: {
                  return new XmlManagedMsg.Fdef(
                    "scEntity",
                    XmlManagedMsg.PrimitiveType.Class,
                    3334739,
                    false,
                    false
                  );
                }
                case 15436099: {
                  return new XmlManagedMsg.Fdef(
                    "deletedItemDays",
                    XmlManagedMsg.PrimitiveType.Int,
                    15436099,
                    false,
                    false
                  );
                }
                case 7841049: {
                  return new XmlManagedMsg.Fdef(
                    "squashType",
                    XmlManagedMsg.PrimitiveType.Enum,
                    7841049,
                    false,
                    true
                  );
                }
                
                default: break;
              }
              break;
            default:
              break;
          }
          // Reached only by ids that match no case in their bucket.
          return null;
        }

        /// <summary>
        /// Returns a new list of all 31 field descriptions, built with the same arguments
        /// getFieldDef uses for each id, so a change to one must be copied to the other. The 21
        /// attribute-mapped fields come first and the 10 element-mapped ones after, each group in
        /// declaration order. Because the list is new on each call, callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef(
              "enableAcls",
              XmlManagedMsg.PrimitiveType.Boolean,
              13613388,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "solrNFSIndexPath",
              XmlManagedMsg.PrimitiveType.String,
              5966494,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "isIndefiniteRetention",
              XmlManagedMsg.PrimitiveType.Boolean,
              7835775,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "versionInterval",
              XmlManagedMsg.PrimitiveType.Int,
              11603389,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "useVersions",
              XmlManagedMsg.PrimitiveType.Boolean,
              799042,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "accessType",
              XmlManagedMsg.PrimitiveType.Enum,
              15623870,
              false,
              true
            ),
            new XmlManagedMsg.Fdef(
              "anonGID",
              XmlManagedMsg.PrimitiveType.Long,
              4246870,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "pointInTimeViews",
              XmlManagedMsg.PrimitiveType.String,
              10146892,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "storeName",
              XmlManagedMsg.PrimitiveType.String,
              14061324,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "webServerURL",
              XmlManagedMsg.PrimitiveType.String,
              10027576,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "isCaseSensitive",
              XmlManagedMsg.PrimitiveType.Boolean,
              2089020,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "anonUID",
              XmlManagedMsg.PrimitiveType.Long,
              4260324,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "deletedItemDays",
              XmlManagedMsg.PrimitiveType.Int,
              15436099,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "dataAgingVersions",
              XmlManagedMsg.PrimitiveType.Int,
              4259117,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "squashType",
              XmlManagedMsg.PrimitiveType.Enum,
              7841049,
              false,
              true
            ),
            new XmlManagedMsg.Fdef(
              "nfsCachePath",
              XmlManagedMsg.PrimitiveType.String,
              14888780,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "enableRetentionRulesForVersions",
              XmlManagedMsg.PrimitiveType.Boolean,
              3739656,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "dataAgingDays",
              XmlManagedMsg.PrimitiveType.Int,
              14387177,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "statusString",
              XmlManagedMsg.PrimitiveType.String,
              13950627,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "nfsObjBackupFilter",
              XmlManagedMsg.PrimitiveType.String,
              4758326,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "status",
              XmlManagedMsg.PrimitiveType.Int,
              13488114,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "cloudEntity",
              XmlManagedMsg.PrimitiveType.Class,
              16020088,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "nfsStorePseudoClient",
              XmlManagedMsg.PrimitiveType.Class,
              8061487,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "scPolicyEntity",
              XmlManagedMsg.PrimitiveType.Class,
              15774245,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "protocols",
              XmlManagedMsg.PrimitiveType.Class,
              4670683,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "plan",
              XmlManagedMsg.PrimitiveType.Class,
              3443497,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "scEntity",
              XmlManagedMsg.PrimitiveType.Class,
              3334739,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "storagePolicy",
              XmlManagedMsg.PrimitiveType.Class,
              6802317,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "nfsServer",
              XmlManagedMsg.PrimitiveType.Class,
              15944926,
              false,
              false
            ),
            new XmlManagedMsg.Fdef(
              "nfsClients",
              XmlManagedMsg.PrimitiveType.String,
              8264653,
              true,
              false
            ),
            new XmlManagedMsg.Fdef(
              "indexServer",
              XmlManagedMsg.PrimitiveType.Class,
              4251317,
              false,
              false
            ),
          };
        }
        
        /// <summary>
        /// Returns, as a new object, the attribute of the requested kind that the field's property
        /// carries: XmlAttributeAttribute for the 21 attribute fields, an unqualified
        /// XmlElementAttribute for the 10 element fields, IMWSDataMember in place of DataMember for
        /// all 31, and ListAttribute only for nfsClients. Any other pairing, or an unknown id, ends
        /// at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 15623870: {
                  switch (attributeName) {
                    // Asking an attribute-mapped field such as accessType for XmlElementAttribute
                    // or ListAttribute breaks out of this switch and yields null.
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 4246870: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 2089020: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 14888780: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                default: break;
              }
              break;
            case 2:
              switch (fieldId) {
                case 799042: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 10146892: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                default: break;
              }
              break;
            case 3:
              switch (fieldId) {
                
                case 4670683: {
                  switch (attributeName) {
                    // Element-mapped fields answer XmlElementAttribute instead, so asking them for
                    // XmlAttrAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 8264653: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // Unlike the other element fields, the element name is given explicitly,
                      // matching the property's own declaration.
                      return new System.Xml.Serialization.XmlElementAttribute("nfsClients") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    // The only field that answers a ListAttribute request; its argument matches
                    // the one declared on nfsClients.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                default: break;
              }
              break;
            case 4:
              switch (fieldId) {
                
                case 5966494: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 14061324: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 4260324: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 13488114: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                default: break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 7835775: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 15774245: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                default: break;
              }
              break;
            case 6:
              switch (fieldId) {
                
                case 10027576: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 15944926: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 3739656: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 4758326: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                default: break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 8061487: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 3443497: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 6802317: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 4259117: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 14387177: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 4251317: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                case 13950627: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                default: break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 13613388: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                case 16020088: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                default: break;
              }
              break;
            case 9:
              switch (fieldId) {
                
                case 11603389: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                case 3334739: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                case 15436099: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                case 7841049: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                }
                
                default: break;
              }
              break;
            default:
              break;
          }
          // Every unmatched id or attribute kind ends here.
          return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: SerializableAttribute, the XmlRootAttribute
        /// for App_NFSStoreInfo, and IMWSDataContract standing in for DataContract. Other kinds
        /// yield null, and each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable copy the values declared on the class, so both places
                // must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("App_NFSStoreInfo") {
                  Namespace = "",
                  IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default: break;
          }
          return null;
        }
    }
    #pragma warning restore
}
