/*
 * Holds the optional settings of one PostgreSQL instance as a message type. Each setting sits in a
 * private field beside a public flag that records whether it was ever assigned. Every property
 * setter stores the value and raises its flag, and nothing in the class lowers a flag again,
 * though callers can write the public flag fields. Beside the XML and data-contract attributes,
 * the class overrides CSMessageBase methods that let generic code reach each member by a numeric
 * field id: names map to ids, and ids map to descriptors, attributes, values and list-element
 * instances. Each id-keyed method branches first on the id's last decimal digit and then compares
 * the full id, so any id must stay the same in every table.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marks the type for binary serialization and names its XML root App_PostGreSQLInstance, with
    /// an empty namespace and IsNullable false. It also opts the type into data-contract
    /// serialization, which writes only members that carry DataMember. getClassAttribute returns
    /// fresh instances that mirror these three markers, so changing one here needs the matching
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PostGreSQLInstance : CSMessageBase {
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty PostgresSSLOpt and
        /// reports the member as unspecified, even if its flag is true.
        /// </summary>
        private PostgresSSLOpt sslOptField;
        
        /// <summary>
        /// Written as a child element without namespace qualification. Its field id 12856583 ends
        /// in 3, so every id-keyed method below finds it in the branch for remainder 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PostgresSSLOpt sslOpt {
            // Returns the stored reference, not a copy, so changes made through it alter this
            // instance without touching the flag.
            get {
                return this.sslOptField;
            }
            // Any assignment raises the flag, null included. No setter in the class lowers it, so
            // once set the member stays marked as specified until someone writes the public flag
            // field.
            set {
                this.sslOptField = value;
                this.sslOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for readers. The empty setter discards writes, so clearing the mark has
        /// to go through sslOptFieldSpecified itself.
        /// </summary>
        public bool issslOptSet {
            get {
                return sslOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public field with no DataMember attribute. Data-contract serialization writes sslOpt but
        /// not this flag, and a caller can reset it to false so that getFieldValue reports the
        /// member as unset.
        /// </summary>
        public bool sslOptFieldSpecified;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue answers with a new empty
        /// StoragePolicyEntity and false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        
        /// <summary>
        /// Unqualified child element with field id 15713961. 15713961 % 10 is 1, which puts it in
        /// bucket 1 with useGCPApi, osUser and nodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                // The value is stored and the flag raised on every call, including a repeated
                // assignment of the same value.
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether logStoragePolicy is non-null. The two differ after null is
        /// assigned: this returns true while getFieldValue returns false.
        /// </summary>
        public bool islogStoragePolicySet {
            get {
                return logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Changes only through the logStoragePolicy setter or a direct write. getFieldValue
        /// returns it only when the policy object is non-null.
        /// </summary>
        public bool logStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Enum-valued. Before any assignment it holds the enum's zero default, which getFieldValue
        /// still returns, paired with false.
        /// </summary>
        private RepClusterNodeRole DBRoleField;
        
        /// <summary>
        /// Written as an XML attribute, not a child element. Id 13798932 ends in 2, and getFieldDef
        /// describes it as UCEnum with its last argument true, like the other enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RepClusterNodeRole DBRole {
            get {
                return this.DBRoleField;
            }
            set {
                this.DBRoleField = value;
                this.DBRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once DBRole is assigned, even when the assigned value equals the enum default, so
        /// it tells a chosen zero value from an untouched one.
        /// </summary>
        public bool isDBRoleSet {
            get {
                return DBRoleFieldSpecified;
            }
            set {
            }
        }
        
        public bool DBRoleFieldSpecified;
        
        /// <summary>
        /// String path value, null until assigned. getFieldValue passes that null through and does
        /// not substitute an empty string.
        /// </summary>
        private string BinaryDirectoryField;
        
        /// <summary>
        /// XML attribute with id 12966732, which ends in 2 and so sits in bucket 2 with DBRole,
        /// dbClusterNodesOperationType and gcpOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string BinaryDirectory {
            get {
                return this.BinaryDirectoryField;
            }
            set {
                this.BinaryDirectoryField = value;
                this.BinaryDirectoryFieldSpecified = true;
            }
        }
        
        public bool isBinaryDirectorySet {
            get {
                return BinaryDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        public bool BinaryDirectoryFieldSpecified;
        
        /// <summary>
        /// bool defaults to false. An untouched false and an assigned false differ only in
        /// ArchiveDeleteFieldSpecified, so callers must check the flag to tell them apart.
        /// </summary>
        private bool ArchiveDeleteField;
        
        /// <summary>
        /// XML attribute with id 2386157, in bucket 7, which at seven members is the largest
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ArchiveDelete {
            get {
                return this.ArchiveDeleteField;
            }
            set {
                this.ArchiveDeleteField = value;
                this.ArchiveDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned false from an untouched one. Writing to it does nothing.
        /// </summary>
        public bool isArchiveDeleteSet {
            get {
                return ArchiveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        public bool ArchiveDeleteFieldSpecified;
        
        /// <summary>
        /// As with ArchiveDelete, an untouched false and an assigned false differ only in the flag.
        /// </summary>
        private bool useGCPApiField;
        
        /// <summary>
        /// XML attribute with id 4251341, bucket 1. setFieldValue unboxes the incoming object to
        /// bool, so null throws NullReferenceException and any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useGCPApi {
            get {
                return this.useGCPApiField;
            }
            set {
                this.useGCPApiField = value;
                this.useGCPApiFieldSpecified = true;
            }
        }
        
        public bool isuseGCPApiSet {
            get {
                return useGCPApiFieldSpecified;
            }
            set {
            }
        }
        
        public bool useGCPApiFieldSpecified;
        
        /// <summary>
        /// Of type CommonDataContract.UserPassword, like SAUser and osUser. getFieldValue replaces
        /// a null with a new empty UserPassword and reports false.
        /// </summary>
        private CommonDataContract.UserPassword UNCUserField;
        
        /// <summary>
        /// Unqualified element with id 6566837, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword UNCUser {
            get {
                return this.UNCUserField;
            }
            set {
                // Stores the reference it receives, so later changes to that object made through
                // other references show up here too.
                this.UNCUserField = value;
                this.UNCUserFieldSpecified = true;
            }
        }
        
        public bool isUNCUserSet {
            get {
                return UNCUserFieldSpecified;
            }
            set {
            }
        }
        
        public bool UNCUserFieldSpecified;
        
        /// <summary>
        /// Null until set. getFieldValue replaces a null with a new DBStandbyOptions and reports
        /// false.
        /// </summary>
        private DBStandbyOptions standbyOptionsField;
        
        /// <summary>
        /// Element with id 10813233. 10813233 % 10 is 3, which places it beside sslOpt, SAUser and
        /// port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DBStandbyOptions standbyOptions {
            get {
                return this.standbyOptionsField;
            }
            set {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }
        
        public bool isstandbyOptionsSet {
            get {
                return standbyOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public bool standbyOptionsFieldSpecified;
        
        /// <summary>
        /// String held as given, with no path check in this class. A null leaves the member null
        /// but still marks it specified.
        /// </summary>
        private string ArchiveLogDirectoryField;
        
        /// <summary>
        /// XML attribute with id 10285387, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ArchiveLogDirectory {
            get {
                return this.ArchiveLogDirectoryField;
            }
            set {
                this.ArchiveLogDirectoryField = value;
                this.ArchiveLogDirectoryFieldSpecified = true;
            }
        }
        
        public bool isArchiveLogDirectorySet {
            get {
                return ArchiveLogDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        public bool ArchiveLogDirectoryFieldSpecified;
        
        /// <summary>
        /// The property is named isStandBy, so its check property below reads isisStandBySet. The
        /// pattern is "is", then the member name, then "Set", used for all 28 members.
        /// </summary>
        private bool isStandByField;
        
        /// <summary>
        /// XML attribute with id 5928515. It ends in 5, so it sits in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isStandBy {
            get {
                return this.isStandByField;
            }
            set {
                this.isStandByField = value;
                this.isStandByFieldSpecified = true;
            }
        }
        
        public bool isisStandBySet {
            get {
                return isStandByFieldSpecified;
            }
            set {
            }
        }
        
        public bool isStandByFieldSpecified;
        
        /// <summary>
        /// Enum backing value, at the zero default until assigned.
        /// </summary>
        private CloudDBEngineType cloudDBEngineTypeField;
        
        /// <summary>
        /// Enum attribute with id 11936367, in bucket 7. getFieldDef gives it UCEnum with the
        /// trailing true that all four enum members share.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDBEngineTypeSet {
            get {
                return cloudDBEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool cloudDBEngineTypeFieldSpecified;
        
        /// <summary>
        /// MemberServers value, null until assigned.
        /// </summary>
        private MemberServers proxiesField;
        
        /// <summary>
        /// Element with id 9877388, the only member whose id ends in 8. getFieldValue reports a
        /// null value as a new empty MemberServers with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return proxiesFieldSpecified;
            }
            set {
            }
        }
        
        public bool proxiesFieldSpecified;
        
        /// <summary>
        /// Kept as a string, not a number, so its digits are stored and serialized as text without
        /// parsing or range checks.
        /// </summary>
        private string lastLogNumberField;
        
        /// <summary>
        /// XML attribute with id 15531447, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastLogNumberSet {
            get {
                return lastLogNumberFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastLogNumberFieldSpecified;

        /// <summary>
        /// Enum of type ListOperationType. This class only stores and reports it; none of its code
        /// reads it when nodes changes.
        /// </summary>
        private ListOperationType dbClusterNodesOperationTypeField;
        
        /// <summary>
        /// XML attribute with id 5329612. 5329612 % 10 is 2, so it sits in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListOperationType dbClusterNodesOperationType {
            get {
                return this.dbClusterNodesOperationTypeField;
            }
            set {
                this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isdbClusterNodesOperationTypeSet {
            get {
                return dbClusterNodesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool dbClusterNodesOperationTypeFieldSpecified;
        
        /// <summary>
        /// String held as given, null until assigned.
        /// </summary>
        private string managerBinDirField;
        
        /// <summary>
        /// XML attribute with id 11691027, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string managerBinDir {
            get {
                return this.managerBinDirField;
            }
            set {
                this.managerBinDirField = value;
                this.managerBinDirFieldSpecified = true;
            }
        }
        
        public bool ismanagerBinDirSet {
            get {
                return managerBinDirFieldSpecified;
            }
            set {
            }
        }
        
        public bool managerBinDirFieldSpecified;
        
        /// <summary>
        /// String member whose spelling is used as-is in the property, the name lookup and the
        /// descriptor.
        /// </summary>
        private string MaintainenceDBField;
        
        /// <summary>
        /// getNameToFieldId matches names exactly and case-sensitively, so only this spelling maps
        /// to 9503220, the only id ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MaintainenceDB {
            get {
                return this.MaintainenceDBField;
            }
            set {
                this.MaintainenceDBField = value;
                this.MaintainenceDBFieldSpecified = true;
            }
        }
        
        public bool isMaintainenceDBSet {
            get {
                return MaintainenceDBFieldSpecified;
            }
            set {
            }
        }
        
        public bool MaintainenceDBFieldSpecified;
        
        /// <summary>
        /// K8sDBInfo value, null until assigned. getFieldValue turns a null into a new K8sDBInfo
        /// with false.
        /// </summary>
        private K8sDBInfo k8sDBInfoField;
        
        /// <summary>
        /// Element with id 1525426, in bucket 6, which it shares only with LibDirectory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public K8sDBInfo k8sDBInfo {
            get {
                return this.k8sDBInfoField;
            }
            set {
                this.k8sDBInfoField = value;
                this.k8sDBInfoFieldSpecified = true;
            }
        }
        
        public bool isk8sDBInfoSet {
            get {
                return k8sDBInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool k8sDBInfoFieldSpecified;
        
        /// <summary>
        /// Credential object held by reference, null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword SAUserField;
        
        /// <summary>
        /// Element with id 6198073, bucket 3. getFieldValue reports a null as a new UserPassword
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
                this.SAUserFieldSpecified = true;
            }
        }
        
        public bool isSAUserSet {
            get {
                return SAUserFieldSpecified;
            }
            set {
            }
        }
        
        public bool SAUserFieldSpecified;
        
        /// <summary>
        /// Credential object like SAUser, held by reference.
        /// </summary>
        private CommonDataContract.UserPassword osUserField;
        
        /// <summary>
        /// Element with id 15129551. 15129551 % 10 is 1, so it sits in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword osUser {
            get {
                return this.osUserField;
            }
            set {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }
        
        public bool isosUserSet {
            get {
                return osUserFieldSpecified;
            }
            set {
            }
        }
        
        public bool osUserFieldSpecified;
        
        /// <summary>
        /// Bool that reads false until assigned. Only the flag separates that default from an
        /// explicit false.
        /// </summary>
        private bool useClientCloudCredentialsField;
        
        /// <summary>
        /// XML attribute with id 15871449, the only id ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useClientCloudCredentials {
            get {
                return this.useClientCloudCredentialsField;
            }
            set {
                this.useClientCloudCredentialsField = value;
                this.useClientCloudCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuseClientCloudCredentialsSet {
            get {
                return useClientCloudCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        public bool useClientCloudCredentialsFieldSpecified;
        
        /// <summary>
        /// GCPSqlDumpProp value, null until assigned.
        /// </summary>
        private GCPSqlDumpProp gcpOptionsField;
        
        /// <summary>
        /// Element with id 4600042, bucket 2. getFieldValue turns a null into a new GCPSqlDumpProp
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GCPSqlDumpProp gcpOptions {
            get {
                return this.gcpOptionsField;
            }
            set {
                this.gcpOptionsField = value;
                this.gcpOptionsFieldSpecified = true;
            }
        }
        
        public bool isgcpOptionsSet {
            get {
                return gcpOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public bool gcpOptionsFieldSpecified;
        
        /// <summary>
        /// The only plain int member. It reads 0 before assignment, and getFieldValue returns that
        /// 0 boxed, together with false.
        /// </summary>
        private int planSchedAssocTypeField;
        
        /// <summary>
        /// XML attribute with id 11277185. 11277185 % 10 is 5, so it sits in bucket 5, and
        /// getFieldDef describes it as PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planSchedAssocType {
            get {
                return this.planSchedAssocTypeField;
            }
            set {
                this.planSchedAssocTypeField = value;
                this.planSchedAssocTypeFieldSpecified = true;
            }
        }
        
        public bool isplanSchedAssocTypeSet {
            get {
                return planSchedAssocTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool planSchedAssocTypeFieldSpecified;
        
        /// <summary>
        /// String held as given, null until assigned.
        /// </summary>
        private string LibDirectoryField;
        
        /// <summary>
        /// XML attribute with id 12187016, in bucket 6 with k8sDBInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string LibDirectory {
            get {
                return this.LibDirectoryField;
            }
            set {
                this.LibDirectoryField = value;
                this.LibDirectoryFieldSpecified = true;
            }
        }
        
        public bool isLibDirectorySet {
            get {
                return LibDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        public bool LibDirectoryFieldSpecified;
        
        /// <summary>
        /// The only list member, null on a fresh instance. Items for it come from
        /// getElementInstance, and nodes is the only id for which that method returns an object.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> nodesField;
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own unqualified element named
        /// nodes, with no wrapping element. ListAttribute names the item type for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBClusterNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DBClusterNode> nodes {
            // Returns the live list, so callers that add DBClusterNode items change this instance
            // directly.
            get {
                return this.nodesField;
            }
            // Assigning a list raises the flag, but adding items to a list taken from the getter
            // does not. On a fresh instance nodes is null, so a list must be assigned before items
            // can be added.
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false after items are added to a list read from the getter, as long as nothing
        /// assigned nodes.
        /// </summary>
        public bool isnodesSet {
            get {
                return nodesFieldSpecified;
            }
            set {
            }
        }
        
        public bool nodesFieldSpecified;
        
        /// <summary>
        /// String held as given, null until assigned.
        /// </summary>
        private string managerConfigField;
        
        /// <summary>
        /// XML attribute with id 12339535, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string managerConfig {
            get {
                return this.managerConfigField;
            }
            set {
                this.managerConfigField = value;
                this.managerConfigFieldSpecified = true;
            }
        }
        
        public bool ismanagerConfigSet {
            get {
                return managerConfigFieldSpecified;
            }
            set {
            }
        }
        
        public bool managerConfigFieldSpecified;
        
        /// <summary>
        /// Held as a string, so a value such as "5432" is stored as text and never range-checked
        /// here.
        /// </summary>
        private string portField;
        
        /// <summary>
        /// XML attribute with id 3446913. It ends in 3, so it sits in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// DBClusterSettings value, null until assigned.
        /// </summary>
        private DBClusterSettings clusterSettingsField;
        
        /// <summary>
        /// Element with id 9148477, bucket 7. getFieldValue turns a null into a new
        /// DBClusterSettings with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DBClusterSettings clusterSettings {
            get {
                return this.clusterSettingsField;
            }
            set {
                this.clusterSettingsField = value;
                this.clusterSettingsFieldSpecified = true;
            }
        }
        
        public bool isclusterSettingsSet {
            get {
                return clusterSettingsFieldSpecified;
            }
            set {
            }
        }
        
        public bool clusterSettingsFieldSpecified;
        
        /// <summary>
        /// Enum of type DBClusterManagerType, at its zero default until assigned.
        /// </summary>
        private DBClusterManagerType dbClusterManagerField;
        
        /// <summary>
        /// XML attribute with id 13069425, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DBClusterManagerType dbClusterManager {
            get {
                return this.dbClusterManagerField;
            }
            set {
                this.dbClusterManagerField = value;
                this.dbClusterManagerFieldSpecified = true;
            }
        }
        
        public bool isdbClusterManagerSet {
            get {
                return dbClusterManagerFieldSpecified;
            }
            set {
            }
        }
        
        public bool dbClusterManagerFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed number. The two strings match the declared class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("PostGreSQLInstance","AppDataContract",516388905);
        }
        
        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether it counts as
        /// specified. The last digit picks a branch and exact comparisons pick the member: for
        /// 12856583, 12856583 % 10 = 3 leads to case 3, which matches sslOpt. Unknown ids, ids
        /// ending in 4 and negative ids (in C#, -3 % 10 is -3) return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                // Bucket 0 holds only MaintainenceDB. An unset string comes back as null with
                // false.
                case 0: {
                    if (fieldId == 9503220) {
                        fieldValue = this.MaintainenceDB;
                        return this.MaintainenceDBFieldSpecified;
                    }
                    return false;
                }
                // Bucket 1 holds logStoragePolicy, useGCPApi, osUser and nodes. Each check
                // compares the full id, so their order does not change the result.
                case 1: {
                    if (fieldId == 15713961) {
                        // Object members never come back as null. A null member yields a new empty
                        // instance and false, even when its flag is true because null was
                        // assigned.
                        if ((this.logStoragePolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 4251341) {
                        // Value-type and string members are returned as they are, boxed where
                        // needed, with their flag. An untouched bool therefore comes back as false
                        // paired with false.
                        fieldValue = this.useGCPApi;
                        return this.useGCPApiFieldSpecified;
                    }
                    if (fieldId == 15129551) {
                        if ((this.osUser == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.osUser;
                        return this.osUserFieldSpecified;
                    }
                    if (fieldId == 4330161) {
                        if ((this.nodes == null)) {
                            // A null list yields a new empty list. Adding to that list does not
                            // reach this object, because nothing stores it back into nodes.
                            fieldValue = new System.Collections.Generic.List<DBClusterNode>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    return false;
                }
                // Bucket 2 holds DBRole, BinaryDirectory, dbClusterNodesOperationType and
                // gcpOptions. Enum values come back boxed as their enum type.
                case 2: {
                    if (fieldId == 13798932) {
                        fieldValue = this.DBRole;
                        return this.DBRoleFieldSpecified;
                    }
                    if (fieldId == 12966732) {
                        fieldValue = this.BinaryDirectory;
                        return this.BinaryDirectoryFieldSpecified;
                    }
                    if (fieldId == 5329612) {
                        fieldValue = this.dbClusterNodesOperationType;
                        return this.dbClusterNodesOperationTypeFieldSpecified;
                    }
                    if (fieldId == 4600042) {
                        if ((this.gcpOptions == null)) {
                            fieldValue = new GCPSqlDumpProp();
                            return false;
                        }
                        fieldValue = this.gcpOptions;
                        return this.gcpOptionsFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 12856583) {
                        if ((this.sslOpt == null)) {
                            fieldValue = new PostgresSSLOpt();
                            return false;
                        }
                        fieldValue = this.sslOpt;
                        return this.sslOptFieldSpecified;
                    }
                    if (fieldId == 10813233) {
                        if ((this.standbyOptions == null)) {
                            fieldValue = new DBStandbyOptions();
                            return false;
                        }
                        fieldValue = this.standbyOptions;
                        return this.standbyOptionsFieldSpecified;
                    }
                    if (fieldId == 6198073) {
                        if ((this.SAUser == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.SAUser;
                        return this.SAUserFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                }
                // Bucket 5 holds four members. For example, 11277185 % 10 = 5 leads here, and the
                // second check returns planSchedAssocType.
                case 5: {
                    if (fieldId == 5928515) {
                        fieldValue = this.isStandBy;
                        return this.isStandByFieldSpecified;
                    }
                    if (fieldId == 11277185) {
                        fieldValue = this.planSchedAssocType;
                        return this.planSchedAssocTypeFieldSpecified;
                    }
                    if (fieldId == 12339535) {
                        fieldValue = this.managerConfig;
                        return this.managerConfigFieldSpecified;
                    }
                    if (fieldId == 13069425) {
                        fieldValue = this.dbClusterManager;
                        return this.dbClusterManagerFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 1525426) {
                        if ((this.k8sDBInfo == null)) {
                            fieldValue = new K8sDBInfo();
                            return false;
                        }
                        fieldValue = this.k8sDBInfo;
                        return this.k8sDBInfoFieldSpecified;
                    }
                    if (fieldId == 12187016) {
                        fieldValue = this.LibDirectory;
                        return this.LibDirectoryFieldSpecified;
                    }
                    return false;
                }
                // Bucket 7 holds seven members, so an id here may take up to seven comparisons.
                case 7: {
                    if (fieldId == 2386157) {
                        fieldValue = this.ArchiveDelete;
                        return this.ArchiveDeleteFieldSpecified;
                    }
                    if (fieldId == 6566837) {
                        if ((this.UNCUser == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.UNCUser;
                        return this.UNCUserFieldSpecified;
                    }
                    if (fieldId == 10285387) {
                        fieldValue = this.ArchiveLogDirectory;
                        return this.ArchiveLogDirectoryFieldSpecified;
                    }
                    if (fieldId == 11936367) {
                        fieldValue = this.cloudDBEngineType;
                        return this.cloudDBEngineTypeFieldSpecified;
                    }
                    if (fieldId == 15531447) {
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    if (fieldId == 11691027) {
                        fieldValue = this.managerBinDir;
                        return this.managerBinDirFieldSpecified;
                    }
                    if (fieldId == 9148477) {
                        if ((this.clusterSettings == null)) {
                            fieldValue = new DBClusterSettings();
                            return false;
                        }
                        fieldValue = this.clusterSettings;
                        return this.clusterSettingsFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 9877388) {
                        if ((this.proxies == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 15871449) {
                        fieldValue = this.useClientCloudCredentials;
                        return this.useClientCloudCredentialsFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached only when the remainder has no case, such as any id ending in 4 or a
            // negative id.
            return false;
        }
        
        /// <summary>
        /// Assigns fieldValue to the member for fieldId through its property, so the setter raises
        /// the flag as well. It uses the same buckets as getFieldValue, and ids with no match are
        /// ignored with no signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 9503220) {
                        // The explicit cast throws InvalidCastException when fieldValue has
                        // another runtime type. A null string is accepted and still marks the
                        // member specified.
                        this.MaintainenceDB = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15713961) {
                        this.logStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4251341) {
                        // Unboxing null to bool throws NullReferenceException, so value-type
                        // members cannot be cleared through this method. Clearing needs the flag
                        // field.
                        this.useGCPApi = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15129551) {
                        this.osUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 4330161) {
                        // Stores the list reference as given, so afterwards the caller and this
                        // object share one list.
                        this.nodes = ((System.Collections.Generic.List<DBClusterNode>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13798932) {
                        this.DBRole = ((RepClusterNodeRole)(fieldValue));
                        return;
                    }
                    if (fieldId == 12966732) {
                        this.BinaryDirectory = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5329612) {
                        this.dbClusterNodesOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if (fieldId == 4600042) {
                        this.gcpOptions = ((GCPSqlDumpProp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 12856583) {
                        this.sslOpt = ((PostgresSSLOpt)(fieldValue));
                        return;
                    }
                    if (fieldId == 10813233) {
                        this.standbyOptions = ((DBStandbyOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 6198073) {
                        this.SAUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 3446913) {
                        this.port = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5928515) {
                        this.isStandBy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11277185) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException here.
                        this.planSchedAssocType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12339535) {
                        this.managerConfig = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13069425) {
                        this.dbClusterManager = ((DBClusterManagerType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1525426) {
                        this.k8sDBInfo = ((K8sDBInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 12187016) {
                        this.LibDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2386157) {
                        this.ArchiveDelete = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6566837) {
                        this.UNCUser = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 10285387) {
                        this.ArchiveLogDirectory = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11936367) {
                        this.cloudDBEngineType = ((CloudDBEngineType)(fieldValue));
                        return;
                    }
                    if (fieldId == 15531447) {
                        this.lastLogNumber = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11691027) {
                        this.managerBinDir = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9148477) {
                        this.clusterSettings = ((DBClusterSettings)(fieldValue));
                        return;
                    }
                    break;
                }
                // Bucket 8 holds only proxies. A null is stored as null and marks the member
                // specified.
                case 8: {
                    if (fieldId == 9877388) {
                        this.proxies = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 15871449) {
                        this.useClientCloudCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a fresh item so a reader can fill one entry of a list member. Ids whose
        /// remainder is not 1 are rejected first, and only nodes (4330161) gets a DBClusterNode;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) != 1)) {
                return null;
            }
            if (fieldId == 4330161) {
                return new DBClusterNode();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive matching. For example,
        /// "port" gives 3446913.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sslOpt":
                    return 12856583;
                case "logStoragePolicy":
                    return 15713961;
                case "DBRole":
                    return 13798932;
                case "BinaryDirectory":
                    return 12966732;
                case "ArchiveDelete":
                    return 2386157;
                case "useGCPApi":
                    return 4251341;
                case "UNCUser":
                    return 6566837;
                case "standbyOptions":
                    return 10813233;
                case "ArchiveLogDirectory":
                    return 10285387;
                case "isStandBy":
                    return 5928515;
                case "cloudDBEngineType":
                    return 11936367;
                case "proxies":
                    return 9877388;
                case "lastLogNumber":
                    return 15531447;
                case "dbClusterNodesOperationType":
                    return 5329612;
                case "managerBinDir":
                    return 11691027;
                case "MaintainenceDB":
                    return 9503220;
                case "k8sDBInfo":
                    return 1525426;
                case "SAUser":
                    return 6198073;
                case "osUser":
                    return 15129551;
                case "useClientCloudCredentials":
                    return 15871449;
                case "gcpOptions":
                    return 4600042;
                case "planSchedAssocType":
                    return 11277185;
                case "LibDirectory":
                    return 12187016;
                case "nodes":
                    return 4330161;
                case "managerConfig":
                    return 12339535;
                case "port":
                    return 3446913;
                case "clusterSettings":
                    return 9148477;
                case "dbClusterManager":
                    return 13069425;
            }
            // Unknown names yield 0. Passed on, 0 % 10 = 0 lands in bucket 0, which holds only
            // 9503220, so getFieldValue returns false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for fieldId holding the name, the primitive kind, the id again
        /// and two flags. It dispatches like getFieldValue and returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 9503220) {
                        return new XmlManagedMsg.Fdef("MaintainenceDB", XmlManagedMsg.PrimitiveType.String, 9503220, false, false);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 15713961) {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.ObjClass, 15713961, false, false);
                    }
                    if (fieldId == 4251341) {
                        return new XmlManagedMsg.Fdef("useGCPApi", XmlManagedMsg.PrimitiveType.Boolean, 4251341, false, false);
                    }
                    if (fieldId == 15129551) {
                        return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.ObjClass, 15129551, false, false);
                    }
                    if (fieldId == 4330161) {
                        // nodes is the only descriptor whose fourth argument is true, and the only
                        // list member. It is typed ObjClass like the single-object members.
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.ObjClass, 4330161, true, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 13798932) {
                        // The four enum members are described as UCEnum with the fifth argument
                        // true, and no other descriptor sets it.
                        return new XmlManagedMsg.Fdef("DBRole", XmlManagedMsg.PrimitiveType.UCEnum, 13798932, false, true);
                    }
                    if (fieldId == 12966732) {
                        return new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.String, 12966732, false, false);
                    }
                    if (fieldId == 5329612) {
                        return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.UCEnum, 5329612, false, true);
                    }
                    if (fieldId == 4600042) {
                        return new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.ObjClass, 4600042, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 12856583) {
                        return new XmlManagedMsg.Fdef("sslOpt", XmlManagedMsg.PrimitiveType.ObjClass, 12856583, false, false);
                    }
                    if (fieldId == 10813233) {
                        return new XmlManagedMsg.Fdef("standbyOptions", XmlManagedMsg.PrimitiveType.ObjClass, 10813233, false, false);
                    }
                    if (fieldId == 6198073) {
                        return new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.ObjClass, 6198073, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 5928515) {
                        return new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.Boolean, 5928515, false, false);
                    }
                    if (fieldId == 11277185) {
                        // planSchedAssocType is the only member described as Int.
                        return new XmlManagedMsg.Fdef("planSchedAssocType", XmlManagedMsg.PrimitiveType.Int, 11277185, false, false);
                    }
                    if (fieldId == 12339535) {
                        return new XmlManagedMsg.Fdef("managerConfig", XmlManagedMsg.PrimitiveType.String, 12339535, false, false);
                    }
                    if (fieldId == 13069425) {
                        return new XmlManagedMsg.Fdef("dbClusterManager", XmlManagedMsg.PrimitiveType.UCEnum, 13069425, false, true);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 1525426) {
                        return new XmlManagedMsg.Fdef("k8sDBInfo", XmlManagedMsg.PrimitiveType.ObjClass, 1525426, false, false);
                    }
                    if (fieldId == 12187016) {
                        return new XmlManagedMsg.Fdef("LibDirectory", XmlManagedMsg.PrimitiveType.String, 12187016, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 2386157) {
                        return new XmlManagedMsg.Fdef("ArchiveDelete", XmlManagedMsg.PrimitiveType.Boolean, 2386157, false, false);
                    }
                    if (fieldId == 6566837) {
                        return new XmlManagedMsg.Fdef("UNCUser", XmlManagedMsg.PrimitiveType.ObjClass, 6566837, false, false);
                    }
                    if (fieldId == 10285387) {
                        return new XmlManagedMsg.Fdef("ArchiveLogDirectory", XmlManagedMsg.PrimitiveType.String, 10285387, false, false);
                    }
                    if (fieldId == 11936367) {
                        return new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.UCEnum, 11936367, false, true);
                    }
                    if (fieldId == 15531447) {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.String, 15531447, false, false);
                    }
                    if (fieldId == 11691027) {
                        return new XmlManagedMsg.Fdef("managerBinDir", XmlManagedMsg.PrimitiveType.String, 11691027, false, false);
                    }
                    if (fieldId == 9148477) {
                        return new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.ObjClass, 9148477, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 9877388) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.ObjClass, 9877388, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 15871449) {
                        return new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.Boolean, 15871449, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new 28-entry list on every call. The 17 members written as XML attributes come
        /// first, then the 11 written as child elements, each group in declaration order. Each
        /// entry matches what getFieldDef returns for the same id, so an edit needs making in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("DBRole", XmlManagedMsg.PrimitiveType.UCEnum, 13798932, false, true),
                new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.String, 12966732, false, false),
                new XmlManagedMsg.Fdef("ArchiveDelete", XmlManagedMsg.PrimitiveType.Boolean, 2386157, false, false),
                new XmlManagedMsg.Fdef("useGCPApi", XmlManagedMsg.PrimitiveType.Boolean, 4251341, false, false),
                new XmlManagedMsg.Fdef("ArchiveLogDirectory", XmlManagedMsg.PrimitiveType.String, 10285387, false, false),
                new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.Boolean, 5928515, false, false),
                new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.UCEnum, 11936367, false, true),
                new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.String, 15531447, false, false),
                new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.UCEnum, 5329612, false, true),
                new XmlManagedMsg.Fdef("managerBinDir", XmlManagedMsg.PrimitiveType.String, 11691027, false, false),
                new XmlManagedMsg.Fdef("MaintainenceDB", XmlManagedMsg.PrimitiveType.String, 9503220, false, false),
                new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.Boolean, 15871449, false, false),
                new XmlManagedMsg.Fdef("planSchedAssocType", XmlManagedMsg.PrimitiveType.Int, 11277185, false, false),
                new XmlManagedMsg.Fdef("LibDirectory", XmlManagedMsg.PrimitiveType.String, 12187016, false, false),
                new XmlManagedMsg.Fdef("managerConfig", XmlManagedMsg.PrimitiveType.String, 12339535, false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false),
                new XmlManagedMsg.Fdef("dbClusterManager", XmlManagedMsg.PrimitiveType.UCEnum, 13069425, false, true),
                new XmlManagedMsg.Fdef("sslOpt", XmlManagedMsg.PrimitiveType.ObjClass, 12856583, false, false),
                new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.ObjClass, 15713961, false, false),
                new XmlManagedMsg.Fdef("UNCUser", XmlManagedMsg.PrimitiveType.ObjClass, 6566837, false, false),
                new XmlManagedMsg.Fdef("standbyOptions", XmlManagedMsg.PrimitiveType.ObjClass, 10813233, false, false),
                new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.ObjClass, 9877388, false, false),
                new XmlManagedMsg.Fdef("k8sDBInfo", XmlManagedMsg.PrimitiveType.ObjClass, 1525426, false, false),
                new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.ObjClass, 6198073, false, false),
                new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.ObjClass, 15129551, false, false),
                new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.ObjClass, 4600042, false, false),
                new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.ObjClass, 4330161, true, false),
                new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.ObjClass, 9148477, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attribute that matches attributeName for one member, mirroring the
        /// attributes on its property. A kind the member does not carry returns null: asking
        /// eXmlElement of port (3446913) gives null, since port is an XML attribute. Unknown ids
        /// break out of the switch and also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 9503220) {
                        switch (attributeName) {
                            // MaintainenceDB carries XmlAttribute and DataMember, so only these
                            // two kinds return an object here. DataMember is represented by
                            // IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15713961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                // Element members get an XmlElementAttribute with Unqualified
                                // form, the same setting as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4251341) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15129551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4330161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                // For nodes the element name is passed explicitly, matching the
                                // property's XmlElement("nodes"). eMSList is an extra kind that
                                // only this member answers.
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSList: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13798932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12966732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5329612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4600042) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 12856583) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10813233) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6198073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5928515) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11277185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12339535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13069425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1525426) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12187016) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2386157) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6566837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10285387) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11936367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15531447) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11691027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9148477) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9877388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 15871449) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eMSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached for ids whose remainder has no case, such as ids ending in 4 or negative
            // ids.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level marker for attributeName. It answers Serializable, the XmlRoot
        /// named App_PostGreSQLInstance with an empty namespace and IsNullable false, or
        /// IMWSDataContract in place of DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eMSSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eXmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.eMSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
