/*
 * Carries a set of commcell settings and status values as one message object that can be read and
 * written either through typed properties or by numeric field id. Each of the 36 serialized
 * properties pairs a private backing field with a public ...FieldSpecified flag that its setter
 * raises, so the object records which values were supplied even when they equal the type default.
 * The overrides at the end form an id-driven view of the same data: getNameToFieldId turns a
 * member name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue route ids to the properties by bucketing on id % 10, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Because the id methods go through
 * the property accessors, a value set by id raises the same flag as direct assignment. Compiler
 * warning 1591, the missing XML documentation comment warning, is turned off for the rest of the
 * file.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    /// <summary>
    /// The root element name EVGui_CN2CommcellInfo, the empty namespace and IsNullable=false
    /// declared here are rebuilt as objects inside getClassAttribute, so a change to any of them
    /// has to be made in both places or the two views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CommcellInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CN2CommcellInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields come in pairs: the private value and a public bool that stays false until
        /// the matching property setter runs. Nothing inside the class ever lowers a flag again, so
        /// assigning 0, null or false still counts as supplied from then on.
        /// </summary>
        private uint lastSyncTimeField;
        
        /// <summary>
        /// Public, so outside code can read it or clear it directly; the islastSyncTimeSet property
        /// only reads it. Since the class carries DataContractAttribute and this field has no
        /// DataMember mark, it takes no part in data-contract serialization.
        /// </summary>
        public bool lastSyncTimeFieldSpecified;
        
        /// <summary>
        /// One of five nested objects, with dataCollectionPolicy, connectionInfo, shareEntities and
        /// syncStatus, that getFieldValue replaces with a new empty instance whenever the stored
        /// reference is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private AppDataContract.CommcellTypeInMultiCommcell multiCommcellTypeField;
        
        public bool multiCommcellTypeFieldSpecified;
        
        private string statusDetailField;
        
        public bool statusDetailFieldSpecified;
        
        private long commcellNumberField;
        
        public bool commcellNumberFieldSpecified;
        
        private bool isGlobalWebConsoleConfiguredField;
        
        public bool isGlobalWebConsoleConfiguredFieldSpecified;
        
        private string commcellRoleStringField;
        
        public bool commcellRoleStringFieldSpecified;
        
        private string hubServerUrlField;
        
        public bool hubServerUrlFieldSpecified;
        
        private string commandCenterHostnameField;
        
        public bool commandCenterHostnameFieldSpecified;
        
        private int commcellRoleIntField;
        
        public bool commcellRoleIntFieldSpecified;
        
        /// <summary>
        /// The property stores and returns this array by reference with no copy in this class, so a
        /// caller that changes the array's contents after assigning it also changes the stored
        /// value.
        /// </summary>
        private byte[] adminPwdField;
        
        public bool adminPwdFieldSpecified;
        
        /// <summary>
        /// Unlike every other backing field, this one has no ...FieldSpecified companion, no
        /// serialization attribute on its property and no field id. getAllFields, getFieldValue and
        /// setFieldValue therefore never see it, and it moves only through the
        /// adminPwdEncryptionType property.
        /// </summary>
        private int adminPwdFieldEncryptionType;
        
        private GRCDataCollectionPolicy dataCollectionPolicyField;
        
        public bool dataCollectionPolicyFieldSpecified;
        
        private bool defaultConfigField;
        
        public bool defaultConfigFieldSpecified;
        
        private int ccClientIdField;
        
        public bool ccClientIdFieldSpecified;
        
        private string interfaceNameField;
        
        public bool interfaceNameFieldSpecified;
        
        private GRCConnectionInfo connectionInfoField;
        
        public bool connectionInfoFieldSpecified;
        
        private string ccClientNameField;
        
        public bool ccClientNameFieldSpecified;
        
        /// <summary>
        /// The only backing field with a non-default initializer. It starts true while its flag
        /// starts false, so a new object reads shareSQLCredentials as true, and getFieldValue for
        /// id 7204365 yields true together with a false return.
        /// </summary>
        private bool shareSQLCredentialsField = true;
        
        public bool shareSQLCredentialsFieldSpecified;
        
        private string remoteWebserverURLField;
        
        public bool remoteWebserverURLFieldSpecified;
        
        private bool tunnelSQLConnsField;
        
        public bool tunnelSQLConnsFieldSpecified;
        
        private bool isRegisteredForRoutingField;
        
        public bool isRegisteredForRoutingFieldSpecified;

        /// <summary>
        /// The identifier isRegisterdForMonitor is also used as the getNameToFieldId key and the
        /// Fdef name for id 14768072, so all three must be changed together.
        /// </summary>
        private bool isRegisterdForMonitorField;
        
        public bool isRegisterdForMonitorFieldSpecified;
        
        private bool isGlobalIDPCommcellField;
        
        public bool isGlobalIDPCommcellFieldSpecified;
        
        private string servicePackInfoField;
        
        public bool servicePackInfoFieldSpecified;
        
        private uint tunnelPortForSQLConnsField;
        
        public bool tunnelPortForSQLConnsFieldSpecified;
        
        private GRCShareEntities shareEntitiesField;
        
        public bool shareEntitiesFieldSpecified;
        
        private bool disableAggregationField;
        
        public bool disableAggregationFieldSpecified;

        private bool liveDataCollectionField;
        
        public bool liveDataCollectionFieldSpecified;

        private uint lastSyncWithIDPField;
        
        public bool lastSyncWithIDPFieldSpecified;
        
        private string adminUsrField;
        
        public bool adminUsrFieldSpecified;
        
        private ActiveManagementStatus activeManagementStatusField;
        
        public bool activeManagementStatusFieldSpecified;
        
        private string webconsoleUrlField;
        
        public bool webconsoleUrlFieldSpecified;
        
        private bool isRegisteredOfflineField;
        
        public bool isRegisteredOfflineFieldSpecified;
        
        /// <summary>
        /// Nested object serialized as a child element. Like the other four nested fields, a null
        /// here is turned into a new empty instance by getFieldValue.
        /// </summary>
        private CN2CellRegSyncStatus syncStatusField;
        
        public bool syncStatusFieldSpecified;
        
        private bool enableDataCollectionField;
        
        public bool enableDataCollectionFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its id 12393662 gives 12393662 % 10
        /// = 2, so every id-based method finds it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            // Every data setter has this shape: store the value, then raise the flag. There is no
            // validation, so any uint, including 0, is accepted and marked as supplied.
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether lastSyncTime has ever been assigned; it returns the same flag that
        /// getFieldValue returns for id 12393662.
        /// </summary>
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            // Every is...Set setter has an empty body, so assigning to the property compiles but
            // leaves the flag unchanged. Only the public ...FieldSpecified field or the data
            // setter changes it.
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like the other four
        /// nested objects. Setting null still raises commCellFieldSpecified, yet getFieldValue
        /// tests for null first and then reports false with an empty CommCellEntity.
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
        /// Can be true while commCell is null, which happens when null was assigned explicitly.
        /// getFieldValue then returns false for this field, so the two views disagree on purpose.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. Null and empty strings are stored as given and still mark the field
        /// supplied. Its id 2872941 gives 2872941 % 10 = 1, so it is found in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its type comes from AppDataContract. This and activeManagementStatus are the only two
        /// fields tagged AssciatedToCN2What_Enumeration, and the only ones whose Fdef ends with
        /// true. Its id 2820769 is the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommcellTypeInMultiCommcell multiCommcellType {
            get {
                return this.multiCommcellTypeField;
            }
            set {
                this.multiCommcellTypeField = value;
                this.multiCommcellTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit assignment of the type's zero value apart from a field
        /// that was never supplied.
        /// </summary>
        public bool ismultiCommcellTypeSet {
            get {
                return this.multiCommcellTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-text string attribute with no length or content check. Its id 6919907 gives a
        /// remainder of 7, so it is found in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
                this.statusDetailFieldSpecified = true;
            }
        }
        

        public bool isstatusDetailSet {
            get {
                return this.statusDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long, which the field table tags CN2_Int64. Its id 14454615 falls in bucket 5, which
        /// with buckets 0 and 1 holds six ids, the most of any bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool, a false read right after construction looks the same as an explicit false;
        /// only isisGlobalWebConsoleConfiguredSet tells them apart. Its id 12940046 falls in bucket
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalWebConsoleConfigured {
            get {
                return this.isGlobalWebConsoleConfiguredField;
            }
            set {
                this.isGlobalWebConsoleConfiguredField = value;
                this.isGlobalWebConsoleConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisGlobalWebConsoleConfiguredSet {
            get {
                return this.isGlobalWebConsoleConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged independently of commcellRoleInt. Setting one neither sets nor checks
        /// the other, so they can disagree. Its id 12458293 falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellRoleString {
            get {
                return this.commcellRoleStringField;
            }
            set {
                this.commcellRoleStringField = value;
                this.commcellRoleStringFieldSpecified = true;
            }
        }

        public bool iscommcellRoleStringSet {
            get {
                return this.commcellRoleStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as raw text, with no parsing or URL check in this class. Its id 8094135 falls in
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hubServerUrl {
            get {
                return this.hubServerUrlField;
            }
            set {
                this.hubServerUrlField = value;
                this.hubServerUrlFieldSpecified = true;
            }
        }
        
        public bool ishubServerUrlSet {
            get {
                return this.hubServerUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute with id 14545875, bucket 5. It is separate from the URL fields,
        /// and none of them is derived from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandCenterHostname {
            get {
                return this.commandCenterHostnameField;
            }
            set {
                this.commandCenterHostnameField = value;
                this.commandCenterHostnameFieldSpecified = true;
            }
        }
        
        public bool iscommandCenterHostnameSet {
            get {
                return this.commandCenterHostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, tagged CN2_Int in the field table. Its id 266571 gives 266571 % 10 = 1, so it is
        /// found in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellRoleInt {
            get {
                return this.commcellRoleIntField;
            }
            set {
                this.commcellRoleIntField = value;
                this.commcellRoleIntFieldSpecified = true;
            }
        }
        
        public bool iscommcellRoleIntSet {
            get {
                return this.commcellRoleIntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Byte-array attribute tagged CN2_Bytes, with id 3948910 in bucket 0. getFieldValue passes
        /// a null array out as null rather than replacing it, unlike the nested-object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] adminPwd {
            get {
                return this.adminPwdField;
            }
            set {
                this.adminPwdField = value;
                this.adminPwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain get and set with no flag, which reads 0 until assigned. Because the id-based copy
        /// paths carry adminPwd but not this value, code that moves a message field by field has to
        /// copy it separately.
        /// </summary>
        public int adminPwdEncryptionType {
            get {
                return this.adminPwdFieldEncryptionType;
            }
            set {
                this.adminPwdFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Tracks adminPwd only. Nothing records whether adminPwdEncryptionType was set.
        /// </summary>
        public bool isadminPwdSet {
            get {
                return this.adminPwdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element. Its id 11071802 falls in bucket
        /// 2, and a null value comes back from getFieldValue as a new empty GRCDataCollectionPolicy
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GRCDataCollectionPolicy dataCollectionPolicy {
            get {
                return this.dataCollectionPolicyField;
            }
            set {
                this.dataCollectionPolicyField = value;
                this.dataCollectionPolicyFieldSpecified = true;
            }
        }
        
        public bool isdataCollectionPolicySet {
            get {
                return this.dataCollectionPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7655651 in bucket 1. Its flag is the only way to tell an explicit
        /// false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool defaultConfig {
            get {
                return this.defaultConfigField;
            }
            set {
                this.defaultConfigField = value;
                this.defaultConfigFieldSpecified = true;
            }
        }

        public bool isdefaultConfigSet {
            get {
                return this.defaultConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute tagged CN2_Int. Its id 14501574 gives a remainder of 4, so it is found
        /// in bucket 4 alongside interfaceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccClientId {
            get {
                return this.ccClientIdField;
            }
            set {
                this.ccClientIdField = value;
                this.ccClientIdFieldSpecified = true;
            }
        }
        
        public bool isccClientIdSet {
            get {
                return this.ccClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 12523364 is the second of only two ids in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }
        
        public bool isinterfaceNameSet {
            get {
                return this.interfaceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element. Its id 11581612 falls in bucket
        /// 2, and a null value comes back from getFieldValue as a new empty GRCConnectionInfo with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GRCConnectionInfo connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
                this.connectionInfoFieldSpecified = true;
            }
        }
        
        public bool isconnectionInfoSet {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11072886 in bucket 6. It is stored independently of ccClientId,
        /// and the class does not check that the two match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccClientName {
            get {
                return this.ccClientNameField;
            }
            set {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }
        
        public bool isccClientNameSet {
            get {
                return this.ccClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads true before any assignment because of the field initializer.
        /// isshareSQLCredentialsSet still reports false until a value is assigned, even if that
        /// value is also true. Its id 7204365 falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shareSQLCredentials {
            get {
                return this.shareSQLCredentialsField;
            }
            set {
                this.shareSQLCredentialsField = value;
                this.shareSQLCredentialsFieldSpecified = true;
            }
        }
        
        public bool isshareSQLCredentialsSet {
            get {
                return this.shareSQLCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6092222, bucket 2. Kept as given, without normalization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteWebserverURL {
            get {
                return this.remoteWebserverURLField;
            }
            set {
                this.remoteWebserverURLField = value;
                this.remoteWebserverURLFieldSpecified = true;
            }
        }
        
        public bool isremoteWebserverURLSet {
            get {
                return this.remoteWebserverURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of tunnelPortForSQLConns; setting one does not set or check the
        /// other. Its id 4360737 falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tunnelSQLConns {
            get {
                return this.tunnelSQLConnsField;
            }
            set {
                this.tunnelSQLConnsField = value;
                this.tunnelSQLConnsFieldSpecified = true;
            }
        }
        
        public bool istunnelSQLConnsSet {
            get {
                return this.tunnelSQLConnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 815145; 815145 % 10 = 5 puts it in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRegisteredForRouting {
            get {
                return this.isRegisteredForRoutingField;
            }
            set {
                this.isRegisteredForRoutingField = value;
                this.isRegisteredForRoutingFieldSpecified = true;
            }
        }

        public bool isisRegisteredForRoutingSet {
            get {
                return this.isRegisteredForRoutingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 14768072, which falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRegisterdForMonitor {
            get {
                return this.isRegisterdForMonitorField;
            }
            set {
                this.isRegisterdForMonitorField = value;
                this.isRegisterdForMonitorFieldSpecified = true;
            }
        }
        
        public bool isisRegisterdForMonitorSet {
            get {
                return this.isRegisterdForMonitorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 12533910 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalIDPCommcell {
            get {
                return this.isGlobalIDPCommcellField;
            }
            set {
                this.isGlobalIDPCommcellField = value;
                this.isGlobalIDPCommcellFieldSpecified = true;
            }
        }
        
        public bool isisGlobalIDPCommcellSet {
            get {
                return this.isGlobalIDPCommcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute with id 1125436 in bucket 6. Its content is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePackInfo {
            get {
                return this.servicePackInfoField;
            }
            set {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }
        
        public bool isservicePackInfoSet {
            get {
                return this.servicePackInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any uint is accepted as stored, with no range check. Its id 9847993 gives a remainder of
        /// 3, so it is found in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tunnelPortForSQLConns {
            get {
                return this.tunnelPortForSQLConnsField;
            }
            set {
                this.tunnelPortForSQLConnsField = value;
                this.tunnelPortForSQLConnsFieldSpecified = true;
            }
        }
        
        public bool istunnelPortForSQLConnsSet {
            get {
                return this.tunnelPortForSQLConnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element. Its id 15838400 falls in bucket
        /// 0, and a null value comes back from getFieldValue as a new empty GRCShareEntities with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GRCShareEntities shareEntities {
            get {
                return this.shareEntitiesField;
            }
            set {
                this.shareEntitiesField = value;
                this.shareEntitiesFieldSpecified = true;
            }
        }
        
        public bool isshareEntitiesSet {
            get {
                return this.shareEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 2673370 in bucket 0. It is independent of the data-collection
        /// flags, and the class enforces no rule between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableAggregation {
            get {
                return this.disableAggregationField;
            }
            set {
                this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
            }
        }

        public bool isdisableAggregationSet {
            get {
                return this.disableAggregationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute whose id 12705268 is the only id in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveDataCollection {
            get {
                return this.liveDataCollectionField;
            }
            set {
                this.liveDataCollectionField = value;
                this.liveDataCollectionFieldSpecified = true;
            }
        }
        
        public bool isliveDataCollectionSet {
            get {
                return this.liveDataCollectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same unsigned type as lastSyncTime and stored without conversion. Its id 4952190 falls
        /// in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastSyncWithIDP {
            get {
                return this.lastSyncWithIDPField;
            }
            set {
                this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }
        
        public bool islastSyncWithIDPSet {
            get {
                return this.lastSyncWithIDPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3953605 in bucket 5. It is not tied to adminPwd, so either can
        /// be supplied without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminUsr {
            get {
                return this.adminUsrField;
            }
            set {
                this.adminUsrField = value;
                this.adminUsrFieldSpecified = true;
            }
        }
        
        public bool isadminUsrSet {
            get {
                return this.adminUsrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute and tagged AssciatedToCN2What_Enumeration with a trailing
        /// true in its Fdef. Its id 8498491 falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveManagementStatus activeManagementStatus {
            get {
                return this.activeManagementStatusField;
            }
            set {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }
        
        public bool isactiveManagementStatusSet {
            get {
                return this.activeManagementStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5670636 in bucket 6. It is separate from remoteWebserverURL and
        /// hubServerUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webconsoleUrl {
            get {
                return this.webconsoleUrlField;
            }
            set {
                this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleUrlSet {
            get {
                return this.webconsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 13204727 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRegisteredOffline {
            get {
                return this.isRegisteredOfflineField;
            }
            set {
                this.isRegisteredOfflineField = value;
                this.isRegisteredOfflineFieldSpecified = true;
            }
        }
        
        public bool isisRegisteredOfflineSet {
            get {
                return this.isRegisteredOfflineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element. Its id 5453421 falls in bucket 1,
        /// and a null value comes back from getFieldValue as a new empty CN2CellRegSyncStatus with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CN2CellRegSyncStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Independent of liveDataCollection, disableAggregation and dataCollectionPolicy, and the
        /// class applies no rule between them. Its id 3472971 falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataCollection {
            get {
                return this.enableDataCollectionField;
            }
            set {
                this.enableDataCollectionField = value;
                this.enableDataCollectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last of the 36 flag readers. Like the others, its setter ignores the assigned value.
        /// </summary>
        public bool isenableDataCollectionSet {
            get {
                return this.enableDataCollectionFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg interface implementation methods

        /// <summary>
        /// Builds a new Cdef on every call from the literal class name, the namespace and the fixed
        /// number 233937667. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CN2CommcellInfo","EVGuiDataContract",233937667); 
        }

        /// <summary>
        /// Looks up a field by id and writes its current value, boxed, into fieldValue. The bool
        /// returned is the field's flag, not whether the id was found. Lookup takes fieldId % 10 to
        /// pick a bucket and then compares exact ids: 12393662 % 10 = 2 leads to case 2 and
        /// lastSyncTime. An unknown id leaves fieldValue as the caller passed it and returns false,
        /// so false alone cannot tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# % operator keeps the sign of the dividend, so a negative id such as -5 gives
            // -5, matches no case, and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (542350 == fieldId)
                    {
                        // The null test runs before the flag is read, so a commCell explicitly set
                        // to null (flag true) still comes back as a new empty CommCellEntity with
                        // false. Callers always receive a non-null object for the five nested
                        // fields.
                        if (this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }

                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    // A null adminPwd is passed out as null along with its flag, because only the
                    // five nested-object fields get a substitute instance.
                    if (3948910 == fieldId)
                    {
                        fieldValue = this.adminPwd;
                        return this.adminPwdFieldSpecified;
                    }
                    if (12533910 == fieldId)
                    {
                        // Value-type fields are boxed into object here, so the caller must unbox
                        // to the exact type, bool in this case. Unboxing to a different type
                        // throws InvalidCastException.
                        fieldValue = this.isGlobalIDPCommcell;
                        return this.isGlobalIDPCommcellFieldSpecified;
                    }
                    if (15838400 == fieldId)
                    {
                        // The same substitution rule as commCell applies: null yields a new empty
                        // GRCShareEntities and false, whatever the flag says.
                        if (this.shareEntities == null)
                        {
                            fieldValue = new EVGuiDataContract.GRCShareEntities();
                            return false;
                        }

                        fieldValue = this.shareEntities;
                        return shareEntitiesFieldSpecified;
                    }
                    if (2673370 == fieldId)
                    {
                        fieldValue = this.disableAggregation;
                        return this.disableAggregationFieldSpecified;
                    }
                    if (4952190 == fieldId)
                    {
                        fieldValue = this.lastSyncWithIDP;
                        return this.lastSyncWithIDPFieldSpecified;
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        // Strings pass through unchanged, so a null displayName comes out as null
                        // with its flag, which may be true.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (266571 == fieldId)
                    {
                        fieldValue = this.commcellRoleInt;
                        return this.commcellRoleIntFieldSpecified;
                    }
                    if (7655651 == fieldId)
                    {
                        fieldValue = this.defaultConfig;
                        return this.defaultConfigFieldSpecified;
                    }
                    if (8498491 == fieldId)
                    {
                        // Boxed as ActiveManagementStatus. A caller that unboxes it must use that
                        // type.
                        fieldValue = this.activeManagementStatus;
                        return this.activeManagementStatusFieldSpecified;
                    }
                    if (5453421 == fieldId)
                    {
                        // The null test runs before syncStatusFieldSpecified is read, so an
                        // explicit null still reports false with a new empty CN2CellRegSyncStatus.
                        if (this.syncStatus == null)
                        {
                            fieldValue = new EVGuiDataContract.CN2CellRegSyncStatus();
                            return false;
                        }

                        fieldValue = this.syncStatus;
                        return syncStatusFieldSpecified;
                    }
                    if (3472971 == fieldId)
                    {
                        fieldValue = this.enableDataCollection;
                        return this.enableDataCollectionFieldSpecified;
                    }
                    break;
                case 2:
                    if (12393662 == fieldId)
                    {
                        // Boxed as uint. Together with lastSyncTimeFieldSpecified this is the
                        // bucket 2 example traced in the method comment.
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    if (11071802 == fieldId)
                    {
                        // A null dataCollectionPolicy produces a new empty GRCDataCollectionPolicy
                        // and false, so callers do not need their own null check for this field.
                        if (this.dataCollectionPolicy == null)
                        {
                            fieldValue = new EVGuiDataContract.GRCDataCollectionPolicy();
                            return false;
                        }

                        fieldValue = this.dataCollectionPolicy;
                        return dataCollectionPolicyFieldSpecified;
                    }
                    if (11581612 == fieldId)
                    {
                        // A null connectionInfo produces a new empty GRCConnectionInfo and false,
                        // so callers do not need their own null check for this field.
                        if (this.connectionInfo == null)
                        {
                            fieldValue = new EVGuiDataContract.GRCConnectionInfo();
                            return false;
                        }

                        fieldValue = this.connectionInfo;
                        return connectionInfoFieldSpecified;
                    }
                    if (6092222 == fieldId)
                    {
                        fieldValue = this.remoteWebserverURL;
                        return this.remoteWebserverURLFieldSpecified;
                    }
                    if (14768072 == fieldId)
                    {
                        fieldValue = this.isRegisterdForMonitor;
                        return this.isRegisterdForMonitorFieldSpecified;
                    }
                    break;
                case 3:
                    if (12458293 == fieldId)
                    {
                        fieldValue = this.commcellRoleString;
                        return this.commcellRoleStringFieldSpecified;
                    }
                    if (9847993 == fieldId)
                    {
                        // Boxed as uint. Its id 9847993 is the second of the two ids in bucket 3.
                        fieldValue = this.tunnelPortForSQLConns;
                        return this.tunnelPortForSQLConnsFieldSpecified;
                    }
                    break;
                case 4:
                    if (14501574 == fieldId)
                    {
                        fieldValue = this.ccClientId;
                        return this.ccClientIdFieldSpecified;
                    }
                    if (12523364 == fieldId)
                    {
                        fieldValue = this.interfaceName;
                        return this.interfaceNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (14454615 == fieldId)
                    {
                        // Boxed as long. Unboxing it as int in the caller throws
                        // InvalidCastException.
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    if (8094135 == fieldId)
                    {
                        fieldValue = this.hubServerUrl;
                        return this.hubServerUrlFieldSpecified;
                    }
                    if (14545875 == fieldId)
                    {
                        fieldValue = this.commandCenterHostname;
                        return this.commandCenterHostnameFieldSpecified;
                    }
                    if (7204365 == fieldId)
                    {
                        // Before any assignment this hands out the initializer value true together
                        // with a false return.
                        fieldValue = this.shareSQLCredentials;
                        return this.shareSQLCredentialsFieldSpecified;
                    }
                    if (815145 == fieldId)
                    {
                        fieldValue = this.isRegisteredForRouting;
                        return this.isRegisteredForRoutingFieldSpecified;
                    }
                    if (3953605 == fieldId)
                    {
                        fieldValue = this.adminUsr;
                        return this.adminUsrFieldSpecified;
                    }
                    break;
                case 6:
                    if (12940046 == fieldId)
                    {
                        fieldValue = this.isGlobalWebConsoleConfigured;
                        return this.isGlobalWebConsoleConfiguredFieldSpecified;
                    }
                    if (11072886 == fieldId)
                    {
                        fieldValue = this.ccClientName;
                        return this.ccClientNameFieldSpecified;
                    }
                    if (1125436 == fieldId)
                    {
                        fieldValue = this.servicePackInfo;
                        return this.servicePackInfoFieldSpecified;
                    }
                    if (5670636 == fieldId)
                    {
                        fieldValue = this.webconsoleUrl;
                        return this.webconsoleUrlFieldSpecified;
                    }
                    break;
                case 7:
                    if (6919907 == fieldId)
                    {
                        // Bucket 7 holds three ids: this one, 4360737 and 13204727.
                        fieldValue = this.statusDetail;
                        return this.statusDetailFieldSpecified;
                    }
                    if (4360737 == fieldId)
                    {
                        fieldValue = this.tunnelSQLConns;
                        return this.tunnelSQLConnsFieldSpecified;
                    }
                    if (13204727 == fieldId)
                    {
                        fieldValue = this.isRegisteredOffline;
                        return this.isRegisteredOfflineFieldSpecified;
                    }
                    break;
                case 8:
                    if (12705268 == fieldId)
                    {
                        // The only id in bucket 8, so any other id ending in 8 reaches break and
                        // returns false.
                        fieldValue = this.liveDataCollection;
                        return this.liveDataCollectionFieldSpecified;
                    }
                    break;
                case 9:
                    if (2820769 == fieldId)
                    {
                        // The only id in bucket 9, so any other id ending in 9 reaches break and
                        // returns false.
                        fieldValue = this.multiCommcellType;
                        return this.multiCommcellTypeFieldSpecified;
                    }
                    break;
            }

            // Reached when the bucket holds no matching id or the remainder matches no case;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Routes a boxed value to the matching property setter with the same bucket-then-exact-id
        /// scheme as getFieldValue, so each successful call raises the field's flag just as direct
        /// assignment would. Unknown ids are ignored without any error. A boxed value of the wrong
        /// type throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException; in both cases the throw happens before the setter runs, so
        /// neither the field nor its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A negative id gives a negative remainder, matches no case, and returns without doing
            // anything.
            switch (fieldId % 10)
            {
                case 0:
                    // For reference-typed fields, null passes the cast, so setting commCell to
                    // null by id raises its flag while the field stays null. A later getFieldValue
                    // then reports false with an empty instance.
                    if (542350 == fieldId) { this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue)); return; }
                    // The byte array is stored by reference, so the caller and this object share
                    // it after the call.
                    if (3948910 == fieldId) { this.adminPwd = ((byte[])(fieldValue)); return; }
                    // (bool) is an unboxing conversion. A boxed int such as 1 does not convert and
                    // throws InvalidCastException.
                    if (12533910 == fieldId) { this.isGlobalIDPCommcell = ((bool)(fieldValue)); return; }
                    if (15838400 == fieldId) { this.shareEntities = ((EVGuiDataContract.GRCShareEntities)(fieldValue)); return; }
                    if (2673370 == fieldId) { this.disableAggregation = ((bool)(fieldValue)); return; }
                    if (4952190 == fieldId) { this.lastSyncWithIDP = ((uint)(fieldValue)); return; }
                    break;
                case 1:
                    // A null string is accepted and still marks displayName as supplied.
                    if (2872941 == fieldId) { this.displayName = ((string)(fieldValue)); return; }
                    if (266571 == fieldId) { this.commcellRoleInt = ((int)(fieldValue)); return; }
                    if (7655651 == fieldId) { this.defaultConfig = ((bool)(fieldValue)); return; }
                    // The cast needs a boxed ActiveManagementStatus. Values read back from
                    // getFieldValue for id 8498491 round-trip without conversion.
                    if (8498491 == fieldId) { this.activeManagementStatus = ((EVGuiDataContract.ActiveManagementStatus)(fieldValue)); return; }
                    // Null is accepted here and raises syncStatusFieldSpecified, even though
                    // getFieldValue will later report false for it.
                    if (5453421 == fieldId) { this.syncStatus = ((EVGuiDataContract.CN2CellRegSyncStatus)(fieldValue)); return; }
                    if (3472971 == fieldId) { this.enableDataCollection = ((bool)(fieldValue)); return; }
                    break;
                case 2:
                    // Expects exactly what getFieldValue hands out for 12393662: a boxed uint.
                    if (12393662 == fieldId) { this.lastSyncTime = ((uint)(fieldValue)); return; }
                    if (11071802 == fieldId) { this.dataCollectionPolicy = ((EVGuiDataContract.GRCDataCollectionPolicy)(fieldValue)); return; }
                    if (11581612 == fieldId) { this.connectionInfo = ((EVGuiDataContract.GRCConnectionInfo)(fieldValue)); return; }
                    if (6092222 == fieldId) { this.remoteWebserverURL = ((string)(fieldValue)); return; }
                    if (14768072 == fieldId) { this.isRegisterdForMonitor = ((bool)(fieldValue)); return; }
                    break;
                case 3:
                    if (12458293 == fieldId) { this.commcellRoleString = ((string)(fieldValue)); return; }
                    if (9847993 == fieldId) { this.tunnelPortForSQLConns = ((uint)(fieldValue)); return; }
                    break;
                case 4:
                    if (14501574 == fieldId) { this.ccClientId = ((int)(fieldValue)); return; }
                    if (12523364 == fieldId) { this.interfaceName = ((string)(fieldValue)); return; }
                    break;
                case 5:
                    // Needs a boxed long. A boxed int of the same value throws
                    // InvalidCastException, because unboxing does not widen.
                    if (14454615 == fieldId) { this.commcellNumber = ((long)(fieldValue)); return; }
                    if (8094135 == fieldId) { this.hubServerUrl = ((string)(fieldValue)); return; }
                    if (14545875 == fieldId) { this.commandCenterHostname = ((string)(fieldValue)); return; }
                    // Writing through the setter here is the only way, apart from the public
                    // field, to make isshareSQLCredentialsSet report true.
                    if (7204365 == fieldId) { this.shareSQLCredentials = ((bool)(fieldValue)); return; }
                    if (815145 == fieldId) { this.isRegisteredForRouting = ((bool)(fieldValue)); return; }
                    if (3953605 == fieldId) { this.adminUsr = ((string)(fieldValue)); return; }
                    break;
                case 6:
                    if (12940046 == fieldId) { this.isGlobalWebConsoleConfigured = ((bool)(fieldValue)); return; }
                    if (11072886 == fieldId) { this.ccClientName = ((string)(fieldValue)); return; }
                    if (1125436 == fieldId) { this.servicePackInfo = ((string)(fieldValue)); return; }
                    if (5670636 == fieldId) { this.webconsoleUrl = ((string)(fieldValue)); return; }
                    break;
                case 7:
                    if (6919907 == fieldId) { this.statusDetail = ((string)(fieldValue)); return; }
                    // tunnelPortForSQLConns is not touched when this is set, even though the two
                    // are related by name.
                    if (4360737 == fieldId) { this.tunnelSQLConns = ((bool)(fieldValue)); return; }
                    if (13204727 == fieldId) { this.isRegisteredOffline = ((bool)(fieldValue)); return; }
                    break;
                case 8:
                    if (12705268 == fieldId) { this.liveDataCollection = ((bool)(fieldValue)); return; }
                    break;
                case 9:
                    // The cast target is the AppDataContract type, matching the property, so a
                    // value read back from getFieldValue round-trips without conversion.
                    if (2820769 == fieldId) { this.multiCommcellType = ((AppDataContract.CommcellTypeInMultiCommcell)(fieldValue)); return; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match. Any other name,
        /// including null, which a C# string switch sends past all cases, returns 0, and no field
        /// uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The ids here are the same literals used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, and every one of these places
                // must agree for a field to round-trip.
                case "lastSyncTime": return 12393662;
                case "commCell": return 542350;
                case "displayName": return 2872941;
                case "multiCommcellType": return 2820769;
                case "statusDetail": return 6919907;
                case "commcellNumber": return 14454615;
                case "isGlobalWebConsoleConfigured": return 12940046;
                case "commcellRoleString": return 12458293;
                case "hubServerUrl": return 8094135;
                case "commandCenterHostname": return 14545875;
                case "commcellRoleInt": return 266571;
                case "adminPwd": return 3948910;
                case "dataCollectionPolicy": return 11071802;
                case "defaultConfig": return 7655651;
                case "ccClientId": return 14501574;
                case "interfaceName": return 12523364;
                case "connectionInfo": return 11581612;
                case "ccClientName": return 11072886;
                case "shareSQLCredentials": return 7204365;
                case "remoteWebserverURL": return 6092222;
                case "tunnelSQLConns": return 4360737;
                case "isRegisteredForRouting": return 815145;
                // This key must match the property name exactly, as it stands, for name-based
                // lookups to reach id 14768072.
                case "isRegisterdForMonitor": return 14768072;
                case "isGlobalIDPCommcell": return 12533910;
                case "servicePackInfo": return 1125436;
                case "tunnelPortForSQLConns": return 9847993;
                case "shareEntities": return 15838400;
                case "disableAggregation": return 2673370;
                case "liveDataCollection": return 12705268;
                case "lastSyncWithIDP": return 4952190;
                case "adminUsr": return 3953605;
                case "activeManagementStatus": return 8498491;
                case "webconsoleUrl": return 5670636;
                case "isRegisteredOffline": return 13204727;
                case "syncStatus": return 5453421;
                case "enableDataCollection": return 3472971;
            }
            // Passing this 0 on to getFieldValue lands in case 0, since 0 % 10 = 0, matches none
            // of its six ids, and returns false.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding name, type tag, id and two flags for a known id, or null for
        /// anything else. The type tags follow the C# types: uint to CN2_UInt, int to CN2_Int, long
        /// to CN2_Int64, string to CN2_String, bool to CN2_Bool, byte[] to CN2_Bytes. The five
        /// nested objects get CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, and the two
        /// enumeration-tagged fields get AssciatedToCN2What_Enumeration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Nested-object entries pass false for both trailing flags, like every field
                    // except the two enumeration-tagged ones.
                    if (542350 == fieldId) { return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 542350, false, false); }
                    // The byte-array field is the only one tagged CN2_Bytes.
                    if (3948910 == fieldId) { return new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.CN2_Bytes, 3948910, false, false); }
                    if (12533910 == fieldId) { return new XmlManagedMsg.Fdef("isGlobalIDPCommcell", XmlManagedMsg.PrimitiveType.CN2_Bool, 12533910, false, false); }
                    if (15838400 == fieldId) { return new XmlManagedMsg.Fdef("shareEntities", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 15838400, false, false); }
                    if (2673370 == fieldId) { return new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.CN2_Bool, 2673370, false, false); }
                    if (4952190 == fieldId) { return new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.CN2_UInt, 4952190, false, false); }
                    break;
                case 1:
                    if (2872941 == fieldId) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CN2_String, 2872941, false, false); }
                    if (266571 == fieldId) { return new XmlManagedMsg.Fdef("commcellRoleInt", XmlManagedMsg.PrimitiveType.CN2_Int, 266571, false, false); }
                    if (7655651 == fieldId) { return new XmlManagedMsg.Fdef("defaultConfig", XmlManagedMsg.PrimitiveType.CN2_Bool, 7655651, false, false); }
                    // One of only two Fdefs whose last argument is true; the other is
                    // multiCommcellType in bucket 9.
                    if (8498491 == fieldId) { return new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.AssciatedToCN2What_Enumeration, 8498491, false, true); }
                    if (5453421 == fieldId) { return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 5453421, false, false); }
                    if (3472971 == fieldId) { return new XmlManagedMsg.Fdef("enableDataCollection", XmlManagedMsg.PrimitiveType.CN2_Bool, 3472971, false, false); }
                    break;
                case 2:
                    if (12393662 == fieldId) { return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.CN2_UInt, 12393662, false, false); }
                    if (11071802 == fieldId) { return new XmlManagedMsg.Fdef("dataCollectionPolicy", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 11071802, false, false); }
                    if (11581612 == fieldId) { return new XmlManagedMsg.Fdef("connectionInfo", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 11581612, false, false); }
                    if (6092222 == fieldId) { return new XmlManagedMsg.Fdef("remoteWebserverURL", XmlManagedMsg.PrimitiveType.CN2_String, 6092222, false, false); }
                    if (14768072 == fieldId) { return new XmlManagedMsg.Fdef("isRegisterdForMonitor", XmlManagedMsg.PrimitiveType.CN2_Bool, 14768072, false, false); }
                    break;
                case 3:
                    if (12458293 == fieldId) { return new XmlManagedMsg.Fdef("commcellRoleString", XmlManagedMsg.PrimitiveType.CN2_String, 12458293, false, false); }
                    if (9847993 == fieldId) { return new XmlManagedMsg.Fdef("tunnelPortForSQLConns", XmlManagedMsg.PrimitiveType.CN2_UInt, 9847993, false, false); }
                    break;
                case 4:
                    if (14501574 == fieldId) { return new XmlManagedMsg.Fdef("ccClientId", XmlManagedMsg.PrimitiveType.CN2_Int, 14501574, false, false); }
                    if (12523364 == fieldId) { return new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.CN2_String, 12523364, false, false); }
                    break;
                case 5:
                    // long maps to CN2_Int64. This is the only field with that tag.
                    if (14454615 == fieldId) { return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.CN2_Int64, 14454615, false, false); }
                    if (8094135 == fieldId) { return new XmlManagedMsg.Fdef("hubServerUrl", XmlManagedMsg.PrimitiveType.CN2_String, 8094135, false, false); }
                    if (14545875 == fieldId) { return new XmlManagedMsg.Fdef("commandCenterHostname", XmlManagedMsg.PrimitiveType.CN2_String, 14545875, false, false); }
                    if (7204365 == fieldId) { return new XmlManagedMsg.Fdef("shareSQLCredentials", XmlManagedMsg.PrimitiveType.CN2_Bool, 7204365, false, false); }
                    if (815145 == fieldId) { return new XmlManagedMsg.Fdef("isRegisteredForRouting", XmlManagedMsg.PrimitiveType.CN2_Bool, 815145, false, false); }
                    if (3953605 == fieldId) { return new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.CN2_String, 3953605, false, false); }
                    break;
                case 6:
                    if (12940046 == fieldId) { return new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.CN2_Bool, 12940046, false, false); }
                    if (11072886 == fieldId) { return new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.CN2_String, 11072886, false, false); }
                    if (1125436 == fieldId) { return new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.CN2_String, 1125436, false, false); }
                    if (5670636 == fieldId) { return new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.CN2_String, 5670636, false, false); }
                    break;
                case 7:
                    if (6919907 == fieldId) { return new XmlManagedMsg.Fdef("statusDetail", XmlManagedMsg.PrimitiveType.CN2_String, 6919907, false, false); }
                    if (4360737 == fieldId) { return new XmlManagedMsg.Fdef("tunnelSQLConns", XmlManagedMsg.PrimitiveType.CN2_Bool, 4360737, false, false); }
                    if (13204727 == fieldId) { return new XmlManagedMsg.Fdef("isRegisteredOffline", XmlManagedMsg.PrimitiveType.CN2_Bool, 13204727, false, false); }
                    break;
                case 8:
                    if (12705268 == fieldId) { return new XmlManagedMsg.Fdef("liveDataCollection", XmlManagedMsg.PrimitiveType.CN2_Bool, 12705268, false, false); }
                    break;
                case 9:
                    if (2820769 == fieldId) { return new XmlManagedMsg.Fdef("multiCommcellType", XmlManagedMsg.PrimitiveType.AssciatedToCN2What_Enumeration, 2820769, false, true); }
                    break;
            }
            // Unknown ids, including 0 and negative ids, return null, so callers must test the
            // result before using it.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 36 Fdefs on every call, so callers may change it freely. The
        /// entries match getFieldDef one for one, but the order differs from the declarations: the
        /// 31 scalar, string and byte-array fields come first in declaration order, and the five
        /// nested-object fields follow at the end. adminPwdEncryptionType is not listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.CN2_UInt, 12393662, false, false));
            outList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CN2_String, 2872941, false, false));
            outList.Add(new XmlManagedMsg.Fdef("multiCommcellType", XmlManagedMsg.PrimitiveType.AssciatedToCN2What_Enumeration, 2820769, false, true));
            outList.Add(new XmlManagedMsg.Fdef("statusDetail", XmlManagedMsg.PrimitiveType.CN2_String, 6919907, false, false));
            outList.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.CN2_Int64, 14454615, false, false));
            outList.Add(new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.CN2_Bool, 12940046, false, false));
            outList.Add(new XmlManagedMsg.Fdef("commcellRoleString", XmlManagedMsg.PrimitiveType.CN2_String, 12458293, false, false));
            outList.Add(new XmlManagedMsg.Fdef("hubServerUrl", XmlManagedMsg.PrimitiveType.CN2_String, 8094135, false, false));
            outList.Add(new XmlManagedMsg.Fdef("commandCenterHostname", XmlManagedMsg.PrimitiveType.CN2_String, 14545875, false, false));
            outList.Add(new XmlManagedMsg.Fdef("commcellRoleInt", XmlManagedMsg.PrimitiveType.CN2_Int, 266571, false, false));
            outList.Add(new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.CN2_Bytes, 3948910, false, false));
            outList.Add(new XmlManagedMsg.Fdef("defaultConfig", XmlManagedMsg.PrimitiveType.CN2_Bool, 7655651, false, false));
            outList.Add(new XmlManagedMsg.Fdef("ccClientId", XmlManagedMsg.PrimitiveType.CN2_Int, 14501574, false, false));
            outList.Add(new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.CN2_String, 12523364, false, false));
            outList.Add(new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.CN2_String, 11072886, false, false));
            outList.Add(new XmlManagedMsg.Fdef("shareSQLCredentials", XmlManagedMsg.PrimitiveType.CN2_Bool, 7204365, false, false));
            outList.Add(new XmlManagedMsg.Fdef("remoteWebserverURL", XmlManagedMsg.PrimitiveType.CN2_String, 6092222, false, false));
            outList.Add(new XmlManagedMsg.Fdef("tunnelSQLConns", XmlManagedMsg.PrimitiveType.CN2_Bool, 4360737, false, false));
            outList.Add(new XmlManagedMsg.Fdef("isRegisteredForRouting", XmlManagedMsg.PrimitiveType.CN2_Bool, 815145, false, false));
            outList.Add(new XmlManagedMsg.Fdef("isRegisterdForMonitor", XmlManagedMsg.PrimitiveType.CN2_Bool, 14768072, false, false));
            outList.Add(new XmlManagedMsg.Fdef("isGlobalIDPCommcell", XmlManagedMsg.PrimitiveType.CN2_Bool, 12533910, false, false));
            outList.Add(new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.CN2_String, 1125436, false, false));
            outList.Add(new XmlManagedMsg.Fdef("tunnelPortForSQLConns", XmlManagedMsg.PrimitiveType.CN2_UInt, 9847993, false, false));
            outList.Add(new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.CN2_Bool, 2673370, false, false));
            outList.Add(new XmlManagedMsg.Fdef("liveDataCollection", XmlManagedMsg.PrimitiveType.CN2_Bool, 12705268, false, false));
            outList.Add(new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.CN2_UInt, 4952190, false, false));
            outList.Add(new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.CN2_String, 3953605, false, false));
            outList.Add(new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.AssciatedToCN2What_Enumeration, 8498491, false, true));
            outList.Add(new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.CN2_String, 5670636, false, false));
            outList.Add(new XmlManagedMsg.Fdef("isRegisteredOffline", XmlManagedMsg.PrimitiveType.CN2_Bool, 13204727, false, false));
            outList.Add(new XmlManagedMsg.Fdef("enableDataCollection", XmlManagedMsg.PrimitiveType.CN2_Bool, 3472971, false, false));
            // Nested-object entries are grouped last, so code that walks this list in order sees
            // every scalar field before any child element.
            outList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 542350, false, false));
            outList.Add(new XmlManagedMsg.Fdef("dataCollectionPolicy", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 11071802, false, false));
            outList.Add(new XmlManagedMsg.Fdef("connectionInfo", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 11581612, false, false));
            outList.Add(new XmlManagedMsg.Fdef("shareEntities", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 15838400, false, false));
            outList.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.CN2What_AttributeNSpecialTypeLookupThatAlwaysReturnsNull, 5453421, false, false));
            // The count of entries here must equal the number of cases in getNameToFieldId; both
            // are 36.
            return outList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on a property. For each known id it
        /// answers one serialization attribute kind plus kIMWSDataMember, and returns null for any
        /// other kind or an unknown id. Each call allocates new attribute objects, so results are
        /// not shared between calls.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Nested-object fields answer kXmlElementAttribute with Form set to
                    // Unqualified, matching the property declaration. Asking them for
                    // kXmlAttributeAttribute yields null.
                    if (542350 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            // kIMWSDataMember stands in for the DataMemberAttribute on the
                            // property, and all 36 fields answer it.
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        // Returned when the id matched but the requested kind is neither of the
                        // two handled ones; the outer return is not reached for a matched id.
                        return null;
                    }
                    // Scalar, string and byte-array fields answer kXmlAttributeAttribute and
                    // return null for kXmlElementAttribute, mirroring their XmlAttribute
                    // declarations.
                    if (3948910 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (12533910 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // shareEntities is the second nested field in bucket 0 and is answered as an
                    // unqualified element, like commCell.
                    if (15838400 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (2673370 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (4952190 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (266571 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (7655651 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // activeManagementStatus is declared as an XML attribute, so despite its
                    // enumeration tag it answers kXmlAttributeAttribute, not kXmlElementAttribute.
                    if (8498491 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // syncStatus, the nested field in bucket 1, is answered as an unqualified
                    // element.
                    if (5453421 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (3472971 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (12393662 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // dataCollectionPolicy is one of the two nested fields in bucket 2 and is
                    // answered as an unqualified element.
                    if (11071802 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // connectionInfo is answered as an unqualified element, matching its property
                    // declaration.
                    if (11581612 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (6092222 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (14768072 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (12458293 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (9847993 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (14501574 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (12523364 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (14454615 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (8094135 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (14545875 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (7204365 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (815145 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (3953605 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (12940046 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (11072886 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (1125436 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (5670636 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (6919907 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (4360737 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (13204727 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (12705268 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    // multiCommcellType is declared as an XML attribute and is answered that way
                    // here, like activeManagementStatus.
                    if (2820769 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no known field.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. kDataContractAttribute maps to
        /// IMWSDataContract rather than the System.Runtime.Serialization type, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute: {
                        // A new SerializableAttribute is created on each call, matching the class
                        // declaration.
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute: {
                        // Constructs the root attribute with the same element name, empty
                        // namespace and IsNullable false as the declaration above the class. If
                        // either one changes, the other must change too.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CommcellInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Kinds other than the three class-level ones, such as kXmlElementAttribute, return
            // null here.
            return null;
        }

        #endregion
    }
}
