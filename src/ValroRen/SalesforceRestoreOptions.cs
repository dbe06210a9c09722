/*
 * Holds the options for a Salesforce restore request in one message object that XmlSerializer,
 * DataContractSerializer and the XmlManagedMsg field-by-field machinery inherited from
 * CSMessageBase can all read and write. Each of the 33 options pairs a private value field with a
 * public flag that starts false and turns true whenever the property setter runs, so a reader can
 * tell an option left untouched from one set to its default. The overrides address options by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe ids, getFieldValue and setFieldValue go through the properties, getElementInstance
 * makes new list items, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Every id-based switch branches first on id % 10 and then on the exact id, so a field
 * must sit in the same bucket in each method.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are repeated as
    /// literals in getClassAttribute, so changing one without the other makes the two descriptions
    /// of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class SalesforceRestoreOptions : CSMessageBase {

        /// <summary>
        /// Backing value for restoreCatalogDatabase; false both when never set and when set to
        /// false, which is why it is always read together with the flag below.
        /// </summary>
        private bool restoreCatalogDatabaseField;

        /// <summary>
        /// Presence flag: public and writable, so code can lower or force it directly without
        /// touching the value. Only the property setter raises it, and nothing in this class ever
        /// lowers it again; every other ...FieldSpecified field follows the same rule.
        /// </summary>
        public bool restoreCatalogDatabaseFieldSpecified = false;

        private bool isPreviewField;

        public bool isPreviewFieldSpecified = false;

        private bool restoreDependentFilesField;

        public bool restoreDependentFilesFieldSpecified = false;

        private bool deleteRecordsField;

        public bool deleteRecordsFieldSpecified = false;

        private bool restoreToFileSystemField;

        public bool restoreToFileSystemFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, even when null, and reports only
        /// the flag.
        /// </summary>
        private string pathToStoreCsvField;

        public bool pathToStoreCsvFieldSpecified = false;

        /// <summary>
        /// Holds 0 while unset, so 0 alone doesn't show whether a preview job id was supplied; use
        /// the flag.
        /// </summary>
        private int previewJobIdField;

        public bool previewJobIdFieldSpecified = false;

        private bool restoreOnlyModifedAndDeletedRecordsField;

        public bool restoreOnlyModifedAndDeletedRecordsFieldSpecified = false;

        private bool disableTriggersField;

        public bool disableTriggersFieldSpecified = false;

        /// <summary>
        /// Starts at UNKNOWN instead of the enum's zero value, while its flag stays false, so an
        /// untouched object reports UNKNOWN from the getter but false from getFieldValue.
        /// </summary>
        private CommonDataContract.SalesforceRestoreParentType restoreParentTypeField = CommonDataContract.SalesforceRestoreParentType.UNKNOWN;

        public bool restoreParentTypeFieldSpecified = false;

        private bool isSaaSRestoreField;

        public bool isSaaSRestoreFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in that case but never
        /// stores it back here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SalesforceSeeding> seedingOptionsField;

        public bool seedingOptionsFieldSpecified = false;

        /// <summary>
        /// Shares the DBDMPolicy type with userSelectedSeedingPolicyField but not storage; each
        /// policy has its own field and its own flag.
        /// </summary>
        private AppDataContract.DBDMPolicy userSelectedMaskingPolicyField;

        public bool userSelectedMaskingPolicyFieldSpecified = false;

        private bool isRevertField;

        public bool isRevertFieldSpecified = false;

        private bool isMetadataRestoreField;

        public bool isMetadataRestoreFieldSpecified = false;

        /// <summary>
        /// Null until assigned, like the other list fields; items are built through
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SalesforceObjectConfig> objectConfigsField;

        public bool objectConfigsFieldSpecified = false;

        private AppDataContract.SalesforceSyncDatabase syncDatabaseField;

        public bool syncDatabaseFieldSpecified = false;

        /// <summary>
        /// Holds 0 while unset; no range is checked anywhere in this class.
        /// </summary>
        private int dependentRestoreLevelField;

        public bool dependentRestoreLevelFieldSpecified = false;

        private bool insertNullValuesField;

        public bool insertNullValuesFieldSpecified = false;

        /// <summary>
        /// No initializer, so it holds the enum's zero value until assigned.
        /// </summary>
        private FieldMappingType fieldMappingTypeField;

        public bool fieldMappingTypeFieldSpecified = false;

        private bool excludeObjectField;

        public bool excludeObjectFieldSpecified = false;

        private bool restoreFromDatabaseField;

        public bool restoreFromDatabaseFieldSpecified = false;

        private bool overrideTableField;

        public bool overrideTableFieldSpecified = false;

        private bool restoreToSalesforceField;

        public bool restoreToSalesforceFieldSpecified = false;

        private bool isSeedingField;

        public bool isSeedingFieldSpecified = false;

        private bool isDownloadOperationField;

        public bool isDownloadOperationFieldSpecified = false;

        private System.Collections.Generic.List<AppDataContract.RelationshipData> relationshipResultField;

        public bool relationshipResultFieldSpecified = false;

        /// <summary>
        /// List of plain strings, so getElementInstance has no item factory for it.
        /// </summary>
        private System.Collections.Generic.List<string> excludedObjectsField;

        public bool excludedObjectsFieldSpecified = false;

        private AppDataContract.DBDMPolicy userSelectedSeedingPolicyField;

        public bool userSelectedSeedingPolicyFieldSpecified = false;

        private bool associateOwnershipToLoggedInUserField;

        public bool associateOwnershipToLoggedInUserFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list rather than returning
        /// null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SalesforceRecord> selectedRecordsField;

        public bool selectedRecordsFieldSpecified = false;

        private bool isRecordLevelRestoreField;

        public bool isRecordLevelRestoreFieldSpecified = false;

        private bool enableMaskingField;

        public bool enableMaskingFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named after the property; XmlAttribute and
        /// XmlAttributeAttribute name the same attribute class, so this maps like the others. Field
        /// id 12870726 (12870726 % 10 = 6, so case 6 in every id switch), kind Bool. The getter
        /// returns the stored value whether or not it was set; check isrestoreCatalogDatabaseSet to
        /// tell them apart.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreCatalogDatabase {
            get {
                return this.restoreCatalogDatabaseField;
            }
            set {
                this.restoreCatalogDatabaseField = value;
                // The flag rises on every assignment, including false or the value already held,
                // because getFieldValue reports presence, not change.
                this.restoreCatalogDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors restoreCatalogDatabaseFieldSpecified; the setter body is empty, so an assignment
        /// compiles and is discarded, and the flag can only be lowered by writing the public field
        /// itself.
        /// </summary>
        public bool isrestoreCatalogDatabaseSet {get{return restoreCatalogDatabaseFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute with id 8006462, bucket 2 since its last digit is 2. The companion
        /// isisPreviewSet follows the is + property name + Set pattern used by every flag view,
        /// hence the doubled prefix.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPreview {
            get {
                return this.isPreviewField;
            }
            set {
                this.isPreviewField = value;
                this.isPreviewFieldSpecified = true;
            }
        }

        public bool isisPreviewSet {get{return isPreviewFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 6444262, bucket 2 alongside isPreview, restoreToFileSystem,
        /// objectConfigs, overrideTable and associateOwnershipToLoggedInUser; any new id ending in
        /// 2 has to join that inner switch in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreDependentFiles {
            get {
                return this.restoreDependentFilesField;
            }
            set {
                this.restoreDependentFilesField = value;
                this.restoreDependentFilesFieldSpecified = true;
            }
        }

        public bool isrestoreDependentFilesSet {get{return restoreDependentFilesFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 5409303; 5409303 % 10 = 3, so it is found in case 3 together with
        /// disableTriggers and selectedRecords.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deleteRecords {
            get {
                return this.deleteRecordsField;
            }
            set {
                this.deleteRecordsField = value;
                this.deleteRecordsFieldSpecified = true;
            }
        }

        public bool isdeleteRecordsSet {get{return deleteRecordsFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 6116692 in bucket 2. Its value is independent of pathToStoreCsv here:
        /// setting one neither sets nor checks the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToFileSystem {
            get {
                return this.restoreToFileSystemField;
            }
            set {
                this.restoreToFileSystemField = value;
                this.restoreToFileSystemFieldSpecified = true;
            }
        }

        public bool isrestoreToFileSystemSet {get{return restoreToFileSystemFieldSpecified;}set{}}

        /// <summary>
        /// String attribute, id 931589, bucket 9. Unlike the list and object fields, getFieldValue
        /// returns a null string as is instead of substituting an empty one; assigning null through
        /// this setter still marks the option present.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pathToStoreCsv {
            get {
                return this.pathToStoreCsvField;
            }
            set {
                this.pathToStoreCsvField = value;
                this.pathToStoreCsvFieldSpecified = true;
            }
        }

        public bool ispathToStoreCsvSet {get{return pathToStoreCsvFieldSpecified;}set{}}

        /// <summary>
        /// Int32 attribute, id 10285776, bucket 6. setFieldValue unboxes the incoming object as
        /// int, so it must receive a boxed int, not another numeric type such as a boxed long.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int previewJobId {
            get {
                return this.previewJobIdField;
            }
            set {
                this.previewJobIdField = value;
                this.previewJobIdFieldSpecified = true;
            }
        }

        public bool ispreviewJobIdSet {get{return previewJobIdFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 15842876, bucket 6. The XML attribute, the name accepted by
        /// getNameToFieldId and the Fdef name all use the property name spelled exactly as here, so
        /// a rename must touch every one of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreOnlyModifedAndDeletedRecords {
            get {
                return this.restoreOnlyModifedAndDeletedRecordsField;
            }
            set {
                this.restoreOnlyModifedAndDeletedRecordsField = value;
                this.restoreOnlyModifedAndDeletedRecordsFieldSpecified = true;
            }
        }

        public bool isrestoreOnlyModifedAndDeletedRecordsSet {get{return restoreOnlyModifedAndDeletedRecordsFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 13795523; 13795523 % 10 = 3 places it in case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disableTriggers {
            get {
                return this.disableTriggersField;
            }
            set {
                this.disableTriggersField = value;
                this.disableTriggersFieldSpecified = true;
            }
        }

        public bool isdisableTriggersSet {get{return disableTriggersFieldSpecified;}set{}}

        /// <summary>
        /// Enum attribute, id 10746930, bucket 0; getFieldDef describes it with kind FieldEnum and
        /// a true last argument, a combination shared only with fieldMappingType. Before any
        /// assignment the getter yields UNKNOWN from the field initializer.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            set {
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }

        public bool isrestoreParentTypeSet {get{return restoreParentTypeFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 1559556, the smallest id in bucket 6; the switches compare ids
        /// exactly, so only the last digit matters for routing.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSaaSRestore {
            get {
                return this.isSaaSRestoreField;
            }
            set {
                this.isSaaSRestoreField = value;
                this.isSaaSRestoreFieldSpecified = true;
            }
        }

        public bool isisSaaSRestoreSet {get{return isSaaSRestoreFieldSpecified;}set{}}

        /// <summary>
        /// Mapped by XmlSerializer as a repeated element named seedingOptions, one per item, in
        /// unqualified form. Id 10385805, bucket 5, kind Message with the true fourth Fdef argument
        /// shared by all list fields. getElementInstance supplies a new SalesforceSeeding for this
        /// id, and getFieldValue returns a new empty list and false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceSeeding")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show up in this message; the flag rises even when null is assigned.
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// For a list the flag only says the setter ran; it stays true after assigning null, so
        /// test seedingOptions itself for null too.
        /// </summary>
        public bool isseedingOptionsSet {get{return seedingOptionsFieldSpecified;}set{}}

        /// <summary>
        /// Single unqualified child element named after the property. Id 3214434, the only field in
        /// bucket 4, kind Message but not a list. While null, getFieldValue substitutes a new
        /// DBDMPolicy and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.DBDMPolicy userSelectedMaskingPolicy {
            get {
                return this.userSelectedMaskingPolicyField;
            }
            set {
                this.userSelectedMaskingPolicyField = value;
                this.userSelectedMaskingPolicyFieldSpecified = true;
            }
        }

        public bool isuserSelectedMaskingPolicySet {get{return userSelectedMaskingPolicyFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 8117166, bucket 6. getFieldValue and setFieldValue reach it only
        /// through this property, so logic added to these accessors also runs for id-based access.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRevert {
            get {
                return this.isRevertField;
            }
            set {
                this.isRevertField = value;
                this.isRevertFieldSpecified = true;
            }
        }

        public bool isisRevertSet {get{return isRevertFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 8535509; 8535509 % 10 = 9, one of three fields in case 9 with
        /// pathToStoreCsv and restoreFromDatabase.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMetadataRestore {
            get {
                return this.isMetadataRestoreField;
            }
            set {
                this.isMetadataRestoreField = value;
                this.isMetadataRestoreFieldSpecified = true;
            }
        }

        public bool isisMetadataRestoreSet {get{return isMetadataRestoreFieldSpecified;}set{}}

        /// <summary>
        /// Repeated unqualified element objectConfigs holding SalesforceObjectConfig items; id
        /// 15041842, bucket 2, kind Message and marked as a list in getFieldDef. getElementInstance
        /// returns a new SalesforceObjectConfig for this id so items can be filled one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectConfig")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.SalesforceObjectConfig> objectConfigs {
            get {
                return this.objectConfigsField;
            }
            set {
                this.objectConfigsField = value;
                this.objectConfigsFieldSpecified = true;
            }
        }

        public bool isobjectConfigsSet {get{return objectConfigsFieldSpecified;}set{}}

        /// <summary>
        /// Single unqualified element, id 7259446, bucket 6, kind Message. It is not a list, so
        /// getElementInstance returns null for it; getFieldValue hands out a new
        /// SalesforceSyncDatabase with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        public bool issyncDatabaseSet {get{return syncDatabaseFieldSpecified;}set{}}

        /// <summary>
        /// Int32 attribute, id 15309365, bucket 5. No range is enforced: any int, including
        /// negatives and zero, is stored and flagged as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dependentRestoreLevel {
            get {
                return this.dependentRestoreLevelField;
            }
            set {
                this.dependentRestoreLevelField = value;
                this.dependentRestoreLevelFieldSpecified = true;
            }
        }

        public bool isdependentRestoreLevelSet {get{return dependentRestoreLevelFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 4004130; 4004130 % 10 = 0, so it is one of the three fields in case 0
        /// with restoreParentType and restoreToSalesforce.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool insertNullValues {
            get {
                return this.insertNullValuesField;
            }
            set {
                this.insertNullValuesField = value;
                this.insertNullValuesFieldSpecified = true;
            }
        }

        public bool isinsertNullValuesSet {get{return insertNullValuesFieldSpecified;}set{}}

        /// <summary>
        /// Enum attribute of type FieldMappingType, id 5344206, bucket 6, described as FieldEnum in
        /// getFieldDef. Unlike restoreParentType it has no initializer, so while unset it holds the
        /// enum's zero value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public FieldMappingType fieldMappingType {
            get {
                return this.fieldMappingTypeField;
            }
            set {
                this.fieldMappingTypeField = value;
                this.fieldMappingTypeFieldSpecified = true;
            }
        }

        public bool isfieldMappingTypeSet {get{return fieldMappingTypeFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 14361017, bucket 7. It is a separate option from the excludedObjects
        /// list; neither reads or changes the other in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }
        }

        public bool isexcludeObjectSet {get{return excludeObjectFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 5702899; 5702899 % 10 = 9, so case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreFromDatabase {
            get {
                return this.restoreFromDatabaseField;
            }
            set {
                this.restoreFromDatabaseField = value;
                this.restoreFromDatabaseFieldSpecified = true;
            }
        }

        public bool isrestoreFromDatabaseSet {get{return restoreFromDatabaseFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 9154402, bucket 2. Its getFieldAttribute entry answers only
        /// XmlAttribute and IMWSDataMember, as for every attribute-mapped field.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool overrideTable {
            get {
                return this.overrideTableField;
            }
            set {
                this.overrideTableField = value;
                this.overrideTableFieldSpecified = true;
            }
        }

        public bool isoverrideTableSet {get{return overrideTableFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 8525800, bucket 0. Nothing here ties it to restoreToFileSystem or
        /// restoreFromDatabase; any combination of these flags is stored as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToSalesforce {
            get {
                return this.restoreToSalesforceField;
            }
            set {
                this.restoreToSalesforceField = value;
                this.restoreToSalesforceFieldSpecified = true;
            }
        }

        public bool isrestoreToSalesforceSet {get{return restoreToSalesforceFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 16101191, the largest id in the class and in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSeeding {
            get {
                return this.isSeedingField;
            }
            set {
                this.isSeedingField = value;
                this.isSeedingFieldSpecified = true;
            }
        }

        public bool isisSeedingSet {get{return isSeedingFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 4600245; 4600245 % 10 = 5, placing it in case 5 with seedingOptions
        /// and dependentRestoreLevel.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDownloadOperation {
            get {
                return this.isDownloadOperationField;
            }
            set {
                this.isDownloadOperationField = value;
                this.isDownloadOperationFieldSpecified = true;
            }
        }

        public bool isisDownloadOperationSet {get{return isDownloadOperationFieldSpecified;}set{}}

        /// <summary>
        /// Repeated unqualified element relationshipResult of RelationshipData items; id 12820597,
        /// bucket 7, kind Message and marked as a list. getElementInstance supplies new
        /// RelationshipData items, and getFieldValue gives a new empty list and false while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RelationshipData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.RelationshipData> relationshipResult {
            get {
                return this.relationshipResultField;
            }
            set {
                this.relationshipResultField = value;
                this.relationshipResultFieldSpecified = true;
            }
        }

        public bool isrelationshipResultSet {get{return relationshipResultFieldSpecified;}set{}}

        /// <summary>
        /// Repeated unqualified element of strings, one excludedObjects element per entry; id
        /// 10242026, bucket 6, kind String with the list flag set in getFieldDef. Because items are
        /// strings, getElementInstance returns null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }

        public bool isexcludedObjectsSet {get{return excludedObjectsFieldSpecified;}set{}}

        /// <summary>
        /// Single unqualified element, id 8776317, bucket 7, kind Message; while null,
        /// getFieldValue returns a new DBDMPolicy and false, exactly as for
        /// userSelectedMaskingPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.DBDMPolicy userSelectedSeedingPolicy {
            get {
                return this.userSelectedSeedingPolicyField;
            }
            set {
                this.userSelectedSeedingPolicyField = value;
                this.userSelectedSeedingPolicyFieldSpecified = true;
            }
        }

        public bool isuserSelectedSeedingPolicySet {get{return userSelectedSeedingPolicyFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 6655262, bucket 2; the longest name in the class, matched letter for
        /// letter by getNameToFieldId.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool associateOwnershipToLoggedInUser {
            get {
                return this.associateOwnershipToLoggedInUserField;
            }
            set {
                this.associateOwnershipToLoggedInUserField = value;
                this.associateOwnershipToLoggedInUserFieldSpecified = true;
            }
        }

        public bool isassociateOwnershipToLoggedInUserSet {get{return associateOwnershipToLoggedInUserFieldSpecified;}set{}}

        /// <summary>
        /// Repeated unqualified element of SalesforceRecord items; id 14397223, bucket 3.
        /// getElementInstance creates new SalesforceRecord items for it, and getFieldValue
        /// substitutes a new empty list with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceRecord")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.SalesforceRecord> selectedRecords {
            get {
                return this.selectedRecordsField;
            }
            set {
                this.selectedRecordsField = value;
                this.selectedRecordsFieldSpecified = true;
            }
        }

        public bool isselectedRecordsSet {get{return selectedRecordsFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 10220581, bucket 1. Whether selectedRecords holds anything is not
        /// checked against this flag here.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRecordLevelRestore {
            get {
                return this.isRecordLevelRestoreField;
            }
            set {
                this.isRecordLevelRestoreField = value;
                this.isRecordLevelRestoreFieldSpecified = true;
            }
        }

        public bool isisRecordLevelRestoreSet {get{return isRecordLevelRestoreFieldSpecified;}set{}}

        /// <summary>
        /// Bool attribute, id 13492851, bucket 1. Setting it neither requires nor fills
        /// userSelectedMaskingPolicy; the two are stored and flagged independently.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableMasking {
            get {
                return this.enableMaskingField;
            }
            set {
                this.enableMaskingField = value;
                this.enableMaskingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the flag views; like the rest it ignores assignment.
        /// </summary>
        public bool isenableMaskingSet {get{return enableMaskingFieldSpecified;}set{}}

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {    return new XmlManagedMsg.Cdef("SalesforceRestoreOptions", "ValroRen", 211261327);    }

        /// <summary>
        /// Copies one option into fieldValue and returns its presence flag, so true means set and
        /// false means unset or unknown id. For an unknown id, including 0 from getNameToFieldId or
        /// a negative id with a negative remainder, fieldValue keeps whatever the caller passed in.
        /// Example: 5409303 % 10 = 3, so the outer switch picks case 3 and the inner one matches
        /// deleteRecords.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Branching on the last decimal digit first keeps each inner switch short; there is no
            // case 8 because no field id ends in 8.
            switch (fieldId % 10) {
                case   0:
                    switch (fieldId) { // fieldid % 10 == 0
                        // Value types are boxed into fieldValue even when the flag is false, so
                        // the caller gets UNKNOWN or the default along with false.
                        case 10746930: {// restoreParentType
                            fieldValue = this.restoreParentType;
                            return restoreParentTypeFieldSpecified;
                        }
                        case 4004130:  {// insertNullValues
                            fieldValue = this.insertNullValues;
                            return insertNullValuesFieldSpecified;
                        }
                        case 8525800:  {// restoreToSalesforce
                            fieldValue = this.restoreToSalesforce;
                            return restoreToSalesforceFieldSpecified;
                        }
                        // The id ends in 0 but names no field: false, and fieldValue is left as
                        // passed.
                        default:       {    return false;     }
                    }; 
                
                case   1:
                    switch (fieldId) { // fieldid % 10 == 1
                        case 16101191: {// isSeeding
                            fieldValue = this.isSeeding;
                            return isSeedingFieldSpecified;
                        }
                        case 10220581: {// isRecordLevelRestore
                            fieldValue = this.isRecordLevelRestore;
                            return isRecordLevelRestoreFieldSpecified;
                        }
                        case 13492851: {// enableMasking
                            fieldValue = this.enableMasking;
                            return enableMaskingFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                case   2:
                    switch (fieldId) { // fieldid % 10 == 2
                        case 8006462:  {// isPreview
                            fieldValue = this.isPreview;
                            return isPreviewFieldSpecified;
                        }
                        case 6444262:  {// restoreDependentFiles
                            fieldValue = this.restoreDependentFiles;
                            return restoreDependentFilesFieldSpecified;
                        }
                        case 6116692:  {// restoreToFileSystem
                            fieldValue = this.restoreToFileSystem;
                            return restoreToFileSystemFieldSpecified;
                        }
                        // A null list yields a new empty list and false, even if the setter was
                        // called with null and raised the flag; the new list is not stored, so
                        // anything added to it is lost.
                        case 15041842: {// objectConfigs
                            if (this.objectConfigs == null) {
                              fieldValue = new System.Collections.Generic.List<AppDataContract.SalesforceObjectConfig>();
                              return false;
                            }
                            fieldValue = this.objectConfigs;
                            return objectConfigsFieldSpecified;
                        }
                        case 9154402:  {// overrideTable
                            fieldValue = this.overrideTable;
                            return overrideTableFieldSpecified;
                        }
                        case 6655262:  {// associateOwnershipToLoggedInUser
                            fieldValue = this.associateOwnershipToLoggedInUser;
                            return associateOwnershipToLoggedInUserFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                case   3:
                    switch (fieldId) { // fieldid % 10 == 3
                        case 5409303:  {// deleteRecords
                            fieldValue = this.deleteRecords;
                            return deleteRecordsFieldSpecified;
                        }
                        case 13795523: {// disableTriggers
                            fieldValue = this.disableTriggers;
                            return disableTriggersFieldSpecified;
                        }
                        // Same null substitution as objectConfigs: a throwaway empty list and
                        // false.
                        case 14397223: {// selectedRecords
                            if (this.selectedRecords == null) {
                              fieldValue = new System.Collections.Generic.List<AppDataContract.SalesforceRecord>();
                              return false;
                            }
                            fieldValue = this.selectedRecords;
                            return selectedRecordsFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                case   4:
                    switch (fieldId) { // fieldid % 10 == 4
                        // A missing policy is replaced by a new DBDMPolicy for the caller only;
                        // the field stays null.
                        case 3214434:  {// userSelectedMaskingPolicy
                            if (this.userSelectedMaskingPolicy == null) {
                              fieldValue = new AppDataContract.DBDMPolicy();
                              return false;
                            }
                            fieldValue = this.userSelectedMaskingPolicy;
                            return userSelectedMaskingPolicyFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                case   5:
                    switch (fieldId) { // fieldid % 10 == 5
                        // Null substitution again; a non-null list is returned by reference, so
                        // the caller can change this message's list.
                        case 10385805: {// seedingOptions
                            if (this.seedingOptions == null) {
                              fieldValue = new System.Collections.Generic.List<AppDataContract.SalesforceSeeding>();
                              return false;
                            }
                            fieldValue = this.seedingOptions;
                            return seedingOptionsFieldSpecified;
                        }
                        case 15309365: {// dependentRestoreLevel
                            fieldValue = this.dependentRestoreLevel;
                            return dependentRestoreLevelFieldSpecified;
                        }
                        case 4600245:  {// isDownloadOperation
                            fieldValue = this.isDownloadOperation;
                            return isDownloadOperationFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                case   6:
                    switch (fieldId) { // fieldid % 10 == 6
                        case 12870726: {// restoreCatalogDatabase
                            fieldValue = this.restoreCatalogDatabase;
                            return restoreCatalogDatabaseFieldSpecified;
                        }
                        // An unset previewJobId comes back as a boxed 0 with false.
                        case 10285776: {// previewJobId
                            fieldValue = this.previewJobId;
                            return previewJobIdFieldSpecified;
                        }
                        case 15842876: {// restoreOnlyModifedAndDeletedRecords
                            fieldValue = this.restoreOnlyModifedAndDeletedRecords;
                            return restoreOnlyModifedAndDeletedRecordsFieldSpecified;
                        }
                        case 1559556:  {// isSaaSRestore
                            fieldValue = this.isSaaSRestore;
                            return isSaaSRestoreFieldSpecified;
                        }
                        case 8117166:  {// isRevert
                            fieldValue = this.isRevert;
                            return isRevertFieldSpecified;
                        }
                        // While null, a new SalesforceSyncDatabase goes out with false and is not
                        // kept.
                        case 7259446:  {// syncDatabase
                            if (this.syncDatabase == null) {
                              fieldValue = new AppDataContract.SalesforceSyncDatabase();
                              return false;
                            }
                            fieldValue = this.syncDatabase;
                            return syncDatabaseFieldSpecified;
                        }
                        case 5344206:  {// fieldMappingType
                            fieldValue = this.fieldMappingType;
                            return fieldMappingTypeFieldSpecified;
                        }
                        // Null substitution with an empty list of strings.
                        case 10242026: {// excludedObjects
                            if (this.excludedObjects == null) {
                              fieldValue = new System.Collections.Generic.List<string>();
                              return false;
                            }
                            fieldValue = this.excludedObjects;
                            return excludedObjectsFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                case   7:
                    switch (fieldId) { // fieldid % 10 == 7
                        case 14361017: {// excludeObject
                            fieldValue = this.excludeObject;
                            return excludeObjectFieldSpecified;
                        }
                        // Null substitution for relationshipResult; the new list isn't stored.
                        case 12820597: {// relationshipResult
                            if (this.relationshipResult == null) {
                              fieldValue = new System.Collections.Generic.List<AppDataContract.RelationshipData>();
                              return false;
                            }
                            fieldValue = this.relationshipResult;
                            return relationshipResultFieldSpecified;
                        }
                        // A null seeding policy gives a fresh DBDMPolicy and false.
                        case 8776317:  {// userSelectedSeedingPolicy
                            if (this.userSelectedSeedingPolicy == null) {
                              fieldValue = new AppDataContract.DBDMPolicy();
                              return false;
                            }
                            fieldValue = this.userSelectedSeedingPolicy;
                            return userSelectedSeedingPolicyFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                case   9:
                    switch (fieldId) { // fieldid % 10 == 9
                        // A null string is returned as null here, not replaced, and the result is
                        // the flag alone.
                        case 931589:   {// pathToStoreCsv
                            fieldValue = this.pathToStoreCsv;
                            return pathToStoreCsvFieldSpecified;
                        }
                        case 8535509:  {// isMetadataRestore
                            fieldValue = this.isMetadataRestore;
                            return isMetadataRestoreFieldSpecified;
                        }
                        case 5702899:  {// restoreFromDatabase
                            fieldValue = this.restoreFromDatabase;
                            return restoreFromDatabaseFieldSpecified;
                        }
                        default:       {    return false;     }
                    }; 
                
                // Remainder 8 and negative remainders land here and report false.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// flag. The value is cast to the field's exact type: a boxed bool or int must be unboxed
        /// as that type, so null or a different type throws instead of converting. Unknown ids fall
        /// out of the switches and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same bucket routing as getFieldValue; ids absent from both methods' inner switches
            // are dropped silently.
            switch (fieldId%10) {
                case   0:
                    switch (fieldId) {
                        case 10746930: {// restoreParentType
                            // The boxed value must be of the enum type the cast names; the
                            // property setter then raises restoreParentTypeFieldSpecified.
                            this.restoreParentType = (CommonDataContract.SalesforceRestoreParentType)fieldValue;
                            return; 
                        }
                        case 4004130:  {// insertNullValues
                            this.insertNullValues = (bool)fieldValue;
                            return; 
                        }
                        case 8525800:  {// restoreToSalesforce
                            this.restoreToSalesforce = (bool)fieldValue;
                            return; 
                        }
                    }; 
                    // Reached only when the id ends in 0 but names no field; the write is dropped.
                    break;
                case   1:
                    switch (fieldId) {
                        case 16101191: {// isSeeding
                            this.isSeeding = (bool)fieldValue;
                            return; 
                        }
                        case 10220581: {// isRecordLevelRestore
                            this.isRecordLevelRestore = (bool)fieldValue;
                            return; 
                        }
                        case 13492851: {// enableMasking
                            this.enableMasking = (bool)fieldValue;
                            return; 
                        }
                    }; 
                    break;
                case   2:
                    switch (fieldId) {
                        case 8006462:  {// isPreview
                            this.isPreview = (bool)fieldValue;
                            return; 
                        }
                        case 6444262:  {// restoreDependentFiles
                            this.restoreDependentFiles = (bool)fieldValue;
                            return; 
                        }
                        case 6116692:  {// restoreToFileSystem
                            this.restoreToFileSystem = (bool)fieldValue;
                            return; 
                        }
                        case 15041842: {// objectConfigs
                            // The list reference is stored as given, not copied; a null value is
                            // stored too and still raises the flag, after which getFieldValue
                            // reports false for it.
                            this.objectConfigs = (System.Collections.Generic.List<AppDataContract.SalesforceObjectConfig>)fieldValue;
                            return; 
                        }
                        case 9154402:  {// overrideTable
                            this.overrideTable = (bool)fieldValue;
                            return; 
                        }
                        case 6655262:  {// associateOwnershipToLoggedInUser
                            this.associateOwnershipToLoggedInUser = (bool)fieldValue;
                            return; 
                        }
                    }; 
                    break;
                case   3:
                    switch (fieldId) {
                        case 5409303:  {// deleteRecords
                            this.deleteRecords = (bool)fieldValue;
                            return; 
                        }
                        case 13795523: {// disableTriggers
                            this.disableTriggers = (bool)fieldValue;
                            return; 
                        }
                        case 14397223: {// selectedRecords
                            // Same rule as objectConfigs: reference kept, null accepted and
                            // flagged.
                            this.selectedRecords = (System.Collections.Generic.List<AppDataContract.SalesforceRecord>)fieldValue;
                            return; 
                        }
                    }; 
                    break;
                case   4:
                    switch (fieldId) {
                        case 3214434:  {// userSelectedMaskingPolicy
                            // The policy object itself is kept, so later edits by the caller
                            // change this message.
                            this.userSelectedMaskingPolicy = (AppDataContract.DBDMPolicy)fieldValue;
                            return; 
                        }
                    }; 
                    break;
                case   5:
                    switch (fieldId) {
                        case 10385805: {// seedingOptions
                            // Reference stored as given; getElementInstance supplies the items a
                            // caller adds before or after this call.
                            this.seedingOptions = (System.Collections.Generic.List<AppDataContract.SalesforceSeeding>)fieldValue;
                            return; 
                        }
                        case 15309365: {// dependentRestoreLevel
                            // Unboxing as int: a boxed long or short here throws rather than
                            // converting.
                            this.dependentRestoreLevel = (int)fieldValue;
                            return; 
                        }
                        case 4600245:  {// isDownloadOperation
                            this.isDownloadOperation = (bool)fieldValue;
                            return; 
                        }
                    }; 
                    break;
                case   6:
                    switch (fieldId) {
                        case 12870726: {// restoreCatalogDatabase
                            this.restoreCatalogDatabase = (bool)fieldValue;
                            return; 
                        }
                        case 10285776: {// previewJobId
                            this.previewJobId = (int)fieldValue;
                            return; 
                        }
                        case 15842876: {// restoreOnlyModifedAndDeletedRecords
                            this.restoreOnlyModifedAndDeletedRecords = (bool)fieldValue;
                            return; 
                        }
                        case 1559556:  {// isSaaSRestore
                            this.isSaaSRestore = (bool)fieldValue;
                            return; 
                        }
                        case 8117166:  {// isRevert
                            this.isRevert = (bool)fieldValue;
                            return; 
                        }
                        case 7259446:  {// syncDatabase
                            // The object is stored by reference; a null is stored and still marks
                            // the option present.
                            this.syncDatabase = (AppDataContract.SalesforceSyncDatabase)fieldValue;
                            return; 
                        }
                        case 5344206:  {// fieldMappingType
                            // The boxed value must be a FieldMappingType for this cast to succeed.
                            this.fieldMappingType = (FieldMappingType)fieldValue;
                            return; 
                        }
                        case 10242026: {// excludedObjects
                            // The list of strings is kept by reference, not copied.
                            this.excludedObjects = (System.Collections.Generic.List<string>)fieldValue;
                            return; 
                        }
                    }; 
                    break;
                case   7:
                    switch (fieldId) {
                        case 14361017: {// excludeObject
                            this.excludeObject = (bool)fieldValue;
                            return; 
                        }
                        case 12820597: {// relationshipResult
                            this.relationshipResult = (System.Collections.Generic.List<AppDataContract.RelationshipData>)fieldValue;
                            return; 
                        }
                        case 8776317:  {// userSelectedSeedingPolicy
                            this.userSelectedSeedingPolicy = (AppDataContract.DBDMPolicy)fieldValue;
                            return; 
                        }
                    }; 
                    break;
                case   9:
                    switch (fieldId) {
                        case 931589:   {// pathToStoreCsv
                            // A string cast accepts null, which is stored and flagged as present.
                            this.pathToStoreCsv = (string)fieldValue;
                            return; 
                        }
                        case 8535509:  {// isMetadataRestore
                            this.isMetadataRestore = (bool)fieldValue;
                            return; 
                        }
                        case 5702899:  {// restoreFromDatabase
                            this.restoreFromDatabase = (bool)fieldValue;
                            return; 
                        }
                    }; 
                    // Unknown ids in bucket 9 end here without effect; no exception and no flag
                    // change.
                    break;
            }
        }
    
        /// <summary>
        /// Returns a new, empty item for the list fields whose items are messages, so a reader can
        /// fill one item at a time and add it to the list. Every other id gets null, including
        /// excludedObjects, whose items are strings, and the single-object fields
        /// userSelectedMaskingPolicy, syncDatabase and userSelectedSeedingPolicy.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case   2:
                    switch (fieldId) {
                        // A new SalesforceObjectConfig each call; nothing is added to
                        // objectConfigs here.
                        case 15041842: {// objectConfigs
                            return (new AppDataContract.SalesforceObjectConfig());
                        }
                    }; 
                    break;
                case   3:
                    switch (fieldId) {
                        case 14397223: {// selectedRecords
                            return (new AppDataContract.SalesforceRecord());
                        }
                    }; 
                    break;
                case   5:
                    switch (fieldId) {
                        case 10385805: {// seedingOptions
                            return (new AppDataContract.SalesforceSeeding());
                        }
                    }; 
                    break;
                case   7:
                    switch (fieldId) {
                        case 12820597: {// relationshipResult
                            return (new AppDataContract.RelationshipData());
                        }
                    }; 
                    break;
            }
            // Reached for scalar fields, single-object fields, excludedObjects and unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; any other
        /// name returns 0, which no field uses, so passing that on to getFieldValue gives false, to
        /// setFieldValue does nothing, and to getFieldDef gives null. Example: "isPreview" returns
        /// 8006462, whose last digit 2 routes it to case 2 everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "restoreCatalogDatabase":              return 12870726;
              case "isPreview":                           return 8006462;
              case "restoreDependentFiles":               return 6444262;
              case "deleteRecords":                       return 5409303;
              case "restoreToFileSystem":                 return 6116692;
              case "pathToStoreCsv":                      return 931589;
              case "previewJobId":                        return 10285776;
              // The key must match the property name letter for letter as written here; any other
              // spelling returns 0.
              case "restoreOnlyModifedAndDeletedRecords": return 15842876;
              case "disableTriggers":                     return 13795523;
              case "restoreParentType":                   return 10746930;
              case "isSaaSRestore":                       return 1559556;
              case "seedingOptions":                      return 10385805;
              case "userSelectedMaskingPolicy":           return 3214434;
              case "isRevert":                            return 8117166;
              case "isMetadataRestore":                   return 8535509;
              case "objectConfigs":                       return 15041842;
              case "syncDatabase":                        return 7259446;
              case "dependentRestoreLevel":               return 15309365;
              case "insertNullValues":                    return 4004130;
              case "fieldMappingType":                    return 5344206;
              case "excludeObject":                       return 14361017;
              case "restoreFromDatabase":                 return 5702899;
              case "overrideTable":                       return 9154402;
              case "restoreToSalesforce":                 return 8525800;
              case "isSeeding":                           return 16101191;
              case "isDownloadOperation":                 return 4600245;
              case "relationshipResult":                  return 12820597;
              case "excludedObjects":                     return 10242026;
              case "userSelectedSeedingPolicy":           return 8776317;
              case "associateOwnershipToLoggedInUser":    return 6655262;
              case "selectedRecords":                     return 14397223;
              case "isRecordLevelRestore":                return 10220581;
              case "enableMasking":                       return 13492851;
              // 0 is the not-found result; callers must check for it, since 0 % 10 = 0 routes into
              // case 0 and matches nothing there.
              default: return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef describing one id's name, kind and id; the fourth argument is true for
        /// exactly the five list-typed fields and the fifth is true for exactly the two enum
        /// fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case   0:
                    // The inner switch compares the id cast to UInt32, so a negative id whose
                    // remainder is 0, such as -10, becomes a large unsigned value, matches no case
                    // and yields null.
                    switch (((System.UInt32)(fieldId))) {
                        case 10746930: {// restoreParentType
                            // FieldEnum with a true last argument; the same shape as
                            // fieldMappingType.
                            return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.FieldEnum, (System.UInt32)10746930, false, true);
                        }
                        case 4004130:  {// insertNullValues
                            return new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)4004130, false, false);
                        }
                        case 8525800:  {// restoreToSalesforce
                            return new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8525800, false, false);
                        }
                        // Id ends in 0 but is not a field: null.
                        default:       {    return null;     }
                    };
                
                case   1:
                    switch (((System.UInt32)(fieldId))) {
                        case 16101191: {// isSeeding
                            return new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)16101191, false, false);
                        }
                        case 10220581: {// isRecordLevelRestore
                            return new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)10220581, false, false);
                        }
                        case 13492851: {// enableMasking
                            return new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)13492851, false, false);
                        }
                        default:       {    return null;     }
                    };
                
                case   2:
                    switch (((System.UInt32)(fieldId))) {
                        case 8006462:  {// isPreview
                            return new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8006462, false, false);
                        }
                        case 6444262:  {// restoreDependentFiles
                            return new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)6444262, false, false);
                        }
                        case 6116692:  {// restoreToFileSystem
                            return new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)6116692, false, false);
                        }
                        case 15041842: {// objectConfigs
                            // Message kind with the list argument true; matches the List property
                            // and the item factory in getElementInstance.
                            return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)15041842, true, false);
                        }
                        case 9154402:  {// overrideTable
                            return new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)9154402, false, false);
                        }
                        case 6655262:  {// associateOwnershipToLoggedInUser
                            return new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)6655262, false, false);
                        }
                        default:       {    return null;     }
                    };
                
                case   3:
                    switch (((System.UInt32)(fieldId))) {
                        case 5409303:  {// deleteRecords
                            return new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)5409303, false, false);
                        }
                        case 13795523: {// disableTriggers
                            return new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)13795523, false, false);
                        }
                        case 14397223: {// selectedRecords
                            return new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)14397223, true, false);
                        }
                        default:       {    return null;     }
                    };
                
                case   4:
                    switch (((System.UInt32)(fieldId))) {
                        case 3214434:  {// userSelectedMaskingPolicy
                            // Message kind but not a list, since the property holds a single
                            // policy.
                            return new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)3214434, false, false);
                        }
                        default:       {    return null;     }
                    };
                
                case   5:
                    switch (((System.UInt32)(fieldId))) {
                        case 10385805: {// seedingOptions
                            return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)10385805, true, false);
                        }
                        case 15309365: {// dependentRestoreLevel
                            // Int32 kind; getFieldValue and setFieldValue carry it boxed as int.
                            return new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)15309365, false, false);
                        }
                        case 4600245:  {// isDownloadOperation
                            return new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)4600245, false, false);
                        }
                        default:       {    return null;     }
                    };
                
                case   6:
                    switch (((System.UInt32)(fieldId))) {
                        case 12870726: {// restoreCatalogDatabase
                            return new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)12870726, false, false);
                        }
                        case 10285776: {// previewJobId
                            return new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)10285776, false, false);
                        }
                        case 15842876: {// restoreOnlyModifedAndDeletedRecords
                            return new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)15842876, false, false);
                        }
                        case 1559556:  {// isSaaSRestore
                            return new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)1559556, false, false);
                        }
                        case 8117166:  {// isRevert
                            return new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8117166, false, false);
                        }
                        case 7259446:  {// syncDatabase
                            return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)7259446, false, false);
                        }
                        case 5344206:  {// fieldMappingType
                            return new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.FieldEnum, (System.UInt32)5344206, false, true);
                        }
                        case 10242026: {// excludedObjects
                            // String kind with the list argument true: the only list whose items
                            // are not messages.
                            return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10242026, true, false);
                        }
                        default:       {    return null;     }
                    };
                
                case   7:
                    switch (((System.UInt32)(fieldId))) {
                        case 14361017: {// excludeObject
                            return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)14361017, false, false);
                        }
                        case 12820597: {// relationshipResult
                            return new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)12820597, true, false);
                        }
                        case 8776317:  {// userSelectedSeedingPolicy
                            return new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)8776317, false, false);
                        }
                        default:       {    return null;     }
                    };
                
                case   9:
                    switch (((System.UInt32)(fieldId))) {
                        case 931589:   {// pathToStoreCsv
                            // String kind, single value; a null value stays null in getFieldValue.
                            return new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.String, (System.UInt32)931589, false, false);
                        }
                        case 8535509:  {// isMetadataRestore
                            return new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8535509, false, false);
                        }
                        case 5702899:  {// restoreFromDatabase
                            return new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)5702899, false, false);
                        }
                        default:       {    return null;     }
                    };
                
                default: 
                    // Remainder 8, negative remainders and unlisted ids get null.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all 33 definitions on each call, matching getFieldDef field by
        /// field, with the 25 attribute-mapped fields first in declaration order and then the 8
        /// element-mapped fields in declaration order. Callers may change the returned list without
        /// affecting later calls; nothing derives this list from the switches, so a new field must
        /// be added here by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Each Fdef here repeats the name, kind, id and two flags used in getFieldDef; a
            // change to one must be made to both.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){     new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)12870726, false, false),     new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8006462, false, false),     new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)6444262, false, false),     new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)5409303, false, false),     new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)6116692, false, false),     new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.String, (System.UInt32)931589, false, false),     new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)10285776, false, false),     new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)15842876, false, false),     new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)13795523, false, false),     new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.FieldEnum, (System.UInt32)10746930, false, true),     new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)1559556, false, false),     new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8117166, false, false),     new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8535509, false, false),     new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)15309365, false, false),     new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)4004130, false, false),     new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.FieldEnum, (System.UInt32)5344206, false, true),     new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)14361017, false, false),     new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)5702899, false, false),     new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)9154402, false, false),     new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)8525800, false, false),     new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)16101191, false, false),     new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)4600245, false, false),     new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)6655262, false, false),     new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)10220581, false, false),     new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.Bool, (System.UInt32)13492851, false, false),     new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)10385805, true, false),     new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)3214434, false, false),     new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)15041842, true, false),     new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)7259446, false, false),     new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)12820597, true, false),     new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10242026, true, false),     new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)8776317, false, false),     new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.Message, (System.UInt32)14397223, true, false)     };
        }

        /// <summary>
        /// Rebuilds the serialization attribute a property carries, by kind: attribute-mapped
        /// fields answer XmlAttribute and IMWSDataMember, element-mapped fields answer XmlElement
        /// in unqualified form, list fields also answer IMWSListAttribute, and any other kind or
        /// unknown id gives null. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case   0:
                    switch (((System.UInt32)(fieldId))) {
                        case 10746930: {// restoreParentType
                            switch (attributeName) {
                              // Asking an attribute-mapped field for XmlElement falls to the
                              // default below and returns null, not an element mapping.
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 4004130:  {// insertNullValues
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 8525800:  {// restoreToSalesforce
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        // Unknown id ending in 0: null for every attribute kind.
                        default:       {    return null;     }
                    };
                
                case   1:
                    switch (((System.UInt32)(fieldId))) {
                        case 16101191: {// isSeeding
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 10220581: {// isRecordLevelRestore
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 13492851: {// enableMasking
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                case   2:
                    switch (((System.UInt32)(fieldId))) {
                        case 8006462:  {// isPreview
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 6444262:  {// restoreDependentFiles
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 6116692:  {// restoreToFileSystem
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 15041842: {// objectConfigs
                            switch (attributeName) {
                              // The element name passed here matches the one on the property; the
                              // single-object element fields below pass no name.
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute("objectConfigs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              // The type name given to ListAttribute here is its own literal and
                              // is not read from the property's attribute, so editing one does not
                              // change the other.
                              case XmlManagedMsg.AttributeEnum.IMWSListAttribute:  return (new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig")); 
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 9154402:  {// overrideTable
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 6655262:  {// associateOwnershipToLoggedInUser
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                case   3:
                    switch (((System.UInt32)(fieldId))) {
                        case 5409303:  {// deleteRecords
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 13795523: {// disableTriggers
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 14397223: {// selectedRecords
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute("selectedRecords"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case XmlManagedMsg.AttributeEnum.IMWSListAttribute:  return (new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord")); 
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                case   4:
                    switch (((System.UInt32)(fieldId))) {
                        case 3214434:  {// userSelectedMaskingPolicy
                            switch (attributeName) {
                              // No element name, as on the property, and no list attribute, since
                              // the field holds a single policy.
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                case   5:
                    switch (((System.UInt32)(fieldId))) {
                        case 10385805: {// seedingOptions
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute("seedingOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case XmlManagedMsg.AttributeEnum.IMWSListAttribute:  return (new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding")); 
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 15309365: {// dependentRestoreLevel
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 4600245:  {// isDownloadOperation
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                case   6:
                    switch (((System.UInt32)(fieldId))) {
                        case 12870726: {// restoreCatalogDatabase
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 10285776: {// previewJobId
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 15842876: {// restoreOnlyModifedAndDeletedRecords
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 1559556:  {// isSaaSRestore
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 8117166:  {// isRevert
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 7259446:  {// syncDatabase
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 5344206:  {// fieldMappingType
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 10242026: {// excludedObjects
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute("excludedObjects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              // A list of strings still answers IMWSListAttribute, with its own
                              // type name literal.
                              case XmlManagedMsg.AttributeEnum.IMWSListAttribute:  return (new XmlManagedMsg.ListAttribute("String")); 
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                case   7:
                    switch (((System.UInt32)(fieldId))) {
                        case 14361017: {// excludeObject
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 12820597: {// relationshipResult
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute("relationshipResult"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case XmlManagedMsg.AttributeEnum.IMWSListAttribute:  return (new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData")); 
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 8776317:  {// userSelectedSeedingPolicy
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:  return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                case   9:
                    switch (((System.UInt32)(fieldId))) {
                        case 931589:   {// pathToStoreCsv
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 8535509:  {// isMetadataRestore
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        case 5702899:  {// restoreFromDatabase
                            switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return (new XmlManagedMsg.IMWSDataMember());
                              default: return null;
                            }
                        }
                        default:       {    return null;     }
                    };
                
                default: 
                    // Remainder 8 and negative remainders: null.
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for three kinds and null for any
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:  return (new System.SerializableAttribute());
                // Name, empty namespace and IsNullable=false are written again here and must stay
                // equal to the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions"){Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return (new XmlManagedMsg.IMWSDataContract());
                // Any other kind, including field-level kinds such as XmlAttribute, gets null at
                // class level.
                default: return null;
            }
        }
    }
}
