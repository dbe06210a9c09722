/*
 * Carries one message, with root element DM2ContentIndexing_AppGetDataSourceInfoBySubclientResp,
 * made of twenty-five scalar values: strings, ints, two ulongs and one SEDSType. Each value sits
 * in a private backing field next to a public bool flag, and every property setter stores the
 * value and raises that flag. This lets callers tell an explicit 0, null or empty value from one
 * never assigned. Besides the XmlSerializer and DataContract attributes, the class overrides a
 * switch-based field table from CSMessageBase, where a numeric field id leads to a name, a type,
 * attributes and a value by branching first on id % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute all repeat the
 * same id per field, so a field added or renamed must be changed in every one of them at once.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Marked for both XmlSerializer (fixed root element name, empty namespace, not nullable) and
    /// DataContractSerializer. Because DataContract is opt-in, only the twenty-five properties
    /// marked DataMember belong to the data contract. The FieldSpecified flags and the is...Set
    /// properties are outside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppGetDataSourceInfoBySubclientResp : CSMessageBase {
        
        /// <summary>
        /// Backs hostName. Its field id 1232979 ends in 9, so every id switch below looks for it
        /// under case 9. All twenty-five values repeat this layout of a private field followed by a
        /// public bool flag.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Public, so outside code can read or write it directly. Inside this class it only ever
        /// becomes true, through the hostName setter, and nothing here sets it back to false.
        /// getFieldValue returns this flag as its success result.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Backs internalCloudName, field id 10504227. Since 10504227 % 10 = 7, it is dispatched
        /// under case 7 and tested there before pushOnlyMetadata.
        /// </summary>
        private string internalCloudNameField;
        
        public bool internalCloudNameFieldSpecified;
        
        /// <summary>
        /// Backs excludeFilters, field id 8778945. The remainder 8778945 % 10 = 5 puts it in case
        /// 5, which it shares with dcPlanId.
        /// </summary>
        private string excludeFiltersField;
        
        public bool excludeFiltersFieldSpecified;
        
        /// <summary>
        /// Backs clientName, field id 11732214, found under case 4 together with appId.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Backs basePort, field id 6439666, the first of five fields under case 6. As an int it
        /// reads 0 before any assignment, so only the flag below tells an unset port from an
        /// explicit 0.
        /// </summary>
        private int basePortField;
        
        public bool basePortFieldSpecified;
        
        /// <summary>
        /// Backs dataSourceId, field id 3334240, which ends in 0 and so shares case 0 with
        /// caConfig.
        /// </summary>
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// Backs pushOnlyMetadata, stored as an int rather than a bool. Its field id 6799157 gives
        /// 6799157 % 10 = 7, so it sits in case 7 after internalCloudName.
        /// </summary>
        private int pushOnlyMetadataField;
        
        public bool pushOnlyMetadataFieldSpecified;
        
        /// <summary>
        /// Backs appId, field id 9142044, dispatched under case 4 after clientName.
        /// </summary>
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Backs cloudId, field id 10956336, the second id tested under case 6.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Backs datasourceName, field id 2929776 (case 6). The lower-case s matters:
        /// getNameToFieldId matches names exactly, so "dataSourceName" would return 0 instead of
        /// 2929776.
        /// </summary>
        private string datasourceNameField;
        
        public bool datasourceNameFieldSpecified;
        
        /// <summary>
        /// Backs lookupParams, field id 4262816, the fourth id tested under case 6.
        /// </summary>
        private string lookupParamsField;
        
        public bool lookupParamsFieldSpecified;
        
        /// <summary>
        /// Backs dcPlanId, field id 10603395, which gives 10603395 % 10 = 5 and shares case 5 with
        /// excludeFilters.
        /// </summary>
        private int dcPlanIdField;
        
        public bool dcPlanIdFieldSpecified;
        
        /// <summary>
        /// Backs crawlType, field id 2358273. It is the first of four ids under case 3, with
        /// serverType, maxDocSize and engineName.
        /// </summary>
        private int crawlTypeField;
        
        public bool crawlTypeFieldSpecified;
        
        /// <summary>
        /// Backs clientId, field id 2438726, the last of the five ids under case 6. The ids inside
        /// a case are distinct, so the order of the tests never changes which field is matched.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backs minDocSize as a 64-bit unsigned value, field id 4460199 (case 9). Its Fdef entries
        /// declare PRIMITIVE_TYPE_ULONG, which must stay in step with this type.
        /// </summary>
        private ulong minDocSizeField;
        
        public bool minDocSizeFieldSpecified;
        
        /// <summary>
        /// Backs isCloud, an int despite its name, field id 9341739 (case 9). Because the property
        /// itself starts with "is", its flag accessor is named isisCloudSet.
        /// </summary>
        private int isCloudField;
        
        public bool isCloudFieldSpecified;
        
        /// <summary>
        /// Backs includeFilters, field id 14604851, the only field whose id ends in 1 and therefore
        /// the only entry in case 1.
        /// </summary>
        private string includeFiltersField;
        
        public bool includeFiltersFieldSpecified;
        
        /// <summary>
        /// Backs url, field id 116079, the smallest id in the table, which 116079 % 10 = 9 places
        /// under case 9.
        /// </summary>
        private string urlField;
        
        public bool urlFieldSpecified;
        
        /// <summary>
        /// Backs literalProperties, field id 2997058, the only id ending in 8 and so alone in case
        /// 8.
        /// </summary>
        private string literalPropertiesField;
        
        public bool literalPropertiesFieldSpecified;
        
        /// <summary>
        /// Backs datasourceType, the only enum-typed value, field id 3131679 (case 9). Until it is
        /// assigned it holds the SEDSType value whose number is 0.
        /// </summary>
        private SEDSType datasourceTypeField;
        
        public bool datasourceTypeFieldSpecified;
        
        /// <summary>
        /// Backs caConfig, field id 16072000, the largest id in the table. It ends in 0, so it is
        /// tested under case 0 after dataSourceId.
        /// </summary>
        private string caConfigField;
        
        public bool caConfigFieldSpecified;
        
        /// <summary>
        /// Backs serverType, field id 2808093, the second id tested under case 3.
        /// </summary>
        private int serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        /// <summary>
        /// Backs maxDocSize as a 64-bit unsigned value, field id 15488853 (case 3). The class
        /// stores it exactly as given and enforces no relation to minDocSize.
        /// </summary>
        private ulong maxDocSizeField;
        
        public bool maxDocSizeFieldSpecified;
        
        /// <summary>
        /// Backs engineName, field id 13760493, the last id tested under case 3.
        /// </summary>
        private string engineNameField;
        
        public bool engineNameFieldSpecified;
        
        /// <summary>
        /// Backs indexServerClientId, field id 15004699, the sixth and last id under case 9. That
        /// makes case 9 the largest bucket.
        /// </summary>
        private int indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, and
        /// included in the data contract. The getter returns null until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Every assignment raises the flag, even for null or an empty string. A hostName
            // explicitly set to null therefore still counts as present when getFieldValue reports
            // it.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors hostNameFieldSpecified. The empty setter discards whatever is
        /// written, so assigning false here leaves the flag as it was. The flag changes only
        /// through the hostName setter or by writing the public field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter through a (string) cast. A null object is stored as
        /// null and marked as set, while a non-string object throws InvalidCastException before the
        /// field or flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string excludeFilters {
            get {
                return this.excludeFiltersField;
            }
            set {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }
        
        public bool isexcludeFiltersSet {
            get {
                return this.excludeFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every value property, reading it never touches the flag. Only the setter changes
        /// the pair, and it always changes both in the same call.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// The getter returns 0 both after an explicit assignment of 0 and when nothing was ever
        /// assigned. Callers that must tell the two apart check isbasePortSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int basePort {
            get {
                return this.basePortField;
            }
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
        /// setFieldValue sets this through an (int) unbox. A boxed long, a boxed short or a null
        /// object throws instead of being converted, so the object passed in must hold exactly a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// Any int is accepted; the setter does no range or 0/1 check before storing the value and
        /// raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pushOnlyMetadata {
            get {
                return this.pushOnlyMetadataField;
            }
            set {
                this.pushOnlyMetadataField = value;
                this.pushOnlyMetadataFieldSpecified = true;
            }
        }
        
        public bool ispushOnlyMetadataSet {
            get {
                return this.pushOnlyMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flag is raised even when the value is an empty string, so an empty datasourceName is
        /// reported as present and is different from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [DataMember]
        public string lookupParams {
            get {
                return this.lookupParamsField;
            }
            set {
                this.lookupParamsField = value;
                this.lookupParamsFieldSpecified = true;
            }
        }
        
        public bool islookupParamsSet {
            get {
                return this.lookupParamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dcPlanId {
            get {
                return this.dcPlanIdField;
            }
            set {
                this.dcPlanIdField = value;
                this.dcPlanIdFieldSpecified = true;
            }
        }
        
        public bool isdcPlanIdSet {
            get {
                return this.dcPlanIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int crawlType {
            get {
                return this.crawlTypeField;
            }
            set {
                this.crawlTypeField = value;
                this.crawlTypeFieldSpecified = true;
            }
        }
        
        public bool iscrawlTypeSet {
            get {
                return this.crawlTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// setFieldValue unboxes into this property with (ulong), so the object must hold a boxed
        /// ulong. A boxed int such as 5 throws InvalidCastException rather than widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong minDocSize {
            get {
                return this.minDocSizeField;
            }
            set {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }
        
        public bool isminDocSizeSet {
            get {
                return this.minDocSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds an int, so callers comparing it as a flag see 0 both for an explicit 0 and for
        /// never assigned. isisCloudSet is what tells those cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                this.isCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other accessors: the getter returns
        /// isCloudFieldSpecified and the setter ignores its value.
        /// </summary>
        public bool isisCloudSet {
            get {
                return this.isCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string includeFilters {
            get {
                return this.includeFiltersField;
            }
            set {
                this.includeFiltersField = value;
                this.includeFiltersFieldSpecified = true;
            }
        }
        
        public bool isincludeFiltersSet {
            get {
                return this.includeFiltersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string literalProperties {
            get {
                return this.literalPropertiesField;
            }
            set {
                this.literalPropertiesField = value;
                this.literalPropertiesFieldSpecified = true;
            }
        }
        
        public bool isliteralPropertiesSet {
            get {
                return this.literalPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes with (SEDSType), so a null object throws NullReferenceException
        /// and leaves both the field and the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SEDSType datasourceType {
            get {
                return this.datasourceTypeField;
            }
            // Setting the enum to its zero value still raises the flag, so an explicitly chosen
            // zero member is reported as present.
            set {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }
        
        public bool isdatasourceTypeSet {
            get {
                return this.datasourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string caConfig {
            get {
                return this.caConfigField;
            }
            set {
                this.caConfigField = value;
                this.caConfigFieldSpecified = true;
            }
        }
        
        public bool iscaConfigSet {
            get {
                return this.caConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serverType {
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
        
        /// <summary>
        /// Same unboxing rule as minDocSize: setFieldValue needs a boxed ulong here, and no
        /// ordering against minDocSize is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong maxDocSize {
            get {
                return this.maxDocSizeField;
            }
            set {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDocSizeSet {
            get {
                return this.maxDocSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// The last value property. Its id 15004699 appears in the dispatch switches,
        /// getNameToFieldId and getAllFields, and all of them must change together if the id does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer class number, so callers get a fresh object each time rather than a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetDataSourceInfoBySubclientResp", "DM2ContentIndexingDataContract", 240896156);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue, boxed as object, and returns that
        /// field's flag. The result is false for an unset field and for an id this class does not
        /// know. Example: fieldId 9142044 gives 9142044 % 10 = 4, enters case 4, misses 11732214,
        /// matches 9142044, copies appId and returns appIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend. A negative id yields a remainder from 0 down to
            // -9, so apart from a remainder of 0 it falls to default and returns false.
            switch (fieldId % 10) {
                case 0:
                    // fieldId is 3334240, 16072000
                    if (fieldId == 3334240) {
                        fieldValue = dataSourceId;
                        // Returns the flag, not a test of the value. An unset dataSourceId still
                        // writes 0 into fieldValue and then returns false, so callers should check
                        // the return before using the value.
                        return dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 16072000) {
                        fieldValue = caConfig;
                        return caConfigFieldSpecified;
                    }
                    // An id ending in 0 that matches neither listed id, such as the 0 returned by
                    // getNameToFieldId for an unknown name, returns false and leaves fieldValue
                    // exactly as the caller passed it.
                    return false;
                // Only includeFilters has an id ending in 1.
                case 1:
                    // fieldId is 14604851
                    if (fieldId == 14604851) {
                        fieldValue = includeFilters;
                        return includeFiltersFieldSpecified;
                    }
                    return false;
                // For example, 15488853 % 10 = 3 leads here and matches the third test, so
                // maxDocSize is boxed as a ulong into fieldValue.
                case 3:
                    // fieldId is 2358273, 2808093, 15488853, 13760493
                    if (fieldId == 2358273) {
                        fieldValue = crawlType;
                        return crawlTypeFieldSpecified;
                    }
                    if (fieldId == 2808093) {
                        fieldValue = serverType;
                        return serverTypeFieldSpecified;
                    }
                    if (fieldId == 15488853) {
                        fieldValue = maxDocSize;
                        return maxDocSizeFieldSpecified;
                    }
                    if (fieldId == 13760493) {
                        fieldValue = engineName;
                        return engineNameFieldSpecified;
                    }
                    return false;
                // Bucket 4 holds clientName (11732214) and appId (9142044).
                case 4:
                    // fieldId is 11732214, 9142044
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds excludeFilters (8778945) and dcPlanId (10603395). Any other id
                // ending in 5 returns false.
                case 5:
                    // fieldId is 8778945, 10603395
                    if (fieldId == 8778945) {
                        fieldValue = excludeFilters;
                        return excludeFiltersFieldSpecified;
                    }
                    if (fieldId == 10603395) {
                        fieldValue = dcPlanId;
                        return dcPlanIdFieldSpecified;
                    }
                    return false;
                // Five fields end in 6, so an id ending in 6 may be compared up to five times
                // before the method gives up with false.
                case 6:
                    // fieldId is 6439666, 10956336, 2929776, 4262816, 2438726
                    if (fieldId == 6439666) {
                        fieldValue = basePort;
                        return basePortFieldSpecified;
                    }
                    if (fieldId == 10956336) {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    if (fieldId == 2929776) {
                        fieldValue = datasourceName;
                        return datasourceNameFieldSpecified;
                    }
                    if (fieldId == 4262816) {
                        fieldValue = lookupParams;
                        return lookupParamsFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                // Bucket 7 holds internalCloudName and pushOnlyMetadata.
                case 7:
                    // fieldId is 10504227, 6799157
                    if (fieldId == 10504227) {
                        fieldValue = internalCloudName;
                        return internalCloudNameFieldSpecified;
                    }
                    if (fieldId == 6799157) {
                        fieldValue = pushOnlyMetadata;
                        return pushOnlyMetadataFieldSpecified;
                    }
                    return false;
                // literalProperties is the only field whose id ends in 8.
                case 8:
                    // fieldId is 2997058
                    if (fieldId == 2997058) {
                        fieldValue = literalProperties;
                        return literalPropertiesFieldSpecified;
                    }
                    return false;
                // The busiest bucket, with six fields. For example, 116079 % 10 = 9 matches the
                // fourth test and copies url.
                case 9:
                    // fieldId is 1232979, 4460199, 9341739, 116079, 3131679, 15004699
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 4460199) {
                        fieldValue = minDocSize;
                        return minDocSizeFieldSpecified;
                    }
                    if (fieldId == 9341739) {
                        fieldValue = isCloud;
                        return isCloudFieldSpecified;
                    }
                    if (fieldId == 116079) {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    if (fieldId == 3131679) {
                        // The enum is boxed as SEDSType, so a caller that unboxes the result must
                        // unbox it as SEDSType.
                        fieldValue = datasourceType;
                        return datasourceTypeFieldSpecified;
                    }
                    if (fieldId == 15004699) {
                        fieldValue = indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }
                    return false;
                // Reached for ids ending in 2, where no field exists, and for negative ids with a
                // nonzero remainder.
                default:
                    return false;
            }
        }

        /// <summary>
        /// The inverse of getFieldValue: it uses the same id buckets and writes through the value
        /// properties, so each successful call also raises that field's flag. An id that matches no
        /// field is ignored silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets must match those in getFieldValue and getFieldDef. A field moved or
            // given a new id has to change in all three switches.
            switch (fieldId % 10) {
                case 0:
                    // fieldId is 3334240, 16072000
                    if (fieldId == 3334240) {
                        // Going through the property rather than the backing field is what raises
                        // dataSourceIdFieldSpecified. An object that is not a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        dataSourceId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 16072000) {
                        caConfig = (string) fieldValue;
                        break;
                    }
                    // Ids that end in 0 but match neither field leave every field and flag
                    // untouched.
                    break;
                case 1:
                    // fieldId is 14604851
                    if (fieldId == 14604851) {
                        // A (string) cast lets null through, so a null object clears the value yet
                        // still marks includeFilters as set.
                        includeFilters = (string) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    // fieldId is 2358273, 2808093, 15488853, 13760493
                    if (fieldId == 2358273) {
                        crawlType = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 2808093) {
                        serverType = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 15488853) {
                        // Needs a boxed ulong. A boxed long or int here throws
                        // InvalidCastException instead of converting.
                        maxDocSize = (ulong) fieldValue;
                        break;
                    }
                    if (fieldId == 13760493) {
                        engineName = (string) fieldValue;
                        break;
                    }
                    // Ids ending in 3 other than the four listed are dropped without effect.
                    break;
                case 4:
                    // fieldId is 11732214, 9142044
                    if (fieldId == 11732214) {
                        clientName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 9142044) {
                        appId = (int) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    // fieldId is 8778945, 10603395
                    if (fieldId == 8778945) {
                        excludeFilters = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 10603395) {
                        dcPlanId = (int) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    // fieldId is 6439666, 10956336, 2929776, 4262816, 2438726
                    if (fieldId == 6439666) {
                        // Needs exactly a boxed int; a boxed long such as 80L throws rather than
                        // narrowing.
                        basePort = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 10956336) {
                        cloudId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 2929776) {
                        datasourceName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 4262816) {
                        lookupParams = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 2438726) {
                        clientId = (int) fieldValue;
                        break;
                    }
                    // Unknown ids ending in 6 change nothing.
                    break;
                case 7:
                    // fieldId is 10504227, 6799157
                    if (fieldId == 10504227) {
                        internalCloudName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 6799157) {
                        pushOnlyMetadata = (int) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    // fieldId is 2997058
                    if (fieldId == 2997058) {
                        literalProperties = (string) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    // fieldId is 1232979, 4460199, 9341739, 116079, 3131679, 15004699
                    if (fieldId == 1232979) {
                        hostName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 4460199) {
                        // Like maxDocSize, this needs a boxed ulong and throws on any other boxed
                        // numeric type.
                        minDocSize = (ulong) fieldValue;
                        break;
                    }
                    if (fieldId == 9341739) {
                        isCloud = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 116079) {
                        url = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 3131679) {
                        // Null throws NullReferenceException during unboxing, before the property
                        // setter runs, so both the field and its flag stay as they were.
                        datasourceType = (SEDSType) fieldValue;
                        break;
                    }
                    if (fieldId == 15004699) {
                        indexServerClientId = (int) fieldValue;
                        break;
                    }
                    // Remainders 2, negative remainders and unmatched ids all fall out of the
                    // switch with no change, since this switch has no default branch.
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, reaches the lone default branch and gets null. No field in this
        /// class is an element type that would need an instance created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch, so
        /// "HostName" or "hostname" both return 0. A null name also reaches the default branch and
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostName":
                    return 1232979;
                case "internalCloudName":
                    return 10504227;
                case "excludeFilters":
                    return 8778945;
                case "clientName":
                    return 11732214;
                case "basePort":
                    return 6439666;
                case "dataSourceId":
                    return 3334240;
                case "pushOnlyMetadata":
                    return 6799157;
                case "appId":
                    return 9142044;
                case "cloudId":
                    return 10956336;
                case "datasourceName":
                    return 2929776;
                case "lookupParams":
                    return 4262816;
                case "dcPlanId":
                    return 10603395;
                case "crawlType":
                    return 2358273;
                case "clientId":
                    return 2438726;
                case "minDocSize":
                    return 4460199;
                case "isCloud":
                    return 9341739;
                case "includeFilters":
                    return 14604851;
                case "url":
                    return 116079;
                case "literalProperties":
                    return 2997058;
                case "datasourceType":
                    return 3131679;
                case "caConfig":
                    return 16072000;
                case "serverType":
                    return 2808093;
                case "maxDocSize":
                    return 15488853;
                case "engineName":
                    return 13760493;
                case "indexServerClientId":
                    return 15004699;
                default:
                    // 0 belongs to no field. Passing it on to getFieldValue, setFieldValue or
                    // getFieldDef lands in case 0, matches nothing, and gives false, no change or
                    // null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type, id and two flags. It
        /// uses the same buckets as getFieldValue and returns null for any id this class does not
        /// define.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // fieldId is 3334240, 16072000
                    if (fieldId == 3334240) {
                        // The name, type and id here must equal the dataSourceId entry in
                        // getAllFields, which repeats these Fdef arguments.
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3334240, false, false);
                    }
                    if (fieldId == 16072000) {
                        return new XmlManagedMsg.Fdef("caConfig", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16072000, false, false);
                    }
                    return null;
                case 1:
                    // fieldId is 14604851
                    if (fieldId == 14604851) {
                        return new XmlManagedMsg.Fdef("includeFilters", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14604851, false, false);
                    }
                    return null;
                case 3:
                    // fieldId is 2358273, 2808093, 15488853, 13760493
                    if (fieldId == 2358273) {
                        return new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 2358273, false, false);
                    }
                    if (fieldId == 2808093) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 2808093, false, false);
                    }
                    if (fieldId == 15488853) {
                        // Declared as PRIMITIVE_TYPE_ULONG to match the ulong backing field that
                        // setFieldValue unboxes into.
                        return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ULONG, 15488853, false, false);
                    }
                    if (fieldId == 13760493) {
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 13760493, false, false);
                    }
                    return null;
                case 4:
                    // fieldId is 11732214, 9142044
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 11732214, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 9142044, false, false);
                    }
                    return null;
                case 5:
                    // fieldId is 8778945, 10603395
                    if (fieldId == 8778945) {
                        return new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 8778945, false, false);
                    }
                    if (fieldId == 10603395) {
                        return new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 10603395, false, false);
                    }
                    return null;
                case 6:
                    // fieldId is 6439666, 10956336, 2929776, 4262816, 2438726
                    if (fieldId == 6439666) {
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6439666, false, false);
                    }
                    if (fieldId == 10956336) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 10956336, false, false);
                    }
                    if (fieldId == 2929776) {
                        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2929776, false, false);
                    }
                    if (fieldId == 4262816) {
                        return new XmlManagedMsg.Fdef("lookupParams", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4262816, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 2438726, false, false);
                    }
                    return null;
                case 7:
                    // fieldId is 10504227, 6799157
                    if (fieldId == 10504227) {
                        return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10504227, false, false);
                    }
                    if (fieldId == 6799157) {
                        return new XmlManagedMsg.Fdef("pushOnlyMetadata", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6799157, false, false);
                    }
                    return null;
                case 8:
                    // fieldId is 2997058
                    if (fieldId == 2997058) {
                        return new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2997058, false, false);
                    }
                    return null;
                case 9:
                    // fieldId is 1232979, 4460199, 9341739, 116079, 3131679, 15004699
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1232979, false, false);
                    }
                    if (fieldId == 4460199) {
                        return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ULONG, 4460199, false, false);
                    }
                    if (fieldId == 9341739) {
                        return new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 9341739, false, false);
                    }
                    if (fieldId == 116079) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 116079, false, false);
                    }
                    if (fieldId == 3131679) {
                        // The only entry typed PRIMITIVE_TYPE_ENUM and the only one whose last
                        // argument is true; every other field passes false, false.
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 3131679, false, true);
                    }
                    if (fieldId == 15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 15004699, false, false);
                    }
                    return null;
                default:
                    // Covers ids ending in 2 and negative ids with a nonzero remainder, which have
                    // no definition.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The twenty-five entries follow the declaration order of the backing fields, from
            // hostName to indexServerClientId. Their arguments repeat those in getFieldDef
            // exactly, including the enum marking for datasourceType.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1232979, false, false),
                new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10504227, false, false),
                new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 8778945, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 11732214, false, false),
                new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6439666, false, false),
                new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3334240, false, false),
                new XmlManagedMsg.Fdef("pushOnlyMetadata", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6799157, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 9142044, false, false),
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 10956336, false, false),
                new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2929776, false, false),
                new XmlManagedMsg.Fdef("lookupParams", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4262816, false, false),
                new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 10603395, false, false),
                new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 2358273, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 2438726, false, false),
                new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ULONG, 4460199, false, false),
                new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 9341739, false, false),
                new XmlManagedMsg.Fdef("includeFilters", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14604851, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 116079, false, false),
                new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2997058, false, false),
                new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 3131679, false, true),
                new XmlManagedMsg.Fdef("caConfig", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16072000, false, false),
                new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 2808093, false, false),
                new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ULONG, 15488853, false, false),
                new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 13760493, false, false),
                new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 15004699, false, false)};
        }

        /// <summary>
        /// Reports, for one field, the attribute object of the requested kind. Every known field
        /// answers an XmlAttributeAttribute for the XML-serialization kind and an IMWSDataMember
        /// for the runtime-serialization kind. This matches the XmlAttribute and DataMember
        /// attributes on each property. A fresh attribute object is built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // fieldId is 3334240, 16072000
                    if (fieldId == 3334240) {
                        // Any attribute kind other than the two handled here, such as a
                        // class-level kind, skips both cases and falls through to the null just
                        // below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked about an unhandled attribute kind returns null here
                        // instead of reaching the shared null at the end of the method.
                        return null;
                    }
                    if (fieldId == 16072000) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unmatched id ending in 0 breaks out of the outer switch and returns the
                    // final null.
                    break;
                case 1:
                    // fieldId is 14604851
                    if (fieldId == 14604851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // fieldId is 2358273, 2808093, 15488853, 13760493
                    if (fieldId == 2358273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2808093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15488853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13760493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // fieldId is 11732214, 9142044
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // fieldId is 8778945, 10603395
                    if (fieldId == 8778945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10603395) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // fieldId is 6439666, 10956336, 2929776, 4262816, 2438726
                    if (fieldId == 6439666) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2929776) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4262816) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // fieldId is 10504227, 6799157
                    if (fieldId == 10504227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6799157) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    // fieldId is 2997058
                    if (fieldId == 2997058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Same pattern as the other buckets: the XML attribute for the first kind and
                // IMWSDataMember for the second, for all six fields ending in 9.
                case 9:
                    // fieldId is 1232979, 4460199, 9341739, 116079, 3131679, 15004699
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4460199) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9341739) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3131679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_ATTRIBUTES:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids of no field, including 0 from an unknown name, ids ending in 2 and
            // negative ids, because the outer switch has no default branch.
            return null;
        }

        /// <summary>
        /// Returns attribute objects matching the three attributes on the class declaration, one
        /// for each class-level kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZATION_CLASS_ATTRIBUTES:
                    // Matches the Serializable attribute on the class.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_CLASS_ATTRIBUTES:
                    // Rebuilds the XmlRoot attribute on the class with the same element name,
                    // empty namespace and IsNullable false. A change to either copy must be made
                    // to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_CLASS_ATTRIBUTES:
                    // Answers the data-contract kind with XmlManagedMsg.IMWSDataContract, the
                    // counterpart of DataContract on the class declaration.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Field-level kinds such as SYSTEM_XML_SERIALIZATION_ATTRIBUTES are not class-level,
            // so asking for them here returns null.
            return null;
        }
    }
}
