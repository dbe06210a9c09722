/*
 * Defines the request message for a cloud inventory lookup, with seventeen optional settings such
 * as vendor, credentials, filters, proxy, region and browse path. Each setting has a private
 * backing field and a public Specified flag that its property setter raises, so the message can
 * tell an assigned value from a default. The class also carries XML and data-contract attributes
 * for standard .NET serializers. It overrides CSMessageBase hooks that reach the same settings by
 * integer field id: names map to ids, and ids map to definitions, values and attributes. Those
 * id-keyed methods dispatch on id modulo 10 and then on the exact id, so every id must appear
 * consistently in all of them.
 */
namespace AppDataContract
{
    /// <summary>
    /// Request to get cloud inventory information
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudInventoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudInventoryReq : CSMessageBase
    {
        /// <summary>
        /// Assigned only in the cloudVendorType setter, and setFieldValue also goes through that
        /// setter, so every write here raises the matching flag.
        /// </summary>
        private CommonDataContract.VSVendor cloudVendorTypeField;

        /// <summary>
        /// Public and writable from outside, so a caller can raise or clear it without touching the
        /// value. No shown code resets it to false, so once the property is assigned it stays
        /// marked, even if later set back to its default.
        /// </summary>
        public bool cloudVendorTypeFieldSpecified;

        /// <summary>
        /// Read back by getFieldValue without a null check, in the same way as cloudVendorType;
        /// both are the only settings whose definitions carry type code 17.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// filterEntity and contentEntity share the CloudDBEntity type but have separate ids, flags
        /// and definitions, so code that maps them must not swap the two.
        /// </summary>
        private CloudDBEntity filterEntityField;

        public bool filterEntityFieldSpecified;

        /// <summary>
        /// When this is null, getFieldValue hands out a new empty MemberServers rather than null.
        /// </summary>
        private MemberServers accessNodesField;

        public bool accessNodesFieldSpecified;

        private CloudDBEntity contentEntityField;

        public bool contentEntityFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        private CloudResourceDiscoveryTarget browseTargetTypeField;

        public bool browseTargetTypeFieldSpecified;

        /// <summary>
        /// Like the other object-typed settings, a null here makes getFieldValue return a fresh
        /// empty instance and false, whatever the flag says.
        /// </summary>
        private AmazonInstanceInfo amazonCredentialsField;

        public bool amazonCredentialsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only includeEmptyAccountsFieldSpecified distinguishes
        /// "never assigned" from "explicitly false".
        /// </summary>
        private bool includeEmptyAccountsField;

        public bool includeEmptyAccountsFieldSpecified;

        private AlibabaCloudInstanceInfo aliCredentialsField;

        public bool aliCredentialsFieldSpecified;

        private CloudInventoryInfo cloudInventoryFilterField;

        public bool cloudInventoryFilterFieldSpecified;

        /// <summary>
        /// Despite its name, this holds a SubClientEntity object, not a number, and is handled as
        /// an object-typed setting with a null check.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity appIdField;

        public bool appIdFieldSpecified;

        private HttpProxy httpsProxyField;

        public bool httpsProxyFieldSpecified;

        private bool useResourcePoolInfoField;

        public bool useResourcePoolInfoFieldSpecified;

        private bool discoverRedshiftServerlessClustersField;

        public bool discoverRedshiftServerlessClustersFieldSpecified;

        /// <summary>
        /// Strings are not null-checked by getFieldValue, so a null region is returned as null
        /// together with whatever the flag holds.
        /// </summary>
        private string regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Shares type code 8 with region in the field definitions; both are emitted as XML
        /// attributes.
        /// </summary>
        private string browsePathField;

        public bool browsePathFieldSpecified;

        /// <summary>
        /// Indicates which cloud vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendorType
        {
            get
            {
                return this.cloudVendorTypeField;
            }
            set
            {
                this.cloudVendorTypeField = value;
                // The flag is raised even when the assigned value equals the default, so assigning
                // the default still marks the setting as present.
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments through this property are discarded. The flag
        /// changes only through the cloudVendorType setter or a direct write to
        /// cloudVendorTypeFieldSpecified.
        /// </summary>
        public bool iscloudVendorTypeSet
        {
            get
            {
                return this.cloudVendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Instance type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                // Goes through the same path as cloudVendorType: the value is stored and the flag
                // raised in one step, with no validation of the value.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors instanceTypeFieldSpecified; as with the other is...Set properties, writing to it
        /// has no effect.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Filter entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity filterEntity
        {
            get
            {
                return this.filterEntityField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue then reports this field as
                // unset anyway, because its null check comes before the flag is consulted.
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        public bool isfilterEntitySet
        {
            get
            {
                return this.filterEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Member servers (nodes)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // For example, accessNodes = null sets the flag to true, yet getFieldValue for
                // 8727469 returns a new MemberServers and false.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Content entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity contentEntity
        {
            get
            {
                return this.contentEntityField;
            }
            set
            {
                // Stored independently of filterEntity, even though both hold a CloudDBEntity.
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        public bool iscontentEntitySet
        {
            get
            {
                return this.contentEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Client entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                // The entity is stored as given; nothing here checks that it matches
                // cloudVendorType or any other setting.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cloud Resource Discovery Target Type
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryTarget browseTargetType
        {
            get
            {
                return this.browseTargetTypeField;
            }
            set
            {
                // Null is accepted and raises the flag, but getFieldValue will still report this
                // setting as unset.
                this.browseTargetTypeField = value;
                this.browseTargetTypeFieldSpecified = true;
            }
        }
        public bool isbrowseTargetTypeSet
        {
            get
            {
                return this.browseTargetTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// AWS Credentials to talk to AWS
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonInstanceInfo amazonCredentials
        {
            get
            {
                return this.amazonCredentialsField;
            }
            set
            {
                // Stored as given with no check against cloudVendorType; the credentials object
                // travels as an XML element of the request.
                this.amazonCredentialsField = value;
                this.amazonCredentialsFieldSpecified = true;
            }
        }
        public bool isamazonCredentialsSet
        {
            get
            {
                return this.amazonCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Whether empty accounts are included
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeEmptyAccounts
        {
            get
            {
                return this.includeEmptyAccountsField;
            }
            set
            {
                // Assigning false here still raises the flag, so getFieldValue for 10859659 then
                // returns false and true instead of false and false.
                this.includeEmptyAccountsField = value;
                this.includeEmptyAccountsFieldSpecified = true;
            }
        }
        public bool isincludeEmptyAccountsSet
        {
            get
            {
                return this.includeEmptyAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Alibaba Cloud Credentials to talk to Alibaba
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudInstanceInfo aliCredentials
        {
            get
            {
                return this.aliCredentialsField;
            }
            set
            {
                // Handled like amazonCredentials: an element field with type code 13 and a null
                // check in getFieldValue.
                this.aliCredentialsField = value;
                this.aliCredentialsFieldSpecified = true;
            }
        }
        public bool isaliCredentialsSet
        {
            get
            {
                return this.aliCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cloud Inventory Filter
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInventoryInfo cloudInventoryFilter
        {
            get
            {
                return this.cloudInventoryFilterField;
            }
            set
            {
                // Sets the filter object and its flag; a null filter reads back through
                // getFieldValue as a new empty CloudInventoryInfo and false.
                this.cloudInventoryFilterField = value;
                this.cloudInventoryFilterFieldSpecified = true;
            }
        }
        public bool iscloudInventoryFilterSet
        {
            get
            {
                return this.cloudInventoryFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Applications Entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                // Stored as an element field; getNameToFieldId maps the name "appId" to 9142044.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// HTTPS proxy details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpProxy httpsProxy
        {
            get
            {
                return this.httpsProxyField;
            }
            set
            {
                // A null proxy assigned here reads back through getFieldValue as a new empty
                // HttpProxy with false.
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        public bool ishttpsProxySet
        {
            get
            {
                return this.httpsProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Whether resource pool information is used
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useResourcePoolInfo
        {
            get
            {
                return this.useResourcePoolInfoField;
            }
            set
            {
                // Like the other two bool settings, this is an XML attribute with type code 11,
                // and setFieldValue requires a boxed bool for it.
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isuseResourcePoolInfoSet
        {
            get
            {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Whether to discover Redshift Serverless clusters
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoverRedshiftServerlessClusters
        {
            get
            {
                return this.discoverRedshiftServerlessClustersField;
            }
            set
            {
                // Raises its flag on every assignment, including false, like every other setter in
                // this class.
                this.discoverRedshiftServerlessClustersField = value;
                this.discoverRedshiftServerlessClustersFieldSpecified = true;
            }
        }
        public bool isdiscoverRedshiftServerlessClustersSet
        {
            get
            {
                return this.discoverRedshiftServerlessClustersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Region
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // An empty or null string is stored as given and still raises the flag. Unlike the
                // object-typed settings, getFieldValue has no null check for region and returns
                // the flag as it stands.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Path to use for browse
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browsePath
        {
            get
            {
                return this.browsePathField;
            }
            set
            {
                // Same shape as region: a string attribute with no null check on read, so an
                // explicitly assigned null comes back as null with true.
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        public bool isbrowsePathSet
        {
            get
            {
                return this.browsePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetCloudInventoryReq", "AppDataContract", 514236385 );
        }

        /// <summary>
        /// Looks up a setting by id, writes its current value to fieldValue and returns whether the
        /// setting counts as present. Dispatch has two levels: the id is reduced modulo 10 to pick
        /// a bucket and then compared exactly. For example, 13615742 % 10 = 2 selects case 2, where
        /// the id matches aliCredentials. Unmatched ids return false and leave fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Casting to uint first keeps the remainder in 0..9 even for negative ids. For
            // example, -1 becomes 4294967295, whose remainder 5 lands in case 5 and then fails the
            // exact match.
            switch ((int)( (uint)fieldId % 10u ))
            {
            case 2:
                if (fieldId == 13615742)
                {
                    // For object-typed settings, a null value yields a new empty instance and
                    // false, so callers get a non-null object from every matched object-typed id.
                    if (aliCredentials == null)
                    {
                        fieldValue = new AlibabaCloudInstanceInfo();
                        return false;
                    }
                    fieldValue = aliCredentials;
                    return aliCredentialsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 542063)
                {
                    // Settings without a null check are returned as they are, and the flag alone
                    // decides the result, so an unassigned instanceType comes back as its default
                    // with false.
                    fieldValue = instanceType;
                    return instanceTypeFieldSpecified;
                }
                if (fieldId == 7103743)
                {
                    if (cloudInventoryFilter == null)
                    {
                        fieldValue = new CloudInventoryInfo();
                        return false;
                    }
                    fieldValue = cloudInventoryFilter;
                    return cloudInventoryFilterFieldSpecified;
                }
                break;
            // Bucket 4 holds three ids, 6586254, 9142044 and 4728564, which all end in 4; they are
            // tested in turn.
            case 4:
                if (fieldId == 6586254)
                {
                    if (clientEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = clientEntity;
                    return clientEntityFieldSpecified;
                }
                if (fieldId == 9142044)
                {
                    if (appId == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                if (fieldId == 4728564)
                {
                    // No null check here: a region explicitly assigned null comes back as null
                    // with true.
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 7646275)
                {
                    if (httpsProxy == null)
                    {
                        fieldValue = new HttpProxy();
                        return false;
                    }
                    fieldValue = httpsProxy;
                    return httpsProxyFieldSpecified;
                }
                break;
            // 7971477, 9732207 and 3221967 share this bucket; only browseTargetType among them
            // gets a null check.
            case 7:
                if (fieldId == 7971477)
                {
                    if (browseTargetType == null)
                    {
                        fieldValue = new CloudResourceDiscoveryTarget();
                        return false;
                    }
                    fieldValue = browseTargetType;
                    return browseTargetTypeFieldSpecified;
                }
                if (fieldId == 9732207)
                {
                    // The bool is boxed into fieldValue; an unassigned setting gives false with a
                    // false result.
                    fieldValue = discoverRedshiftServerlessClusters;
                    return discoverRedshiftServerlessClustersFieldSpecified;
                }
                if (fieldId == 3221967)
                {
                    fieldValue = browsePath;
                    return browsePathFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5572028)
                {
                    if (contentEntity == null)
                    {
                        fieldValue = new CloudDBEntity();
                        return false;
                    }
                    fieldValue = contentEntity;
                    return contentEntityFieldSpecified;
                }
                if (fieldId == 1415768)
                {
                    if (amazonCredentials == null)
                    {
                        fieldValue = new AmazonInstanceInfo();
                        return false;
                    }
                    fieldValue = amazonCredentials;
                    return amazonCredentialsFieldSpecified;
                }
                break;
            // The largest bucket, with five ids. Any new id ending in 9 must be added here and in
            // the matching bucket of every other id-keyed method.
            case 9:
                if (fieldId == 16122039)
                {
                    fieldValue = cloudVendorType;
                    return cloudVendorTypeFieldSpecified;
                }
                if (fieldId == 15933819)
                {
                    if (filterEntity == null)
                    {
                        fieldValue = new CloudDBEntity();
                        return false;
                    }
                    fieldValue = filterEntity;
                    return filterEntityFieldSpecified;
                }
                if (fieldId == 8727469)
                {
                    if (accessNodes == null)
                    {
                        fieldValue = new MemberServers();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                }
                if (fieldId == 10859659)
                {
                    fieldValue = includeEmptyAccounts;
                    return includeEmptyAccountsFieldSpecified;
                }
                if (fieldId == 4610239)
                {
                    fieldValue = useResourcePoolInfo;
                    return useResourcePoolInfoFieldSpecified;
                }
                break;
            }
            // Reached by ids in buckets 0, 1 and 6, which hold no fields, and by ids that land in
            // a used bucket but match none of its ids.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. Unknown ids are ignored without
        /// error. The value is cast to the field's type, so a wrong type throws
        /// InvalidCastException. Null passed for a bool setting throws NullReferenceException on
        /// unboxing, while null for an object setting is stored and marks it present.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Uses the same modulo-10 buckets as getFieldValue, so each id must sit in the same
            // case in both methods.
            switch ((int)( (uint)fieldId % 10u ))
            {
            case 2:
                if (fieldId == 13615742)
                {
                    aliCredentials = (AlibabaCloudInstanceInfo)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 542063)
                {
                    instanceType = (CloudAppsInstanceType)fieldValue;
                }
                else if (fieldId == 7103743)
                {
                    cloudInventoryFilter = (CloudInventoryInfo)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 6586254)
                {
                    clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                else if (fieldId == 9142044)
                {
                    appId = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                else if (fieldId == 4728564)
                {
                    // A non-string value such as a boxed number throws here instead of being
                    // converted to text.
                    region = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 7646275)
                {
                    httpsProxy = (HttpProxy)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 7971477)
                {
                    browseTargetType = (CloudResourceDiscoveryTarget)fieldValue;
                    // The early returns in this bucket leave the method just as the break below
                    // does, since nothing follows the switch.
                    return;
                }
                if (fieldId == 9732207)
                {
                    discoverRedshiftServerlessClusters = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3221967)
                {
                    browsePath = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5572028)
                {
                    contentEntity = (CloudDBEntity)fieldValue;
                }
                else if (fieldId == 1415768)
                {
                    amazonCredentials = (AmazonInstanceInfo)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 16122039)
                {
                    // Goes through the property setter, so cloudVendorTypeFieldSpecified becomes
                    // true after any successful call with 16122039.
                    cloudVendorType = (CommonDataContract.VSVendor)fieldValue;
                }
                else if (fieldId == 15933819)
                {
                    filterEntity = (CloudDBEntity)fieldValue;
                }
                else if (fieldId == 8727469)
                {
                    accessNodes = (MemberServers)fieldValue;
                }
                else if (fieldId == 10859659)
                {
                    // Must be a boxed bool; passing the string "true", for example, throws instead
                    // of converting.
                    includeEmptyAccounts = (bool)fieldValue;
                }
                else if (fieldId == 4610239)
                {
                    useResourcePoolInfo = (bool)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including all seventeen known ones, so this message supplies
        /// no element instances through this hook.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so "Region"
        /// returns 0. Unknown names and null fall to the default and return 0, an id that no method
        /// in this class recognises. Each id here must equal the one tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute and the one listed in getAllFields.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
            case "cloudVendorType":
                return 16122039;
            case "instanceType":
                return 542063;
            case "filterEntity":
                return 15933819;
            case "accessNodes":
                return 8727469;
            case "contentEntity":
                return 5572028;
            case "clientEntity":
                return 6586254;
            case "browseTargetType":
                return 7971477;
            case "amazonCredentials":
                return 1415768;
            case "includeEmptyAccounts":
                return 10859659;
            case "aliCredentials":
                return 13615742;
            case "cloudInventoryFilter":
                return 7103743;
            case "appId":
                return 9142044;
            case "httpsProxy":
                return 7646275;
            case "useResourcePoolInfo":
                return 4610239;
            case "discoverRedshiftServerlessClusters":
                return 9732207;
            case "region":
                return 4728564;
            case "browsePath":
                return 3221967;
            default:
                // Zero lands in bucket 0, which no dispatcher handles, so lookups with it yield
                // false or null further on.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the field name, a primitive type code, the id as
        /// uint and two flags, using the same modulo-10 dispatch. Unknown ids give null. Each
        /// result must agree with the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ((int)( (uint)fieldId % 10u ))
            {
            case 2:
                if (fieldId == 13615742)
                {
                    return new XmlManagedMsg.Fdef( "aliCredentials", (XmlManagedMsg.PrimitiveType)13, 13615742u, false, false );
                }
                break;
            case 3:
                if (fieldId == 542063)
                {
                    // Only instanceType and cloudVendorType carry type code 17 with the last flag
                    // true; the other fifteen fields pass false for both flags.
                    return new XmlManagedMsg.Fdef( "instanceType", (XmlManagedMsg.PrimitiveType)17, 542063u, false, true );
                }
                if (fieldId == 7103743)
                {
                    return new XmlManagedMsg.Fdef( "cloudInventoryFilter", (XmlManagedMsg.PrimitiveType)13, 7103743u, false, false );
                }
                break;
            case 4:
                if (fieldId == 6586254)
                {
                    return new XmlManagedMsg.Fdef( "clientEntity", (XmlManagedMsg.PrimitiveType)13, 6586254u, false, false );
                }
                if (fieldId == 9142044)
                {
                    return new XmlManagedMsg.Fdef( "appId", (XmlManagedMsg.PrimitiveType)13, 9142044u, false, false );
                }
                if (fieldId == 4728564)
                {
                    // region and browsePath use type code 8, the three bool settings use code 11,
                    // and every object-typed setting uses code 13.
                    return new XmlManagedMsg.Fdef( "region", (XmlManagedMsg.PrimitiveType)8, 4728564u, false, false );
                }
                break;
            case 5:
                if (fieldId == 7646275)
                {
                    return new XmlManagedMsg.Fdef( "httpsProxy", (XmlManagedMsg.PrimitiveType)13, 7646275u, false, false );
                }
                break;
            case 7:
                if (fieldId == 7971477)
                {
                    return new XmlManagedMsg.Fdef( "browseTargetType", (XmlManagedMsg.PrimitiveType)13, 7971477u, false, false );
                }
                if (fieldId == 9732207)
                {
                    return new XmlManagedMsg.Fdef( "discoverRedshiftServerlessClusters", (XmlManagedMsg.PrimitiveType)11, 9732207u, false, false );
                }
                if (fieldId == 3221967)
                {
                    return new XmlManagedMsg.Fdef( "browsePath", (XmlManagedMsg.PrimitiveType)8, 3221967u, false, false );
                }
                break;
            case 8:
                if (fieldId == 5572028)
                {
                    return new XmlManagedMsg.Fdef( "contentEntity", (XmlManagedMsg.PrimitiveType)13, 5572028u, false, false );
                }
                if (fieldId == 1415768)
                {
                    return new XmlManagedMsg.Fdef( "amazonCredentials", (XmlManagedMsg.PrimitiveType)13, 1415768u, false, false );
                }
                break;
            case 9:
                if (fieldId == 16122039)
                {
                    return new XmlManagedMsg.Fdef( "cloudVendorType", (XmlManagedMsg.PrimitiveType)17, 16122039u, false, true );
                }
                if (fieldId == 15933819)
                {
                    return new XmlManagedMsg.Fdef( "filterEntity", (XmlManagedMsg.PrimitiveType)13, 15933819u, false, false );
                }
                if (fieldId == 8727469)
                {
                    return new XmlManagedMsg.Fdef( "accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469u, false, false );
                }
                if (fieldId == 10859659)
                {
                    return new XmlManagedMsg.Fdef( "includeEmptyAccounts", (XmlManagedMsg.PrimitiveType)11, 10859659u, false, false );
                }
                if (fieldId == 4610239)
                {
                    return new XmlManagedMsg.Fdef( "useResourcePoolInfo", (XmlManagedMsg.PrimitiveType)11, 4610239u, false, false );
                }
                break;
            }
            // Unknown ids, including 0 from getNameToFieldId, produce null rather than an
            // exception.
            return null;
        }

        /// <summary>
        /// Returns a new list of all seventeen field definitions on each call, so changes a caller
        /// makes to it do not affect later calls. Entries are grouped by type code (17, then 11,
        /// then 8, then 13) rather than in declaration order. Every entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef( "cloudVendorType", (XmlManagedMsg.PrimitiveType)17, 16122039u, false, true ),
                new XmlManagedMsg.Fdef( "instanceType", (XmlManagedMsg.PrimitiveType)17, 542063u, false, true ),
                new XmlManagedMsg.Fdef( "includeEmptyAccounts", (XmlManagedMsg.PrimitiveType)11, 10859659u, false, false ),
                new XmlManagedMsg.Fdef( "useResourcePoolInfo", (XmlManagedMsg.PrimitiveType)11, 4610239u, false, false ),
                new XmlManagedMsg.Fdef( "discoverRedshiftServerlessClusters", (XmlManagedMsg.PrimitiveType)11, 9732207u, false, false ),
                new XmlManagedMsg.Fdef( "region", (XmlManagedMsg.PrimitiveType)8, 4728564u, false, false ),
                new XmlManagedMsg.Fdef( "browsePath", (XmlManagedMsg.PrimitiveType)8, 3221967u, false, false ),
                new XmlManagedMsg.Fdef( "filterEntity", (XmlManagedMsg.PrimitiveType)13, 15933819u, false, false ),
                new XmlManagedMsg.Fdef( "accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469u, false, false ),
                new XmlManagedMsg.Fdef( "contentEntity", (XmlManagedMsg.PrimitiveType)13, 5572028u, false, false ),
                new XmlManagedMsg.Fdef( "clientEntity", (XmlManagedMsg.PrimitiveType)13, 6586254u, false, false ),
                new XmlManagedMsg.Fdef( "browseTargetType", (XmlManagedMsg.PrimitiveType)13, 7971477u, false, false ),
                new XmlManagedMsg.Fdef( "amazonCredentials", (XmlManagedMsg.PrimitiveType)13, 1415768u, false, false ),
                new XmlManagedMsg.Fdef( "aliCredentials", (XmlManagedMsg.PrimitiveType)13, 13615742u, false, false ),
                new XmlManagedMsg.Fdef( "cloudInventoryFilter", (XmlManagedMsg.PrimitiveType)13, 7103743u, false, false ),
                new XmlManagedMsg.Fdef( "appId", (XmlManagedMsg.PrimitiveType)13, 9142044u, false, false ),
                new XmlManagedMsg.Fdef( "httpsProxy", (XmlManagedMsg.PrimitiveType)13, 7646275u, false, false )
            };
        }

        /// <summary>
        /// Returns, per field, the serializer attributes declared on the properties above, selected
        /// by an attribute code. Settings declared as XML attributes answer code 36 with an
        /// XmlAttributeAttribute. Settings declared as XML elements answer code 37 with an
        /// unqualified XmlElementAttribute. Every known field answers code 40 with IMWSDataMember,
        /// and any other code or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ((int)( (uint)fieldId % 10u ))
            {
            case 2:
                if (fieldId == 13615742)
                {
                    // aliCredentials is an element field, so code 36 falls to the default and
                    // returns null, while code 37 returns an element attribute.
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 542063)
                {
                    // instanceType is an attribute field, so here code 37 is the one that returns
                    // null.
                    switch ((int)attributeName)
                    {
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    case 36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7103743)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6586254)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    // The else wrapper only groups the remaining two ids of bucket 4; the
                    // behaviour matches the flat if chains used elsewhere.
                    if (fieldId == 9142044)
                    {
                        switch ((int)attributeName)
                        {
                        case 37:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case 40:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // region answers code 36 like the other attribute fields, matching the
                    // XmlAttribute on its property.
                    if (fieldId == 4728564)
                    {
                        switch ((int)attributeName)
                        {
                        case 40:
                            return new XmlManagedMsg.IMWSDataMember();
                        case 36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 5:
                if (fieldId == 7646275)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 7971477)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9732207)
                {
                    switch ((int)attributeName)
                    {
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    case 36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3221967)
                {
                    switch ((int)attributeName)
                    {
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    case 36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 5572028)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 1415768)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // This bucket holds both kinds: cloudVendorType, includeEmptyAccounts and
            // useResourcePoolInfo are attribute fields, while filterEntity and accessNodes are
            // element fields.
            case 9:
                if (fieldId == 16122039)
                {
                    switch ((int)attributeName)
                    {
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    case 36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 15933819)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 8727469)
                {
                    switch ((int)attributeName)
                    {
                    case 37:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10859659)
                {
                    switch ((int)attributeName)
                    {
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    case 36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 4610239)
                {
                    switch ((int)attributeName)
                    {
                    case 40:
                        return new XmlManagedMsg.IMWSDataMember();
                    case 36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for unknown ids or ids that share a bucket but match nothing; an unknown
            // attribute code for a known id returns earlier from its inner switch.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute by code: 34 gives SerializableAttribute, 35 gives an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as
        /// declared on the class, and 39 gives IMWSDataContract. Every other code returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ((int)attributeName)
            {
            case 34:
                return new System.SerializableAttribute();
            case 35:
                return new System.Xml.Serialization.XmlRootAttribute( "App_GetCloudInventoryReq" )
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                // The default branch receives code 39 as well as all unknown codes, so this test
                // singles out 39 before falling back to null.
                if (attributeName != (XmlManagedMsg.AttributeEnum)39)
                {
                    return null;
                }
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
}
