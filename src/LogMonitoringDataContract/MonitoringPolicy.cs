/*
 * Holds a log-monitoring policy as a serializable message: every value sits in a private backing
 * field paired with a public Specified flag, and the property setter raises that flag. Values are
 * reached in two ways: by name through the attributed properties, and by integer field id through
 * the CSMessageBase overrides. Those overrides route each id first by its last digit (id % 10) and
 * then by exact match. getNameToFieldId maps a name to its id; getFieldDef, getAllFields and
 * getFieldAttribute describe an id; getFieldValue, setFieldValue and getElementInstance read,
 * write and build values for it. These id tables must agree for a field to round-trip.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    // CODEGEN: The XML WebService response wrapper element (LogMonitoring_MonitoringPolicy) is named differently from the wrapped element (MonitoringPolicy)
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class MonitoringPolicy: CSMessageBase {
        
        /// <summary>
        /// Backing list for associations, null until assigned. Every field below follows the same
        /// pairing: a private value plus a public bool that turns true once the matching property
        /// setter runs. The flags are public fields without DataMember, so a DataContract
        /// serializer skips them. The Serializable marking makes a field-based formatter carry
        /// every field, flags and private values alike.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        /// <summary>
        /// Raised only by the associations setter or by a direct write to this public field; no
        /// shown code lowers it. getFieldValue for id 5420050 returns it as its set or unset
        /// answer, but only when the list itself is not null.
        /// </summary>
        public bool associationsFieldSpecified;
        
        private string monitoringPolicyNameField;
        public bool monitoringPolicyNameFieldSpecified;
        
        private string exceptFiltersField;
        public bool exceptFiltersFieldSpecified;

        /// <summary>
        /// Starts at 2 rather than 0, but its flag stays false. So getFieldValue for id 11111784
        /// hands back 2 together with false until a caller assigns the property. After that the
        /// flag reads true even if the same 2 is stored again.
        /// </summary>
        private int timeIntervalInMinutesField = 2;
        public bool timeIntervalInMinutesFieldSpecified;

        private string dumpLocationField;
        public bool dumpLocationFieldSpecified;

        private string excludeFiltersField;
        public bool excludeFiltersFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit id. Its field definition reports TYPE_LONG, yet setFieldValue unboxes
        /// straight to ulong. A value passed through the id path must therefore be a boxed ulong: a
        /// boxed long or int makes that cast throw InvalidCastException.
        /// </summary>
        private ulong monitoringPolicyidField;
        public bool monitoringPolicyidFieldSpecified;
        
        /// <summary>
        /// Its element type is an enum, so getElementInstance hands back the value
        /// MonitoringType.TEXTLOGS for a new item instead of constructing an object.
        /// </summary>
        private System.Collections.Generic.List<MonitoringType> monitoringTypesField;
        public bool monitoringTypesFieldSpecified;
        
        private System.Collections.Generic.List<Criteria> criteriaField;
        public bool criteriaFieldSpecified;

        private string descriptionField;
        public bool descriptionFieldSpecified;

        /// <summary>
        /// No unit or range is enforced here. The default 0 is indistinguishable from an explicitly
        /// stored 0 except through policyExpiryTimeFieldSpecified.
        /// </summary>
        private int policyExpiryTimeField;
        public bool policyExpiryTimeFieldSpecified;

        private string contentField;
        public bool contentFieldSpecified;

        private bool searchInSubFoldersField;
        public bool searchInSubFoldersFieldSpecified;
        
        private System.Collections.Generic.List<CoreInfo> coreInfoField;
        public bool coreInfoFieldSpecified;

        private bool avoidDuplicateLogLinesField;
        public bool avoidDuplicateLogLinesFieldSpecified;
        
        private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyEntityField;
        public bool monitoringPolicyEntityFieldSpecified;
        
        /// <summary>
        /// Separate from LMTemplatesField. This list holds LMTemplate items under the
        /// LMTemplatesXml element, while that one holds CvEntitiesDataContract.TemplateEntity items
        /// under LMTemplates. Each has its own id, flag and element factory.
        /// </summary>
        private System.Collections.Generic.List<LMTemplate> LMTemplatesXmlField;
        public bool LMTemplatesXmlFieldSpecified;

        /// <summary>
        /// Raw byte array with its own flag; it starts null and getFieldValue returns it without
        /// substituting an empty array.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Companion number for password with no Specified flag of its own; it starts at 0.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private OSType osTypeField;
        public bool osTypeFieldSpecified;

        private int subClientIdField;
        public bool subClientIdFieldSpecified;

        private bool disabledField;
        public bool disabledFieldSpecified;
        
        private ValroRen.TaskInfo taskInfoField;
        public bool taskInfoFieldSpecified;
        
        private LMIndexAndRestoreFactor factorField;
        public bool factorFieldSpecified;
        
        private RemoteMonitor remoteMonitorField;
        public bool remoteMonitorFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity creatorField;
        public bool creatorFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity uncAssociatedClientField;
        public bool uncAssociatedClientFieldSpecified;

        private bool isOnDemandPolicyField;
        public bool isOnDemandPolicyFieldSpecified;

        private bool isRemoteMonitoringSelectedField;
        public bool isRemoteMonitoringSelectedFieldSpecified;

        private int noOfFilesProcessedField;
        public bool noOfFilesProcessedFieldSpecified;

        private bool isContentGaldaLorFillerField;
        public bool isContentGaldaLorFillerFieldSpecified;

        private string userNameField;
        public bool userNameFieldSpecified;

        private string extendedMonitoringPolicyPropField;
        public bool extendedMonitoringPolicyPropFieldSpecified;
        
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRangeField;
        public bool requestedTimeRangeFieldSpecified;
        
        private System.Collections.Generic.List<MonitoringPolicyAlertDetails> alertsField;
        public bool alertsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity> LMTemplatesField;
        public bool LMTemplatesFieldSpecified;
        
        /// <summary>
        /// A single nested object, not a list. getElementInstance therefore has no entry for its
        /// id, even though getFieldValue substitutes a new DataCapturingOptions when it is null.
        /// </summary>
        private DataCapturingOptions dataCapturingOptionsField;
        public bool dataCapturingOptionsFieldSpecified;

        private bool continuousModeField;
        public bool continuousModeFieldSpecified;
        
        /// <summary>
        /// List of plain strings under repeated contentList elements, kept apart from the single
        /// content string. Its id 13268151 sits in bucket 1 beside coreInfo, yet getElementInstance
        /// has no case for it and returns null.
        /// </summary>
        private System.Collections.Generic.List<string> contentListField;
        public bool contentListFieldSpecified;

        private bool indexAllLinesField;
        public bool indexAllLinesFieldSpecified;

        /// <summary>
        /// Plain int with no range check; any value, negatives included, is stored and marked set.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified associations elements with no wrapper, since
        /// XmlElementAttribute on a list makes XmlSerializer write each item directly. The getter
        /// hands back the stored list itself, so adding items in place changes this object but does
        /// not touch associationsFieldSpecified; only assigning the property raises it. Id 5420050
        /// ends in 0, placing it in bucket 0 of every id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                // Raises the flag for any assigned value, null included, so associations = null
                // counts as set. getFieldValue still answers false for it, because its null check
                // comes before the flag is read, and it returns a new empty list in that case.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'associations' 
        public bool isassociationsSet {
            // Read-only view of associationsFieldSpecified. The empty setter below drops whatever
            // is assigned, so isassociationsSet = false leaves the flag true; to unset, write the
            // public flag field directly. Every is...Set property in this class behaves the same
            // way.
            get {
                return this.associationsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute named monitoringPolicyName. Id 291141 gives 291141 % 10 = 1,
        /// so it is handled in bucket 1. getFieldValue returns the string as stored with no
        /// empty-string substitution, so a null name assigned through the setter comes back as null
        /// paired with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'monitoringPolicyName' 
        public bool ismonitoringPolicyNameSet {
            get {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Kept as an opaque string: nothing here parses or checks the filter text, and neither
        /// empty nor null is rejected. Id 10746018 ends in 8, sharing bucket 8 only with
        /// continuousMode; getFieldDef tags it TYPE_WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string exceptFilters {
            get {
                return this.exceptFiltersField;
            }
            set {
                this.exceptFiltersField = value;
                this.exceptFiltersFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'exceptFilters' 
        public bool isexceptFiltersSet {
            get {
                return this.exceptFiltersFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute. The setter applies no range check, so zero or negative
        /// minutes are stored as given and marked set. Id 11111784 lands in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int timeIntervalInMinutes {
            get {
                return this.timeIntervalInMinutesField;
            }
            // Storing any value, even the default, raises the flag. For example, after
            // timeIntervalInMinutes = 2, istimeIntervalInMinutesSet reads true while the value
            // itself is unchanged.
            set {
                this.timeIntervalInMinutesField = value;
                this.timeIntervalInMinutesFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'timeIntervalInMinutes' 
        public bool istimeIntervalInMinutesSet {
            get {
                return this.timeIntervalInMinutesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 4852169 ends in 9, so it sits in bucket 9. getFieldDef tags this string TYPE_STRING,
        /// whereas the filters, name, content and description strings are tagged TYPE_WSTRING. All
        /// of them are ordinary C# strings here, and this class only reports the tag without acting
        /// on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dumpLocation {
            get {
                return this.dumpLocationField;
            }
            set {
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'dumpLocation' 
        public bool isdumpLocationSet {
            get {
                return this.dumpLocationFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Like exceptFilters, an unparsed string attribute. Id 8778945 ends in 5, so bucket 5
        /// holds it together with avoidDuplicateLogLines, factor, isRemoteMonitoringSelected and
        /// alerts.
        /// </summary>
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
        //Controller for specified property
        // CODEGEN: Controller property for-  'excludeFilters' 
        public bool isexcludeFiltersSet {
            get {
                return this.excludeFiltersFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute. Id 3370549 ends in 9. getFieldValue boxes the value as
        /// ulong, so a caller must unbox it with (ulong) or convert it; unboxing with (long) throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong monitoringPolicyid {
            get {
                return this.monitoringPolicyidField;
            }
            set {
                this.monitoringPolicyidField = value;
                this.monitoringPolicyidFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'monitoringPolicyid' 
        public bool ismonitoringPolicyidSet {
            get {
                return this.monitoringPolicyidFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A list of enum values, written as repeated monitoringTypes elements. It is the only
        /// field whose descriptor marks it both as a list and as an enum: TYPE_ENUM with both
        /// trailing flags true. Id 9908497 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringType")]
        [DataMember]
        public System.Collections.Generic.List<MonitoringType> monitoringTypes {
            get {
                return this.monitoringTypesField;
            }
            set {
                this.monitoringTypesField = value;
                this.monitoringTypesFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'monitoringTypes' 
        public bool ismonitoringTypesSet {
            get {
                return this.monitoringTypesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Repeated criteria elements holding Criteria objects; id 5889887 ends in 7. When the list
        /// is null, getFieldValue supplies a new empty List&lt;Criteria&gt; and false.
        /// getElementInstance builds a new Criteria on each request for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.Criteria")]
        [DataMember]
        public System.Collections.Generic.List<Criteria> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'criteria' 
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Free-text attribute with no length limit enforced here. Id 3507196 ends in 6, sharing
        /// bucket 6 only with indexAllLines.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'description' 
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute. Id 3743090 ends in 0, so every id method keeps it in bucket
        /// 0 alongside associations, disabled and creator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyExpiryTime {
            get {
                return this.policyExpiryTimeField;
            }
            set {
                this.policyExpiryTimeField = value;
                this.policyExpiryTimeFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'policyExpiryTime' 
        public bool ispolicyExpiryTimeSet {
            get {
                return this.policyExpiryTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A single string attribute, stored apart from contentList: each has its own field, flag
        /// and id. Id 12006521 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'content' 
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 3981362 ends in 2. An unset value reads through getFieldValue as
        /// false with false, an explicit false as false with true, so only the returned flag tells
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool searchInSubFolders {
            get {
                return this.searchInSubFoldersField;
            }
            set {
                this.searchInSubFoldersField = value;
                this.searchInSubFoldersFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'searchInSubFolders' 
        public bool issearchInSubFoldersSet {
            get {
                return this.searchInSubFoldersFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Repeated coreInfo elements. Id 2269421 ends in 1, and it is the only bucket-1 id for
        /// which getElementInstance returns an item, a new CoreInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.CoreInfo")]
        [DataMember]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'coreInfo' 
        public bool iscoreInfoSet {
            get {
                return this.coreInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 12589905 ends in 5. As with every bool here, the default false and
        /// an assigned false look the same except through avoidDuplicateLogLinesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool avoidDuplicateLogLines {
            get {
                return this.avoidDuplicateLogLinesField;
            }
            set {
                this.avoidDuplicateLogLinesField = value;
                this.avoidDuplicateLogLinesFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'avoidDuplicateLogLines' 
        public bool isavoidDuplicateLogLinesSet {
            get {
                return this.avoidDuplicateLogLinesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A single nested object written as an unqualified element named after the property, since
        /// XmlElementAttribute is given no name. Id 791581 ends in 1. When it is null,
        /// getFieldValue returns a new MonitoringPolicyEntity and false; that object is not stored,
        /// so the field stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'monitoringPolicyEntity' 
        public bool ismonitoringPolicyEntitySet {
            get {
                return this.monitoringPolicyEntityFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Repeated LMTemplatesXml elements of LMTemplate; id 15581759 ends in 9.
        /// getElementInstance returns a new LMTemplate for this id, and getFieldValue substitutes a
        /// new empty list when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LMTemplatesXml", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMTemplate")]
        [DataMember]
        public System.Collections.Generic.List<LMTemplate> LMTemplatesXml {
            get {
                return this.LMTemplatesXmlField;
            }
            set {
                this.LMTemplatesXmlField = value;
                this.LMTemplatesXmlFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'LMTemplatesXml' 
        public bool isLMTemplatesXmlSet {
            get {
                return this.LMTemplatesXmlFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. The getter and setter pass the
        /// array reference through unchanged, so later edits to the array's contents show here
        /// without raising the flag again. Id 9026203 is the only id ending in 3, so bucket 3 holds
        /// this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the companion number with no flag and no side effect. It has no
        /// DataMember, so a DataContract serializer skips it. It also has no field id and no entry
        /// in getNameToFieldId, getFieldDef or getAllFields, so only direct property access reaches
        /// it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'password' 
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Enum written as an XML attribute, which XmlSerializer renders as the enum member's name.
        /// Id 15105854 ends in 4; getFieldDef tags it TYPE_ENUM with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'osType' 
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Integer attribute with no range check; id 8329382 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'subClientId' 
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 2505340 ends in 0. A bool cannot be null, so getFieldValue returns
        /// its stored value with the flag and never a substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'disabled' 
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Single nested element of type ValroRen.TaskInfo; id 8963027 ends in 7. A null value
        /// reads back through getFieldValue as a new TaskInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'taskInfo' 
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Enum attribute; id 9697615 ends in 5, and it is one of three TYPE_ENUM descriptors.
        /// setFieldValue casts the object to LMIndexAndRestoreFactor, and passing null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.factorFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'factor' 
        public bool isfactorSet {
            get {
                return this.factorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Single nested element; id 6922804 ends in 4. It is independent of
        /// isRemoteMonitoringSelected: the two are separate fields with separate flags, and nothing
        /// here keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RemoteMonitor remoteMonitor {
            get {
                return this.remoteMonitorField;
            }
            set {
                this.remoteMonitorField = value;
                this.remoteMonitorFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'remoteMonitor' 
        public bool isremoteMonitorSet {
            get {
                return this.remoteMonitorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// UserEntity element; id 5144620 ends in 0. Its getFieldAttribute entry is an unnamed
        /// XmlElementAttribute, so the element name comes from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'creator' 
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Single GenericEntity element, the same type as the items of associations but stored
        /// separately; id 14568827 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity uncAssociatedClient {
            get {
                return this.uncAssociatedClientField;
            }
            set {
                this.uncAssociatedClientField = value;
                this.uncAssociatedClientFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'uncAssociatedClient' 
        public bool isuncAssociatedClientSet {
            get {
                return this.uncAssociatedClientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 4418214 ends in 4. Its controller is isisOnDemandPolicySet, built
        /// like every other controller by putting is before the member name and Set after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOnDemandPolicy {
            get {
                return this.isOnDemandPolicyField;
            }
            set {
                this.isOnDemandPolicyField = value;
                this.isOnDemandPolicyFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'isOnDemandPolicy' 
        public bool isisOnDemandPolicySet {
            get {
                return this.isOnDemandPolicyFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 1799475 ends in 5. getFieldValue returns the stored bool together
        /// with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRemoteMonitoringSelected {
            get {
                return this.isRemoteMonitoringSelectedField;
            }
            set {
                this.isRemoteMonitoringSelectedField = value;
                this.isRemoteMonitoringSelectedFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'isRemoteMonitoringSelected' 
        public bool isisRemoteMonitoringSelectedSet {
            get {
                return this.isRemoteMonitoringSelectedFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Integer attribute. Nothing here increments it, so it changes only when assigned. Id
        /// 8686639 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noOfFilesProcessed {
            get {
                return this.noOfFilesProcessedField;
            }
            set {
                this.noOfFilesProcessedField = value;
                this.noOfFilesProcessedFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'noOfFilesProcessed' 
        public bool isnoOfFilesProcessedSet {
            get {
                return this.noOfFilesProcessedFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 4755299 ends in 9, the last of the five bucket-9 ids that
        /// getFieldValue checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isContentGaldaLorFiller {
            get {
                return this.isContentGaldaLorFillerField;
            }
            set {
                this.isContentGaldaLorFillerField = value;
                this.isContentGaldaLorFillerFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'isContentGaldaLorFiller' 
        public bool isisContentGaldaLorFillerSet {
            get {
                return this.isContentGaldaLorFillerFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String attribute tagged TYPE_STRING; id 1768694 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'userName' 
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String attribute kept opaque; any structure inside it is not read here. Id 5793014 ends
        /// in 4, one of eight ids in bucket 4, the fullest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string extendedMonitoringPolicyProp {
            get {
                return this.extendedMonitoringPolicyPropField;
            }
            set {
                this.extendedMonitoringPolicyPropField = value;
                this.extendedMonitoringPolicyPropFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'extendedMonitoringPolicyProp' 
        public bool isextendedMonitoringPolicyPropSet {
            get {
                return this.extendedMonitoringPolicyPropFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Repeated requestedTimeRange elements of ValroRen.LMRequestedReIndexTimeInterval; id
        /// 5092002 ends in 2. getElementInstance returns a new item of that type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [DataMember]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRange {
            get {
                return this.requestedTimeRangeField;
            }
            set {
                this.requestedTimeRangeField = value;
                this.requestedTimeRangeFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'requestedTimeRange' 
        public bool isrequestedTimeRangeSet {
            get {
                return this.requestedTimeRangeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Repeated alerts elements of MonitoringPolicyAlertDetails; id 10986135 ends in 5. A null
        /// list reads back through getFieldValue as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicyAlertDetails")]
        [DataMember]
        public System.Collections.Generic.List<MonitoringPolicyAlertDetails> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'alerts' 
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Repeated LMTemplates elements of CvEntitiesDataContract.TemplateEntity. Id 9239224 ends
        /// in 4, while LMTemplatesXml's ends in 9, so the two template lists never share a bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LMTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TemplateEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity> LMTemplates {
            get {
                return this.LMTemplatesField;
            }
            set {
                this.LMTemplatesField = value;
                this.LMTemplatesFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'LMTemplates' 
        public bool isLMTemplatesSet {
            get {
                return this.LMTemplatesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Single nested element; id 14502501 ends in 1. Its descriptor marks it as an object but
        /// not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataCapturingOptions dataCapturingOptions {
            get {
                return this.dataCapturingOptionsField;
            }
            set {
                this.dataCapturingOptionsField = value;
                this.dataCapturingOptionsFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'dataCapturingOptions' 
        public bool isdataCapturingOptionsSet {
            get {
                return this.dataCapturingOptionsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 15688018 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool continuousMode {
            get {
                return this.continuousModeField;
            }
            set {
                this.continuousModeField = value;
                this.continuousModeFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'continuousMode' 
        public bool iscontinuousModeSet {
            get {
                return this.continuousModeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Repeated contentList elements of strings. getFieldDef tags it TYPE_STRING with the list
        /// flag true, and a null value reads back as a new empty List&lt;string&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'contentList' 
        public bool iscontentListSet {
            get {
                return this.contentListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Boolean attribute; id 7298256 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool indexAllLines {
            get {
                return this.indexAllLinesField;
            }
            set {
                this.indexAllLinesField = value;
                this.indexAllLinesFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'indexAllLines' 
        public bool isindexAllLinesSet {
            get {
                return this.indexAllLinesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Integer attribute; id 13488114 ends in 4 and is the last id checked in bucket 4. Any int
        /// is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        //Controller for specified property
        // CODEGEN: Controller property for-  'status' 
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call, naming the type MonitoringPolicy in the
        /// LogMonitoringDataContract namespace together with a fixed integer. Nothing in this class
        /// reads that integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoringPolicy", "LogMonitoringDataContract", 598811578);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Value types,
        /// strings and the password array come back as stored, together with their flag. A null
        /// object or list field comes back as a new empty instance with false, whatever its flag
        /// says. An id that matches nothing returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit: 5420050 % 10 = 0 lands in case 0, and 291141 % 10
            // = 1 in case 1. A negative id gives a negative remainder in C# (for example -7 % 10 =
            // -7), which matches no case and reaches default.
            int prefix = fieldId % 10;

            switch (prefix) {
            case 0:
                if (fieldId == 5420050)
                {
                    // A null list yields an empty list and false, even if
                    // associationsFieldSpecified is true after associations = null. The
                    // placeholder is not stored back, so the field stays null.
                    if (this.associations == null)
                    { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                }
                // Value-type fields are boxed as stored; before any assignment this yields 0 with
                // false.
                if (fieldId == 3743090)
                { fieldValue = this.policyExpiryTime; return this.policyExpiryTimeFieldSpecified; }
                if (fieldId == 2505340)
                { fieldValue = this.disabled; return this.disabledFieldSpecified; }
                if (fieldId == 5144620)
                {
                    if (this.creator == null)
                    { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
                    fieldValue = this.creator;
                    return this.creatorFieldSpecified;
                }
                // Each bucket ends by returning false for an id that shares the digit but names no
                // field, such as 10; fieldValue is left untouched.
                return false;

            case 1:
                if (fieldId == 291141)
                { fieldValue = this.monitoringPolicyName; return this.monitoringPolicyNameFieldSpecified; }
                if (fieldId == 12006521)
                { fieldValue = this.content; return this.contentFieldSpecified; }
                if (fieldId == 2269421)
                {
                    if (this.coreInfo == null)
                    { fieldValue = new System.Collections.Generic.List<CoreInfo>(); return false; }
                    fieldValue = this.coreInfo;
                    return this.coreInfoFieldSpecified;
                }
                if (fieldId == 791581)
                {
                    if (this.monitoringPolicyEntity == null)
                    { fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity(); return false; }
                    fieldValue = this.monitoringPolicyEntity;
                    return this.monitoringPolicyEntityFieldSpecified;
                }
                if (fieldId == 14502501)
                {
                    if (this.dataCapturingOptions == null)
                    { fieldValue = new DataCapturingOptions(); return false; }
                    fieldValue = this.dataCapturingOptions;
                    return this.dataCapturingOptionsFieldSpecified;
                }
                if (fieldId == 13268151)
                {
                    if (this.contentList == null)
                    { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = this.contentList;
                    return this.contentListFieldSpecified;
                }
                return false;

            case 2:
                if (fieldId == 3981362)
                { fieldValue = this.searchInSubFolders; return this.searchInSubFoldersFieldSpecified; }
                if (fieldId == 8329382)
                { fieldValue = this.subClientId; return this.subClientIdFieldSpecified; }
                if (fieldId == 5092002)
                {
                    if (this.requestedTimeRange == null)
                    { fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>(); return false; }
                    fieldValue = this.requestedTimeRange;
                    return this.requestedTimeRangeFieldSpecified;
                }
                return false;

            case 3:
                // Returns the stored array reference, which may be null with either flag value.
                // Unlike the object fields, no empty array is substituted.
                if (fieldId == 9026203)
                { fieldValue = this.password; return this.passwordFieldSpecified; }
                return false;

            case 4:
                // Before any assignment this yields the initial 2 with false.
                if (fieldId == 11111784)
                { fieldValue = this.timeIntervalInMinutes; return this.timeIntervalInMinutesFieldSpecified; }
                if (fieldId == 15105854)
                { fieldValue = this.osType; return this.osTypeFieldSpecified; }
                // A null remoteMonitor is replaced in the output by a new RemoteMonitor and
                // reported as unset; the field itself stays null.
                if (fieldId == 6922804)
                {
                    if (this.remoteMonitor == null)
                    { fieldValue = new RemoteMonitor(); return false; }
                    fieldValue = this.remoteMonitor;
                    return this.remoteMonitorFieldSpecified;
                }
                if (fieldId == 4418214)
                { fieldValue = this.isOnDemandPolicy; return this.isOnDemandPolicyFieldSpecified; }
                if (fieldId == 1768694)
                { fieldValue = this.userName; return this.userNameFieldSpecified; }
                if (fieldId == 5793014)
                { fieldValue = this.extendedMonitoringPolicyProp; return this.extendedMonitoringPolicyPropFieldSpecified; }
                if (fieldId == 9239224)
                {
                    if (this.LMTemplates == null)
                    { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity>(); return false; }
                    fieldValue = this.LMTemplates;
                    return this.LMTemplatesFieldSpecified;
                }
                if (fieldId == 13488114)
                { fieldValue = this.status; return this.statusFieldSpecified; }
                return false;

            case 5:
                if (fieldId == 8778945)
                { fieldValue = this.excludeFilters; return this.excludeFiltersFieldSpecified; }
                if (fieldId == 12589905)
                { fieldValue = this.avoidDuplicateLogLines; return this.avoidDuplicateLogLinesFieldSpecified; }
                if (fieldId == 9697615)
                { fieldValue = this.factor; return this.factorFieldSpecified; }
                if (fieldId == 1799475)
                { fieldValue = this.isRemoteMonitoringSelected; return this.isRemoteMonitoringSelectedFieldSpecified; }
                if (fieldId == 10986135)
                {
                    if (this.alerts == null)
                    { fieldValue = new System.Collections.Generic.List<MonitoringPolicyAlertDetails>(); return false; }
                    fieldValue = this.alerts;
                    return this.alertsFieldSpecified;
                }
                return false;

            case 6:
                if (fieldId == 3507196)
                { fieldValue = this.description; return this.descriptionFieldSpecified; }
                if (fieldId == 7298256)
                { fieldValue = this.indexAllLines; return this.indexAllLinesFieldSpecified; }
                return false;

            case 7:
                if (fieldId == 9908497)
                {
                    if (this.monitoringTypes == null)
                    { fieldValue = new System.Collections.Generic.List<MonitoringType>(); return false; }
                    fieldValue = this.monitoringTypes;
                    return this.monitoringTypesFieldSpecified;
                }
                if (fieldId == 5889887)
                {
                    if (this.criteria == null)
                    { fieldValue = new System.Collections.Generic.List<Criteria>(); return false; }
                    fieldValue = this.criteria;
                    return this.criteriaFieldSpecified;
                }
                if (fieldId == 8963027)
                {
                    if (this.taskInfo == null)
                    { fieldValue = new ValroRen.TaskInfo(); return false; }
                    fieldValue = this.taskInfo;
                    return this.taskInfoFieldSpecified;
                }
                if (fieldId == 14568827)
                {
                    if (this.uncAssociatedClient == null)
                    { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                    fieldValue = this.uncAssociatedClient;
                    return this.uncAssociatedClientFieldSpecified;
                }
                return false;

            case 8:
                if (fieldId == 10746018)
                { fieldValue = this.exceptFilters; return this.exceptFiltersFieldSpecified; }
                if (fieldId == 15688018)
                { fieldValue = this.continuousMode; return this.continuousModeFieldSpecified; }
                return false;

            case 9:
                if (fieldId == 4852169)
                { fieldValue = this.dumpLocation; return this.dumpLocationFieldSpecified; }
                // Boxed as ulong, matching the field type rather than the TYPE_LONG tag that
                // getFieldDef reports.
                if (fieldId == 3370549)
                { fieldValue = this.monitoringPolicyid; return this.monitoringPolicyidFieldSpecified; }
                if (fieldId == 15581759)
                {
                    if (this.LMTemplatesXml == null)
                    { fieldValue = new System.Collections.Generic.List<LMTemplate>(); return false; }
                    fieldValue = this.LMTemplatesXml;
                    return this.LMTemplatesXmlFieldSpecified;
                }
                if (fieldId == 8686639)
                { fieldValue = this.noOfFilesProcessed; return this.noOfFilesProcessedFieldSpecified; }
                if (fieldId == 4755299)
                { fieldValue = this.isContentGaldaLorFiller; return this.isContentGaldaLorFillerFieldSpecified; }
                return false;

            // Reached only by negative ids: every non-negative id % 10 is 0 to 9, and each of
            // those digits has a case above.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property, so each hit raises the matching flag just
        /// as a direct assignment would. The object is unboxed or cast to the field's declared
        /// type. Null for an int, bool, ulong or enum field throws NullReferenceException, and a
        /// mismatched boxed type throws InvalidCastException. Null for a string, array, list or
        /// object field is stored and still marks the field set. An id matching nothing is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. A negative id matches no case,
            // and since this switch has no default, the method just returns.
            int prefix = fieldId % 10;

            switch (prefix) {
            case 0:
                if (fieldId == 5420050)
                { this.associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; return; }
                // Unboxing needs an int: setFieldValue(3743090, null) throws
                // NullReferenceException, and a boxed long throws InvalidCastException. On success
                // the setter raises policyExpiryTimeFieldSpecified.
                if (fieldId == 3743090)
                { this.policyExpiryTime = (int)fieldValue; return; }
                if (fieldId == 2505340)
                { this.disabled = (bool)fieldValue; return; }
                if (fieldId == 5144620)
                { this.creator = (CvEntitiesDataContract.UserEntity)fieldValue; return; }
                // For an id in this bucket that matches no field, break leaves every field and
                // flag as it was.
                break;

            case 1:
                // Null is accepted for strings: it stores null and still marks the name as set.
                if (fieldId == 291141)
                { this.monitoringPolicyName = (string)fieldValue; return; }
                if (fieldId == 12006521)
                { this.content = (string)fieldValue; return; }
                if (fieldId == 2269421)
                { this.coreInfo = (System.Collections.Generic.List<CoreInfo>)fieldValue; return; }
                if (fieldId == 791581)
                { this.monitoringPolicyEntity = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue; return; }
                if (fieldId == 14502501)
                { this.dataCapturingOptions = (DataCapturingOptions)fieldValue; return; }
                if (fieldId == 13268151)
                { this.contentList = (System.Collections.Generic.List<string>)fieldValue; return; }
                break;

            case 2:
                if (fieldId == 3981362)
                { this.searchInSubFolders = (bool)fieldValue; return; }
                // For example, setFieldValue(8329382, 5) unboxes the int 5, stores it and raises
                // subClientIdFieldSpecified; passing 5L instead throws InvalidCastException.
                if (fieldId == 8329382)
                { this.subClientId = (int)fieldValue; return; }
                if (fieldId == 5092002)
                { this.requestedTimeRange = (System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)fieldValue; return; }
                break;

            case 3:
                // Stores the caller's array reference as is; no copy is made here.
                if (fieldId == 9026203)
                { this.password = (byte[])fieldValue; return; }
                break;

            case 4:
                if (fieldId == 11111784)
                { this.timeIntervalInMinutes = (int)fieldValue; return; }
                if (fieldId == 15105854)
                { this.osType = (OSType)fieldValue; return; }
                if (fieldId == 6922804)
                { this.remoteMonitor = (RemoteMonitor)fieldValue; return; }
                if (fieldId == 4418214)
                { this.isOnDemandPolicy = (bool)fieldValue; return; }
                if (fieldId == 1768694)
                { this.userName = (string)fieldValue; return; }
                if (fieldId == 5793014)
                { this.extendedMonitoringPolicyProp = (string)fieldValue; return; }
                if (fieldId == 9239224)
                { this.LMTemplates = (System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity>)fieldValue; return; }
                if (fieldId == 13488114)
                { this.status = (int)fieldValue; return; }
                break;

            case 5:
                if (fieldId == 8778945)
                { this.excludeFilters = (string)fieldValue; return; }
                if (fieldId == 12589905)
                { this.avoidDuplicateLogLines = (bool)fieldValue; return; }
                if (fieldId == 9697615)
                { this.factor = (LMIndexAndRestoreFactor)fieldValue; return; }
                if (fieldId == 1799475)
                { this.isRemoteMonitoringSelected = (bool)fieldValue; return; }
                if (fieldId == 10986135)
                { this.alerts = (System.Collections.Generic.List<MonitoringPolicyAlertDetails>)fieldValue; return; }
                break;

            case 6:
                if (fieldId == 3507196)
                { this.description = (string)fieldValue; return; }
                if (fieldId == 7298256)
                { this.indexAllLines = (bool)fieldValue; return; }
                break;

            case 7:
                if (fieldId == 9908497)
                { this.monitoringTypes = (System.Collections.Generic.List<MonitoringType>)fieldValue; return; }
                if (fieldId == 5889887)
                { this.criteria = (System.Collections.Generic.List<Criteria>)fieldValue; return; }
                if (fieldId == 8963027)
                { this.taskInfo = (ValroRen.TaskInfo)fieldValue; return; }
                if (fieldId == 14568827)
                { this.uncAssociatedClient = (CvEntitiesDataContract.GenericEntity)fieldValue; return; }
                break;

            case 8:
                if (fieldId == 10746018)
                { this.exceptFilters = (string)fieldValue; return; }
                if (fieldId == 15688018)
                { this.continuousMode = (bool)fieldValue; return; }
                break;

            case 9:
                if (fieldId == 4852169)
                { this.dumpLocation = (string)fieldValue; return; }
                // Needs a boxed ulong. A boxed long from a TYPE_LONG reader must be converted
                // before it is passed in, or the unboxing throws.
                if (fieldId == 3370549)
                { this.monitoringPolicyid = (ulong)fieldValue; return; }
                if (fieldId == 15581759)
                { this.LMTemplatesXml = (System.Collections.Generic.List<LMTemplate>)fieldValue; return; }
                if (fieldId == 8686639)
                { this.noOfFilesProcessed = (int)fieldValue; return; }
                if (fieldId == 4755299)
                { this.isContentGaldaLorFiller = (bool)fieldValue; return; }
                break;
            }
        }
        /// <summary>
        /// Returns a new element object for the list-typed field with the given id, building a
        /// separate instance on each call. Eight of the nine list fields have an entry here.
        /// contentList, every non-list id and every unknown id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Buckets 3, 6 and 8 hold no list fields, so they have no case and fall to default
            // along with negative ids.
            int prefix = fieldId % 10;

            switch (prefix) {
            case 0:
                if (fieldId == 5420050)
                    return new CvEntitiesDataContract.GenericEntity();
                return null;

            case 1:
                if (fieldId == 2269421)
                    return new CoreInfo();
                return null;

            case 2:
                if (fieldId == 5092002)
                    return new ValroRen.LMRequestedReIndexTimeInterval();
                return null;

            case 4:
                if (fieldId == 9239224)
                    return new CvEntitiesDataContract.TemplateEntity();
                return null;

            case 5:
                if (fieldId == 10986135)
                    return new MonitoringPolicyAlertDetails();
                return null;

            case 7:
                // For the enum list this returns a boxed enum value, not a constructed object.
                if (fieldId == 9908497)
                    return MonitoringType.TEXTLOGS;
                if (fieldId == 5889887)
                    return new Criteria();
                return null;

            case 9:
                if (fieldId == 15581759)
                    return new LMTemplate();
                return null;

            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Status" or an
        /// unknown name returns 0. No field uses 0: 0 % 10 = 0 sends it to bucket 0 in the other
        /// methods, where it matches nothing. There getFieldValue returns false, setFieldValue does
        /// nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Case labels follow the backing-field declaration order. Each returned constant must
            // equal the one compared in every other id method, or the field stops round-tripping.
            case "associations":
                return 5420050;
            case "monitoringPolicyName":
                return 291141;
            case "exceptFilters":
                return 10746018;
            case "timeIntervalInMinutes":
                return 11111784;
            case "dumpLocation":
                return 4852169;
            case "excludeFilters":
                return 8778945;
            case "monitoringPolicyid":
                return 3370549;
            case "monitoringTypes":
                return 9908497;
            case "criteria":
                return 5889887;
            case "description":
                return 3507196;
            case "policyExpiryTime":
                return 3743090;
            case "content":
                return 12006521;
            case "searchInSubFolders":
                return 3981362;
            case "coreInfo":
                return 2269421;
            case "avoidDuplicateLogLines":
                return 12589905;
            case "monitoringPolicyEntity":
                return 791581;
            case "LMTemplatesXml":
                return 15581759;
            // passwordEncryptionType has no case here, so looking it up by name returns 0.
            case "password":
                return 9026203;
            case "osType":
                return 15105854;
            case "subClientId":
                return 8329382;
            case "disabled":
                return 2505340;
            case "taskInfo":
                return 8963027;
            case "factor":
                return 9697615;
            case "remoteMonitor":
                return 6922804;
            case "creator":
                return 5144620;
            case "uncAssociatedClient":
                return 14568827;
            case "isOnDemandPolicy":
                return 4418214;
            case "isRemoteMonitoringSelected":
                return 1799475;
            case "noOfFilesProcessed":
                return 8686639;
            case "isContentGaldaLorFiller":
                return 4755299;
            case "userName":
                return 1768694;
            case "extendedMonitoringPolicyProp":
                return 5793014;
            case "requestedTimeRange":
                return 5092002;
            case "alerts":
                return 10986135;
            case "LMTemplates":
                return 9239224;
            case "dataCapturingOptions":
                return 14502501;
            case "continuousMode":
                return 15688018;
            case "contentList":
                return 13268151;
            case "indexAllLines":
                return 7298256;
            case "status":
                return 13488114;
            // Unknown names, including the is...Set controllers and the flag fields, fall here.
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one id: name, primitive type tag, the id again, then two
        /// flags. Across all forty fields the first flag is true exactly for the list-typed ones,
        /// and the second exactly for those tagged TYPE_ENUM. Unknown ids, including 0, and
        /// negative ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int prefix = fieldId % 10;

            switch (prefix) {
            case 0:
                // The first list field met here; its descriptor is TYPE_OBJECT with the list flag
                // set and the enum flag clear.
                if (fieldId == 5420050)
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5420050, true, false);
                if (fieldId == 3743090)
                    return new XmlManagedMsg.Fdef("policyExpiryTime", XmlManagedMsg.PrimitiveType.TYPE_INT, 3743090, false, false);
                if (fieldId == 2505340)
                    return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2505340, false, false);
                if (fieldId == 5144620)
                    return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5144620, false, false);
                return null;

            case 1:
                if (fieldId == 291141)
                    return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 291141, false, false);
                if (fieldId == 12006521)
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 12006521, false, false);
                if (fieldId == 2269421)
                    return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2269421, true, false);
                if (fieldId == 791581)
                    return new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 791581, false, false);
                if (fieldId == 14502501)
                    return new XmlManagedMsg.Fdef("dataCapturingOptions", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14502501, false, false);
                // A list of strings is tagged TYPE_STRING with the list flag true, not TYPE_OBJECT
                // like the other lists.
                if (fieldId == 13268151)
                    return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13268151, true, false);
                return null;

            case 2:
                if (fieldId == 3981362)
                    return new XmlManagedMsg.Fdef("searchInSubFolders", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3981362, false, false);
                if (fieldId == 8329382)
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 8329382, false, false);
                if (fieldId == 5092002)
                    return new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5092002, true, false);
                return null;

            case 3:
                // The only TYPE_BINARY descriptor, matching the byte[] field.
                if (fieldId == 9026203)
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_BINARY, 9026203, false, false);
                return null;

            case 4:
                if (fieldId == 11111784)
                    return new XmlManagedMsg.Fdef("timeIntervalInMinutes", XmlManagedMsg.PrimitiveType.TYPE_INT, 11111784, false, false);
                // One of the three TYPE_ENUM entries, with factor and monitoringTypes, and these
                // three are the only descriptors whose last argument is true.
                if (fieldId == 15105854)
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15105854, false, true);
                if (fieldId == 6922804)
                    return new XmlManagedMsg.Fdef("remoteMonitor", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 6922804, false, false);
                if (fieldId == 4418214)
                    return new XmlManagedMsg.Fdef("isOnDemandPolicy", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4418214, false, false);
                if (fieldId == 1768694)
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false);
                if (fieldId == 5793014)
                    return new XmlManagedMsg.Fdef("extendedMonitoringPolicyProp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5793014, false, false);
                if (fieldId == 9239224)
                    return new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9239224, true, false);
                if (fieldId == 13488114)
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false);
                return null;

            case 5:
                if (fieldId == 8778945)
                    return new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 8778945, false, false);
                if (fieldId == 12589905)
                    return new XmlManagedMsg.Fdef("avoidDuplicateLogLines", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12589905, false, false);
                if (fieldId == 9697615)
                    return new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9697615, false, true);
                if (fieldId == 1799475)
                    return new XmlManagedMsg.Fdef("isRemoteMonitoringSelected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1799475, false, false);
                if (fieldId == 10986135)
                    return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10986135, true, false);
                return null;

            case 6:
                if (fieldId == 3507196)
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 3507196, false, false);
                if (fieldId == 7298256)
                    return new XmlManagedMsg.Fdef("indexAllLines", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7298256, false, false);
                return null;

            case 7:
                // The single descriptor with both trailing flags true, since this field is an enum
                // list.
                if (fieldId == 9908497)
                    return new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9908497, true, true);
                if (fieldId == 5889887)
                    return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5889887, true, false);
                if (fieldId == 8963027)
                    return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8963027, false, false);
                if (fieldId == 14568827)
                    return new XmlManagedMsg.Fdef("uncAssociatedClient", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14568827, false, false);
                return null;

            case 8:
                if (fieldId == 10746018)
                    return new XmlManagedMsg.Fdef("exceptFilters", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 10746018, false, false);
                if (fieldId == 15688018)
                    return new XmlManagedMsg.Fdef("continuousMode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15688018, false, false);
                return null;

            case 9:
                if (fieldId == 4852169)
                    return new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4852169, false, false);
                // Tagged TYPE_LONG although the field is a ulong; values read or written through
                // the id path still use ulong.
                if (fieldId == 3370549)
                    return new XmlManagedMsg.Fdef("monitoringPolicyid", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3370549, false, false);
                if (fieldId == 15581759)
                    return new XmlManagedMsg.Fdef("LMTemplatesXml", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 15581759, true, false);
                if (fieldId == 8686639)
                    return new XmlManagedMsg.Fdef("noOfFilesProcessed", XmlManagedMsg.PrimitiveType.TYPE_INT, 8686639, false, false);
                if (fieldId == 4755299)
                    return new XmlManagedMsg.Fdef("isContentGaldaLorFiller", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4755299, false, false);
                return null;

            default:
                // Only negative ids arrive here, because all ten digits have a case.
                return null;
            }
        }
        /// <summary>
        /// Returns a new list of all forty descriptors on each call. Each entry has the same name,
        /// type, id and flags that getFieldDef returns for that id. The order is the twenty-five
        /// fields that serialize as XML attributes first, then the fifteen element fields, each
        /// group in declaration order. Callers that walk this list see that order, not the bucket
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 291141, false, false),
                new XmlManagedMsg.Fdef("exceptFilters", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 10746018, false, false),
                new XmlManagedMsg.Fdef("timeIntervalInMinutes", XmlManagedMsg.PrimitiveType.TYPE_INT, 11111784, false, false),
                new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4852169, false, false),
                new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 8778945, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicyid", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3370549, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("policyExpiryTime", XmlManagedMsg.PrimitiveType.TYPE_INT, 3743090, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 12006521, false, false),
                new XmlManagedMsg.Fdef("searchInSubFolders", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3981362, false, false),
                new XmlManagedMsg.Fdef("avoidDuplicateLogLines", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12589905, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_BINARY, 9026203, false, false),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15105854, false, true),
                new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 8329382, false, false),
                new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2505340, false, false),
                new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9697615, false, true),
                new XmlManagedMsg.Fdef("isOnDemandPolicy", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4418214, false, false),
                new XmlManagedMsg.Fdef("isRemoteMonitoringSelected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1799475, false, false),
                new XmlManagedMsg.Fdef("noOfFilesProcessed", XmlManagedMsg.PrimitiveType.TYPE_INT, 8686639, false, false),
                new XmlManagedMsg.Fdef("isContentGaldaLorFiller", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4755299, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false),
                new XmlManagedMsg.Fdef("extendedMonitoringPolicyProp", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5793014, false, false),
                new XmlManagedMsg.Fdef("continuousMode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15688018, false, false),
                new XmlManagedMsg.Fdef("indexAllLines", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7298256, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5420050, true, false),
                new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9908497, true, true),
                new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5889887, true, false),
                new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2269421, true, false),
                new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 791581, false, false),
                new XmlManagedMsg.Fdef("LMTemplatesXml", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 15581759, true, false),
                new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8963027, false, false),
                new XmlManagedMsg.Fdef("remoteMonitor", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 6922804, false, false),
                new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5144620, false, false),
                new XmlManagedMsg.Fdef("uncAssociatedClient", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14568827, false, false),
                new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5092002, true, false),
                new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10986135, true, false),
                new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9239224, true, false),
                new XmlManagedMsg.Fdef("dataCapturingOptions", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14502501, false, false),
                new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13268151, true, false)
            };
        }
        /// <summary>
        /// Builds, for one id and one requested attribute kind, a new attribute object describing
        /// how that field is mapped. Attribute-mapped fields answer XmlAttributeAttribute and
        /// IMWSDataMember. Element fields answer XmlElementAttribute and IMWSDataMember, plus
        /// ListAttribute for lists. Asking for a kind a field lacks, such as ListAttribute for
        /// status, returns null. So do unknown and negative ids, via break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other id methods; 5420050 % 10 = 0 selects case 0.
            int prefix = fieldId % 10;

            switch (prefix) {
            case 0:
                if (fieldId == 5420050) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Carries the element name associations, so each list item is written as a
                        // repeated element of that name. Single objects such as creator use the
                        // unnamed form, which leaves the name to the property.
                        return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached for any other kind, including XmlAttributeAttribute, which this
                    // element field does not have.
                    return null;
                }
                if (fieldId == 3743090) {
                    switch (attributeName) {
                    // Attribute-mapped fields return a parameterless XmlAttributeAttribute, so
                    // XmlSerializer takes the attribute name from the member name.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2505340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5144620) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unnamed element attribute: the element name defaults to the member name,
                        // creator.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // An id in bucket 0 that names no field leaves the switch here and gets the final
                // null.
                break;

            case 1:
                if (fieldId == 291141) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12006521) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2269421) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("coreInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 791581) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14502501) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13268151) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("contentList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The list entry type string for contentList is String, naming the item
                        // type of the List<string> field.
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 3981362) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8329382) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5092002) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("requestedTimeRange") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.LMRequestedReIndexTimeInterval");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 11111784) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15105854) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6922804) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4418214) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5793014) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9239224) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("LMTemplates") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 8778945) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12589905) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9697615) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1799475) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10986135) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("alerts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyAlertDetails");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7298256) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 9908497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("monitoringTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringType");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5889887) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("criteria") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8963027) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14568827) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 8:
                if (fieldId == 10746018) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15688018) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 9:
                if (fieldId == 4852169) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3370549) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15581759) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("LMTemplatesXml") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMTemplate");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8686639) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4755299) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        { System.Xml.Serialization.XmlAttributeAttribute member = new System.Xml.Serialization.XmlAttributeAttribute(); return member; }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }

            // Shared exit for unmatched ids in every bucket and for ids whose bucket has no case,
            // such as negative ones.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute of the requested kind: Serializable, the XmlRoot, or
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same root name, empty namespace and IsNullable false as the XmlRoot on the class
                // declaration, so the root element is LogMonitoring_MonitoringPolicy rather than
                // the type name.
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicy") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed above, including member-level kinds such as
            // XmlElementAttribute, ends here with null.
            return null;
        }
    }
}
