/*
 * Holds the settings of one content-indexing data source as a message object that can be filled
 * either through typed properties or through numeric field ids. Every value has a private backing
 * field and a public Specified flag. The property setter writes the value and raises the flag, so
 * readers can tell an explicit 0, false or null from a value that was never assigned. The
 * CSMessageBase overrides at the end give the same members a table-driven form: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe a field, getFieldValue and
 * setFieldValue read or write it through its property, and getFieldAttribute and getClassAttribute
 * return the serialization attributes the declarations also carry. These tables must agree with
 * each other, so one field's id, name, type and attributes have to match in every method.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// With XmlSerializer the object becomes a root element named
    /// DM2ContentIndexing_DataSourceDetailsInfo in the empty namespace. getClassAttribute builds
    /// the same root attribute again, so a change to the name or namespace here has to be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class DataSourceDetailsInfo : CSMessageBase {
        /// <summary>
        /// Each value below is stored as a pair: a private field that holds the data and a public
        /// bool that records whether the value was ever assigned. A new object leaves every bool at
        /// false, so a freshly built message reports every field as unset.
        /// </summary>
        private bool isDefaultCIServerField;
        /// <summary>
        /// The flag is public, so code can clear it directly to mark the value unset again. The
        /// property setter only ever sets it to true, and clearing it leaves the stored value in
        /// place.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private string internalCloudNameField;
        public bool internalCloudNameFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// This is one of two members written as a child element rather than as an XML attribute;
        /// collections is the other, and all remaining members are attributes.
        /// </summary>
        private UserInfo credentialsField;
        public bool credentialsFieldSpecified;
        private string cIServerURLField;
        public bool cIServerURLFieldSpecified;
        private SEDSType DatasourceTypeField;
        public bool DatasourceTypeFieldSpecified;
        private long MaxDocSizeField;
        public bool MaxDocSizeFieldSpecified;
        private SearchProvider typeField;
        public bool typeFieldSpecified;
        private bool IsCloudField;
        public bool IsCloudFieldSpecified;
        private string LookupParamsField;
        public bool LookupParamsFieldSpecified;
        private int ccnField;
        public bool ccnFieldSpecified;
        private int basePortField;
        public bool basePortFieldSpecified;
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;
        private long MinDocSizeField;
        public bool MinDocSizeFieldSpecified;
        private string LiteralPropertiesField;
        public bool LiteralPropertiesFieldSpecified;
        /// <summary>
        /// This is the only list-typed member, and it is the only entry whose list flag is true in
        /// getFieldDef and getAllFields.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;
        public bool collectionsFieldSpecified;
        private string contextField;
        public bool contextFieldSpecified;
        private string datasourceNameField;
        public bool datasourceNameFieldSpecified;
        private string engineIDField;
        public bool engineIDFieldSpecified;
        private bool isMultiNodeDataSourceField;
        public bool isMultiNodeDataSourceFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int schemaVersionField;
        public bool schemaVersionFieldSpecified;
        private bool isUnityField;
        public bool isUnityFieldSpecified;
        private CvEntitiesDataContract.EntityType entityTypeField;
        public bool entityTypeFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private string ExcludeFiltersField;
        public bool ExcludeFiltersFieldSpecified;
        private string CaConfigField;
        public bool CaConfigFieldSpecified;
        private int AppIdField;
        public bool AppIdFieldSpecified;
        private int backupSetTypeField;
        public bool backupSetTypeFieldSpecified;
        private string IncludeFiltersField;
        public bool IncludeFiltersFieldSpecified;
        private int cloudIDField;
        public bool cloudIDFieldSpecified;
        private AppDataContract.CloudServerType serverTypeField;
        public bool serverTypeFieldSpecified;
        private int DCPlanIdField;
        public bool DCPlanIdFieldSpecified;
        private int CrawlTypeField;
        public bool CrawlTypeFieldSpecified;
        private string entityGUIDField;
        public bool entityGUIDFieldSpecified;
        private bool PushOnlyMetadataField;
        public bool PushOnlyMetadataFieldSpecified;
        private string engineNameField;
        public bool engineNameFieldSpecified;
        private int recoveryPointIdField;
        public bool recoveryPointIdFieldSpecified;
        private int multiNodeDataSourceIdField;
        public bool multiNodeDataSourceIdFieldSpecified;
        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. The id-based accessors reach
        /// it as 13824, which lands in bucket 4 because 13824 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultCIServer {
            get {
                return this.isDefaultCIServerField;
            }
            // Assigning false still raises the flag, so false here means an explicit false
            // whenever isisDefaultCIServerSet is true.
            set {
                this.isDefaultCIServerField = value;
                this.isDefaultCIServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors isDefaultCIServerFieldSpecified, the same flag getFieldValue returns as its
        /// result for this field.
        /// </summary>
        public bool isisDefaultCIServerSet {
            get {
                return this.isDefaultCIServerFieldSpecified;
            }
            // The setter body is empty, so assignments to this property are discarded. The flag
            // changes only through the value setter or by writing the public field.
            set {
            }
        }
        /// <summary>
        /// An attribute-mapped string reached by id 1232979, in bucket 9 (1232979 % 10 = 9), where
        /// it shares the group with MinDocSize, collections and indexServerClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null stores null and still marks the value as set, so a set flag does not
            // guarantee a non-null host name.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalCloudName {
            get {
                return this.internalCloudNameField;
            }
            set {
                this.internalCloudNameField = value;
                this.internalCloudNameFieldSpecified = true;
            }
        }
        public bool isinternalCloudNameSet {
            get {
                return this.internalCloudNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 11732214, bucket 4. Unlike hostName, it is listed as PrimitiveType.xmlString in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo credentials {
            get {
                return this.credentialsField;
            }
            // The reference is kept as given, so later changes to that UserInfo object are visible
            // through this message.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while credentials is null, if null was assigned; getFieldValue reports that
        /// case as unset.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 1028486, bucket 6; the field tables describe it as xmlString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cIServerURL {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
                this.cIServerURLFieldSpecified = true;
            }
        }
        public bool iscIServerURLSet {
            get {
                return this.cIServerURLFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum-typed, so getFieldDef gives it PrimitiveType.@enum with the trailing flag true; id
        /// 7771455, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType DatasourceType {
            get {
                return this.DatasourceTypeField;
            }
            // An unassigned DatasourceType reads as (SEDSType)0, the default of any enum field, so
            // only the flag shows whether a value was chosen.
            set {
                this.DatasourceTypeField = value;
                this.DatasourceTypeFieldSpecified = true;
            }
        }
        public bool isDatasourceTypeSet {
            get {
                return this.DatasourceTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxDocSize {
            get {
                return this.MaxDocSizeField;
            }
            set {
                this.MaxDocSizeField = value;
                this.MaxDocSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A MaxDocSize of 0 with this false means it was never assigned; with this true it is an
        /// explicit 0.
        /// </summary>
        public bool isMaxDocSizeSet {
            get {
                return this.MaxDocSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum-typed member with id 3575610, the first test in bucket 0; getFieldValue hands it
        /// out boxed as a SearchProvider.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchProvider type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13050635, bucket 5, typed boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCloud {
            get {
                return this.IsCloudField;
            }
            // An explicit false and a never-assigned value both read as false; only isIsCloudSet
            // separates them.
            set {
                this.IsCloudField = value;
                this.IsCloudFieldSpecified = true;
            }
        }
        public bool isIsCloudSet {
            get {
                return this.IsCloudFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LookupParams {
            get {
                return this.LookupParamsField;
            }
            set {
                this.LookupParamsField = value;
                this.LookupParamsFieldSpecified = true;
            }
        }
        public bool isLookupParamsSet {
            get {
                return this.LookupParamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 98318, bucket 8, where it sits beside credentials as the group's only
        /// attribute-mapped member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        public bool isccnSet {
            get {
                return this.ccnFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6439666, bucket 6, the second test in that group; the worked example under
        /// getFieldValue follows this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int basePort {
            get {
                return this.basePortField;
            }
            // Any int, including 0 or a negative value, is stored as given and marks the field
            // set.
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
        public bool isbasePortSet {
            get {
                return this.basePortFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 3334240, bucket 0, tested after type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MinDocSize {
            get {
                return this.MinDocSizeField;
            }
            set {
                this.MinDocSizeField = value;
                this.MinDocSizeFieldSpecified = true;
            }
        }
        public bool isMinDocSizeSet {
            get {
                return this.MinDocSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 15858466, bucket 6, typed xmlString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LiteralProperties {
            get {
                return this.LiteralPropertiesField;
            }
            set {
                this.LiteralPropertiesField = value;
                this.LiteralPropertiesFieldSpecified = true;
            }
        }
        public bool isLiteralPropertiesSet {
            get {
                return this.LiteralPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as repeated child elements named collections, one per string, with no wrapping
        /// element. The ListAttribute names String as the item type. Id 8398229, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> collections {
            // Returns the stored list itself, so items added through this getter change the
            // message without touching collectionsFieldSpecified.
            get {
                return this.collectionsField;
            }
            set {
                this.collectionsField = value;
                this.collectionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true only through the setter; filling a list obtained from the getter leaves it
        /// false.
        /// </summary>
        public bool iscollectionsSet {
            get {
                return this.collectionsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }
        public bool iscontextSet {
            get {
                return this.contextFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }
        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                this.engineIDFieldSpecified = true;
            }
        }
        public bool isengineIDSet {
            get {
                return this.engineIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13179926, bucket 6. It is stored separately from multiNodeDataSourceId, and nothing
        /// in this class ties the two values together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiNodeDataSource {
            get {
                return this.isMultiNodeDataSourceField;
            }
            set {
                this.isMultiNodeDataSourceField = value;
                this.isMultiNodeDataSourceFieldSpecified = true;
            }
        }
        public bool isisMultiNodeDataSourceSet {
            get {
                return this.isMultiNodeDataSourceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 2438726, bucket 6, the last test in that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                this.schemaVersionFieldSpecified = true;
            }
        }
        public bool isschemaVersionSet {
            get {
                return this.schemaVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9241707, bucket 7, typed boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnity {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
                this.isUnityFieldSpecified = true;
            }
        }
        public bool isisUnitySet {
            get {
                return this.isUnityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum from CvEntitiesDataContract with id 10173885, bucket 5; the field tables set the
        /// enum flag for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13418721, bucket 1, typed xmlString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExcludeFilters {
            get {
                return this.ExcludeFiltersField;
            }
            set {
                this.ExcludeFiltersField = value;
                this.ExcludeFiltersFieldSpecified = true;
            }
        }
        public bool isExcludeFiltersSet {
            get {
                return this.ExcludeFiltersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13607264, bucket 4, typed xmlString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaConfig {
            get {
                return this.CaConfigField;
            }
            set {
                this.CaConfigField = value;
                this.CaConfigFieldSpecified = true;
            }
        }
        public bool isCaConfigSet {
            get {
                return this.CaConfigFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
                this.AppIdFieldSpecified = true;
            }
        }
        public bool isAppIdSet {
            get {
                return this.AppIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain int rather than an enum, so setFieldValue needs a boxed int for it; id 15680154,
        /// bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetType {
            get {
                return this.backupSetTypeField;
            }
            set {
                this.backupSetTypeField = value;
                this.backupSetTypeFieldSpecified = true;
            }
        }
        public bool isbackupSetTypeSet {
            get {
                return this.backupSetTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 2467411, bucket 1, typed xmlString like ExcludeFilters. The two filter strings are
        /// stored separately, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncludeFilters {
            get {
                return this.IncludeFiltersField;
            }
            set {
                this.IncludeFiltersField = value;
                this.IncludeFiltersFieldSpecified = true;
            }
        }
        public bool isIncludeFiltersSet {
            get {
                return this.IncludeFiltersFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudID {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
                this.cloudIDFieldSpecified = true;
            }
        }
        public bool iscloudIDSet {
            get {
                return this.cloudIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum from AppDataContract with id 2808093, bucket 3; the field tables set the enum
        /// flag for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DCPlanId {
            get {
                return this.DCPlanIdField;
            }
            set {
                this.DCPlanIdField = value;
                this.DCPlanIdFieldSpecified = true;
            }
        }
        public bool isDCPlanIdSet {
            get {
                return this.DCPlanIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int, not an enum; id 9837537, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CrawlType {
            get {
                return this.CrawlTypeField;
            }
            set {
                this.CrawlTypeField = value;
                this.CrawlTypeFieldSpecified = true;
            }
        }
        public bool isCrawlTypeSet {
            get {
                return this.CrawlTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Kept as a string rather than a System.Guid, so any text is accepted; id 9750764, bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
        public bool isentityGUIDSet {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 2884437, bucket 7, typed boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PushOnlyMetadata {
            get {
                return this.PushOnlyMetadataField;
            }
            set {
                this.PushOnlyMetadataField = value;
                this.PushOnlyMetadataFieldSpecified = true;
            }
        }
        public bool isPushOnlyMetadataSet {
            get {
                return this.PushOnlyMetadataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13760493, bucket 3, typed xmlString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9146742 is the only id in bucket 2, so a lookup there needs one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 10909403, bucket 3, the last of five tests in that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiNodeDataSourceId {
            get {
                return this.multiNodeDataSourceIdField;
            }
            set {
                this.multiNodeDataSourceIdField = value;
                this.multiNodeDataSourceIdFieldSpecified = true;
            }
        }
        public bool ismultiNodeDataSourceIdSet {
            get {
                return this.multiNodeDataSourceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 15004699, bucket 9; it is the last test in that group and the last entry in the name
        /// table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The two strings repeat the declared names, so renaming the class or namespace means
        /// editing them here as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("DataSourceDetailsInfo", "DM2ContentIndexingDataContract", 248263755);
            return ret;
        }
        /// <summary>
        /// Looks a field up by id in two steps: the last decimal digit (fieldId % 10) picks a small
        /// group, then exact comparisons pick the member. It boxes the current value into
        /// fieldValue and returns that member's Specified flag, so the result says whether the
        /// value was assigned, not whether it is non-default. For example,
        /// getNameToFieldId("basePort") gives 6439666; 6439666 % 10 = 6 selects case 6, the second
        /// test matches, and an unset basePort yields fieldValue 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to -1.
            // That matches no case, and control falls through to the final return false.
            switch ((fieldId % 10)) {
                case 0:
                    // Within a group, ids are compared exactly, so two ids that share a last digit
                    // never collide; the digit only narrows the search.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 3334240)) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    // A bucket-0 id that matches neither entry breaks out here and reaches the
                    // final return false, leaving fieldValue as the caller passed it.
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    }
                    if ((fieldId == 13418721)) {
                        fieldValue = this.ExcludeFilters;
                        return this.ExcludeFiltersFieldSpecified;
                    }
                    if ((fieldId == 2467411)) {
                        fieldValue = this.IncludeFilters;
                        return this.IncludeFiltersFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12465013)) {
                        fieldValue = this.MaxDocSize;
                        return this.MaxDocSizeFieldSpecified;
                    }
                    if ((fieldId == 8551133)) {
                        fieldValue = this.engineID;
                        return this.engineIDFieldSpecified;
                    }
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if ((fieldId == 13760493)) {
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    if ((fieldId == 10909403)) {
                        fieldValue = this.multiNodeDataSourceId;
                        return this.multiNodeDataSourceIdFieldSpecified;
                    }
                    break;
                // Bucket 4 is the largest group, with nine ids, so an id ending in 4 can take up
                // to nine comparisons before a match or a miss.
                case 4:
                    if ((fieldId == 13824)) {
                        fieldValue = this.isDefaultCIServer;
                        return this.isDefaultCIServerFieldSpecified;
                    }
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 810944)) {
                        fieldValue = this.LookupParams;
                        return this.LookupParamsFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 13607264)) {
                        fieldValue = this.CaConfig;
                        return this.CaConfigFieldSpecified;
                    }
                    if ((fieldId == 13143804)) {
                        fieldValue = this.AppId;
                        return this.AppIdFieldSpecified;
                    }
                    if ((fieldId == 15680154)) {
                        fieldValue = this.backupSetType;
                        return this.backupSetTypeFieldSpecified;
                    }
                    if ((fieldId == 10956304)) {
                        fieldValue = this.cloudID;
                        return this.cloudIDFieldSpecified;
                    }
                    if ((fieldId == 9750764)) {
                        fieldValue = this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7771455)) {
                        fieldValue = this.DatasourceType;
                        return this.DatasourceTypeFieldSpecified;
                    }
                    if ((fieldId == 13050635)) {
                        fieldValue = this.IsCloud;
                        return this.IsCloudFieldSpecified;
                    }
                    if ((fieldId == 1316855)) {
                        fieldValue = this.schemaVersion;
                        return this.schemaVersionFieldSpecified;
                    }
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 11847555)) {
                        fieldValue = this.DCPlanId;
                        return this.DCPlanIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        fieldValue = this.cIServerURL;
                        return this.cIServerURLFieldSpecified;
                    }
                    if ((fieldId == 6439666)) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    if ((fieldId == 15858466)) {
                        fieldValue = this.LiteralProperties;
                        return this.LiteralPropertiesFieldSpecified;
                    }
                    if ((fieldId == 2929776)) {
                        fieldValue = this.datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    if ((fieldId == 13179926)) {
                        fieldValue = this.isMultiNodeDataSource;
                        return this.isMultiNodeDataSourceFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        fieldValue = this.internalCloudName;
                        return this.internalCloudNameFieldSpecified;
                    }
                    if ((fieldId == 9241707)) {
                        fieldValue = this.isUnity;
                        return this.isUnityFieldSpecified;
                    }
                    if ((fieldId == 9837537)) {
                        fieldValue = this.CrawlType;
                        return this.CrawlTypeFieldSpecified;
                    }
                    if ((fieldId == 2884437)) {
                        fieldValue = this.PushOnlyMetadata;
                        return this.PushOnlyMetadataFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null credentials is never handed out: the caller gets a fresh empty
                        // UserInfo and false, even when credentialsFieldSpecified is true because
                        // null was assigned. The new object is not stored, so the property stays
                        // null.
                        if ((this.credentials == null)) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 98318)) {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 1436359)) {
                        fieldValue = this.MinDocSize;
                        return this.MinDocSizeFieldSpecified;
                    }
                    if ((fieldId == 8398229)) {
                        // The list gets the same treatment: a null collections yields a new empty
                        // List<string> and false. That list is not kept, so adding to it does not
                        // change this message.
                        if ((this.collections == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.collections;
                        return this.collectionsFieldSpecified;
                    }
                    if ((fieldId == 15004699)) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not in the tables, including 0, which getNameToFieldId returns
            // for an unknown name; fieldValue is then left untouched.
            return false;
        }
        /// <summary>
        /// Writes by id through the public properties, so each successful write also raises that
        /// field's Specified flag. The value goes through an unboxing or reference cast with no
        /// check first. A wrong type throws InvalidCastException, and null for an int, long, bool
        /// or enum field throws NullReferenceException, before anything is stored. An id that
        /// matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a new field must sit under
            // the case for its own id's last digit in both methods, or one of them will miss it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // This break leaves the whole switch, not just the if, so once a field is
                        // written the later tests in the group are skipped.
                        this.type = ((SearchProvider)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3334240)) {
                        this.dataSourceId = ((int)(fieldValue));
                        break;
                    }
                    // Unmatched bucket-0 ids break here, so the message is left unchanged and no
                    // exception is raised.
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        // A null string is accepted and stored, and contextFieldSpecified still
                        // becomes true, so writing null this way does not mark the field unset.
                        this.context = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13418721)) {
                        this.ExcludeFilters = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2467411)) {
                        this.IncludeFilters = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        this.recoveryPointId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 12465013)) {
                        // MaxDocSize needs a boxed long: passing 5, a boxed int, throws
                        // InvalidCastException, while 5L is stored.
                        this.MaxDocSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8551133)) {
                        this.engineID = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2808093)) {
                        this.serverType = ((AppDataContract.CloudServerType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13760493)) {
                        this.engineName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10909403)) {
                        this.multiNodeDataSourceId = ((int)(fieldValue));
                        break;
                    }
                    break;
                // Nine ids share this group, and each branch casts to its own member type. For
                // example, 13143804 (AppId) needs a boxed int, while 11732214 (clientName) needs a
                // string or null.
                case 4:
                    if ((fieldId == 13824)) {
                        this.isDefaultCIServer = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 810944)) {
                        this.LookupParams = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13607264)) {
                        this.CaConfig = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13143804)) {
                        this.AppId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15680154)) {
                        this.backupSetType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10956304)) {
                        this.cloudID = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9750764)) {
                        this.entityGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                // Bucket 5 mixes enum, bool and int members, so the casts here differ per branch:
                // SEDSType, bool, int, EntityType, then int.
                case 5:
                    if ((fieldId == 7771455)) {
                        this.DatasourceType = ((SEDSType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13050635)) {
                        this.IsCloud = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1316855)) {
                        this.schemaVersion = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10173885)) {
                        this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11847555)) {
                        this.DCPlanId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        this.cIServerURL = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6439666)) {
                        this.basePort = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15858466)) {
                        this.LiteralProperties = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2929776)) {
                        this.datasourceName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13179926)) {
                        this.isMultiNodeDataSource = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        this.internalCloudName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9241707)) {
                        this.isUnity = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9837537)) {
                        this.CrawlType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2884437)) {
                        this.PushOnlyMetadata = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // credentials and collections take the reference as given, so afterwards
                        // the message and the caller share the same UserInfo or list.
                        this.credentials = ((UserInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 98318)) {
                        this.ccn = ((int)(fieldValue));
                        break;
                    }
                    break;
                // Four ids end in 9. For example, 1436359 % 10 = 9, so a MinDocSize write passes
                // the hostName test first and is stored by the second branch.
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1436359)) {
                        this.MinDocSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8398229)) {
                        // Requires a List<string>, so other collection types fail the cast. A null
                        // is stored, and getFieldValue later reports it as a new empty list with
                        // false.
                        this.collections = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15004699)) {
                        this.indexServerClientId = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including the element-mapped credentials and
        /// collections, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match:
        /// "basePort" gives 6439666, while "BasePort", null or any unknown name gives 0. No field
        /// uses 0, so passing that result to the other id methods returns false or null, or does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefaultCIServer":
                    // Each number here is the same id that getFieldValue, setFieldValue,
                    // getFieldDef, getAllFields and getFieldAttribute test for the named member,
                    // so changing one means changing all six places.
                    return 13824;
                case "hostName":
                    return 1232979;
                case "internalCloudName":
                    return 10504227;
                case "clientName":
                    return 11732214;
                case "credentials":
                    return 3744508;
                case "cIServerURL":
                    return 1028486;
                case "DatasourceType":
                    return 7771455;
                case "MaxDocSize":
                    return 12465013;
                case "type":
                    return 3575610;
                case "IsCloud":
                    return 13050635;
                case "LookupParams":
                    return 810944;
                // Names are matched as written, so mixed-case names such as ccn, DCPlanId and
                // cIServerURL must be passed with exactly this casing.
                case "ccn":
                    return 98318;
                case "basePort":
                    return 6439666;
                case "dataSourceId":
                    return 3334240;
                case "MinDocSize":
                    return 1436359;
                case "LiteralProperties":
                    return 15858466;
                case "collections":
                    return 8398229;
                case "context":
                    return 12006831;
                case "datasourceName":
                    return 2929776;
                case "engineID":
                    return 8551133;
                case "isMultiNodeDataSource":
                    return 13179926;
                case "clientId":
                    return 2438726;
                case "schemaVersion":
                    return 1316855;
                case "isUnity":
                    return 9241707;
                case "entityType":
                    return 10173885;
                case "version":
                    return 16063704;
                case "ExcludeFilters":
                    return 13418721;
                case "CaConfig":
                    return 13607264;
                case "AppId":
                    return 13143804;
                case "backupSetType":
                    return 15680154;
                case "IncludeFilters":
                    return 2467411;
                case "cloudID":
                    return 10956304;
                case "serverType":
                    return 2808093;
                case "DCPlanId":
                    return 11847555;
                case "CrawlType":
                    return 9837537;
                case "entityGUID":
                    return 9750764;
                case "PushOnlyMetadata":
                    return 2884437;
                case "engineName":
                    return 13760493;
                case "recoveryPointId":
                    return 9146742;
                case "multiNodeDataSourceId":
                    return 10909403;
                case "indexServerClientId":
                    return 15004699;
            }
            // Unknown names end here with 0, which every id-based method in this class treats as
            // no field.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing one field by id, using the same digit-then-exact lookup as
        /// getFieldValue, or null when the id is unknown. Each Fdef carries the member name, a
        /// PrimitiveType, the id again and two flags. The first flag is true only for collections,
        /// the List&lt;string&gt; member. The second is true only for the four enum-typed members:
        /// type, serverType, DatasourceType and entityType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is an enum, so its PrimitiveType is @enum and its last argument is
                        // true; the other enum members in this method follow the same pattern.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true);
                    }
                    if ((fieldId == 3334240)) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.@int, 3334240, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.@string, 12006831, false, false);
                    }
                    if ((fieldId == 13418721)) {
                        // ExcludeFilters is described as xmlString while context in this group is
                        // @string, though both are C# strings. The choice is made per field and
                        // has to match the field's entry in getAllFields.
                        return new XmlManagedMsg.Fdef("ExcludeFilters", XmlManagedMsg.PrimitiveType.xmlString, 13418721, false, false);
                    }
                    if ((fieldId == 2467411)) {
                        return new XmlManagedMsg.Fdef("IncludeFilters", XmlManagedMsg.PrimitiveType.xmlString, 2467411, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.@int, 9146742, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12465013)) {
                        return new XmlManagedMsg.Fdef("MaxDocSize", XmlManagedMsg.PrimitiveType.@long, 12465013, false, false);
                    }
                    if ((fieldId == 8551133)) {
                        return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.@string, 8551133, false, false);
                    }
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.@enum, 2808093, false, true);
                    }
                    if ((fieldId == 13760493)) {
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.xmlString, 13760493, false, false);
                    }
                    if ((fieldId == 10909403)) {
                        return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.@int, 10909403, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13824)) {
                        return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean, 13824, false, false);
                    }
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmlString, 11732214, false, false);
                    }
                    if ((fieldId == 810944)) {
                        return new XmlManagedMsg.Fdef("LookupParams", XmlManagedMsg.PrimitiveType.@string, 810944, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.@string, 16063704, false, false);
                    }
                    if ((fieldId == 13607264)) {
                        return new XmlManagedMsg.Fdef("CaConfig", XmlManagedMsg.PrimitiveType.xmlString, 13607264, false, false);
                    }
                    if ((fieldId == 13143804)) {
                        return new XmlManagedMsg.Fdef("AppId", XmlManagedMsg.PrimitiveType.@int, 13143804, false, false);
                    }
                    if ((fieldId == 15680154)) {
                        return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.@int, 15680154, false, false);
                    }
                    if ((fieldId == 10956304)) {
                        return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.@int, 10956304, false, false);
                    }
                    if ((fieldId == 9750764)) {
                        return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.@string, 9750764, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7771455)) {
                        return new XmlManagedMsg.Fdef("DatasourceType", XmlManagedMsg.PrimitiveType.@enum, 7771455, false, true);
                    }
                    if ((fieldId == 13050635)) {
                        return new XmlManagedMsg.Fdef("IsCloud", XmlManagedMsg.PrimitiveType.boolean, 13050635, false, false);
                    }
                    if ((fieldId == 1316855)) {
                        return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.@int, 1316855, false, false);
                    }
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.@enum, 10173885, false, true);
                    }
                    if ((fieldId == 11847555)) {
                        return new XmlManagedMsg.Fdef("DCPlanId", XmlManagedMsg.PrimitiveType.@int, 11847555, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.xmlString, 1028486, false, false);
                    }
                    if ((fieldId == 6439666)) {
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.@int, 6439666, false, false);
                    }
                    if ((fieldId == 15858466)) {
                        return new XmlManagedMsg.Fdef("LiteralProperties", XmlManagedMsg.PrimitiveType.xmlString, 15858466, false, false);
                    }
                    if ((fieldId == 2929776)) {
                        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.@string, 2929776, false, false);
                    }
                    if ((fieldId == 13179926)) {
                        return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.boolean, 13179926, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.@string, 10504227, false, false);
                    }
                    if ((fieldId == 9241707)) {
                        return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.boolean, 9241707, false, false);
                    }
                    if ((fieldId == 9837537)) {
                        return new XmlManagedMsg.Fdef("CrawlType", XmlManagedMsg.PrimitiveType.@int, 9837537, false, false);
                    }
                    if ((fieldId == 2884437)) {
                        return new XmlManagedMsg.Fdef("PushOnlyMetadata", XmlManagedMsg.PrimitiveType.boolean, 2884437, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // credentials is the only entry typed @object, matching its UserInfo
                        // property type.
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@object, 3744508, false, false);
                    }
                    if ((fieldId == 98318)) {
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.@int, 98318, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.@string, 1232979, false, false);
                    }
                    if ((fieldId == 1436359)) {
                        return new XmlManagedMsg.Fdef("MinDocSize", XmlManagedMsg.PrimitiveType.@long, 1436359, false, false);
                    }
                    if ((fieldId == 8398229)) {
                        // collections is described by its item type, @string, with the list flag
                        // set to true, rather than by a list type.
                        return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.@string, 8398229, true, false);
                    }
                    if ((fieldId == 15004699)) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.@int, 15004699, false, false);
                    }
                    break;
            }
            // Unknown ids, negative ids and 0 all end here with null.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 41 field descriptors on each call, so changes to the returned
        /// list do not affect later calls. Each entry repeats the name, type, id and flags that
        /// getFieldDef returns for the same id. The order follows the property declarations, except
        /// that credentials and collections, the two element-mapped members, come last after the 39
        /// attribute members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean, 13824, false, false),
                    new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.@string, 1232979, false, false),
                    new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.@string, 10504227, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmlString, 11732214, false, false),
                    new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.xmlString, 1028486, false, false),
                    new XmlManagedMsg.Fdef("DatasourceType", XmlManagedMsg.PrimitiveType.@enum, 7771455, false, true),
                    new XmlManagedMsg.Fdef("MaxDocSize", XmlManagedMsg.PrimitiveType.@long, 12465013, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true),
                    new XmlManagedMsg.Fdef("IsCloud", XmlManagedMsg.PrimitiveType.boolean, 13050635, false, false),
                    new XmlManagedMsg.Fdef("LookupParams", XmlManagedMsg.PrimitiveType.@string, 810944, false, false),
                    new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.@int, 98318, false, false),
                    new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.@int, 6439666, false, false),
                    new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.@int, 3334240, false, false),
                    new XmlManagedMsg.Fdef("MinDocSize", XmlManagedMsg.PrimitiveType.@long, 1436359, false, false),
                    new XmlManagedMsg.Fdef("LiteralProperties", XmlManagedMsg.PrimitiveType.xmlString, 15858466, false, false),
                    new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.@string, 12006831, false, false),
                    new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.@string, 2929776, false, false),
                    new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.@string, 8551133, false, false),
                    new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.boolean, 13179926, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false),
                    new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.@int, 1316855, false, false),
                    new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.boolean, 9241707, false, false),
                    new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.@enum, 10173885, false, true),
                    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.@string, 16063704, false, false),
                    new XmlManagedMsg.Fdef("ExcludeFilters", XmlManagedMsg.PrimitiveType.xmlString, 13418721, false, false),
                    new XmlManagedMsg.Fdef("CaConfig", XmlManagedMsg.PrimitiveType.xmlString, 13607264, false, false),
                    new XmlManagedMsg.Fdef("AppId", XmlManagedMsg.PrimitiveType.@int, 13143804, false, false),
                    new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.@int, 15680154, false, false),
                    new XmlManagedMsg.Fdef("IncludeFilters", XmlManagedMsg.PrimitiveType.xmlString, 2467411, false, false),
                    new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.@int, 10956304, false, false),
                    new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.@enum, 2808093, false, true),
                    new XmlManagedMsg.Fdef("DCPlanId", XmlManagedMsg.PrimitiveType.@int, 11847555, false, false),
                    new XmlManagedMsg.Fdef("CrawlType", XmlManagedMsg.PrimitiveType.@int, 9837537, false, false),
                    new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.@string, 9750764, false, false),
                    new XmlManagedMsg.Fdef("PushOnlyMetadata", XmlManagedMsg.PrimitiveType.boolean, 2884437, false, false),
                    new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.xmlString, 13760493, false, false),
                    new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.@int, 9146742, false, false),
                    new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.@int, 10909403, false, false),
                    new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.@int, 15004699, false, false),
                    new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@object, 3744508, false, false),
                    new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.@string, 8398229, true, false)};
        }
        /// <summary>
        /// Returns a newly created attribute object describing how one field is serialized. The
        /// field is chosen by id with the digit-then-exact lookup, then the attribute by the
        /// requested kind. For the 39 attribute-mapped fields, only xmlAttribute and IMWSDataMember
        /// give a result, and any other kind, such as xmlElement, gives null. credentials and
        /// collections answer xmlElement instead, and collections also answers List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit grouping again. Inside a matched id, the inner switch's default
            // returns null, so control never passes from one id's block to the next.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // Each call creates a new XmlAttributeAttribute with no name,
                                // which under XmlSerializer means the attribute takes the member's
                                // own name, as the declaration on the property does.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // A known id asked for an unsupported kind returns null here, from
                                // its own inner switch, rather than from the return at the end of
                                // the method.
                                return null;
                        }
                    }
                    if ((fieldId == 3334240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13418721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2467411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12465013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8551133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13760493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10909403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // All nine bucket-4 fields are attribute-mapped, so each block in this group
                // answers the same two kinds.
                case 4:
                    if ((fieldId == 13824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 810944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13607264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13143804)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15680154)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10956304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9750764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7771455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13050635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1316855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11847555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6439666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15858466)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2929776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13179926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9241707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9837537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2884437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 8 holds one element-mapped field, credentials, and one attribute-mapped
                // field, ccn, so the kinds answered differ within this group.
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            // credentials answers xmlElement, not xmlAttribute, matching its
                            // declaration. The element attribute has no explicit name and
                            // unqualified form, so the element takes the member name and is not
                            // namespace-qualified.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 98318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1436359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8398229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // collections returns an element attribute named collections with
                                // unqualified form. With XmlSerializer, a List marked this way is
                                // written as one collections element per item, with no wrapping
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("collections") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List kind is answered only by collections, which names
                                // String as the item type, as the ListAttribute on the property
                                // does.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15004699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matches no field, since every matched id returns from its
            // inner switch.
            return null;
        }
        /// <summary>
        /// Returns class-level attributes on request: a new SerializableAttribute, a root attribute
        /// that repeats the XmlRoot declaration on the class, or an IMWSDataContract. Every other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    // A new SerializableAttribute on each call, matching the System.Serializable
                    // attribute on the class.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Namespace and IsNullable are set to the same values as on the class
                    // declaration, so the two places have to change together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            // This kind is tested after the switch rather than as another case. The result is the
            // same, because the switch returns only for the two kinds it lists and falls through
            // for all others.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
