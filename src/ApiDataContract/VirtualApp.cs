/*
 * Holds one Api_VirtualApp message as 35 properties, each backed by a private value field and a
 * public bool flag that its setter raises. This lets a caller tell an explicitly assigned value,
 * even false, zero or null, from a default. The same properties carry XmlSerializer and
 * data-contract attributes, while the CSMessageBase overrides below give a second, id-driven path.
 * getNameToFieldId turns a property name into a numeric field id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all switch on that id.
 * Since the ids are repeated as literals in every switch and in getAllFields, a field's id and
 * name must match in all of them.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request, including the root name
    /// Api_VirtualApp with an empty namespace and IsNullable false. A change to any of them here
    /// has to be made there as well, or the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualApp : CSMessageBase {
        /// <summary>
        /// Reference-typed fields like this one start null and stay null until assigned, because
        /// the constructor only presets isEditableField, discoverAppsField and versionField.
        /// </summary>
        private ArrayReplication arrayReplicationField;
        /// <summary>
        /// The Specified flags are public fields, so outside code can write them directly and
        /// bypass the setters. That can leave a flag true beside a null value, or false beside a
        /// real one, and getFieldValue reports whatever the flag holds once the value is non-null.
        /// </summary>
        public bool arrayReplicationFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private CalviTec.VAppSource sourceField;
        public bool sourceFieldSpecified;
        private CvEntitiesDataContract.ClientEntity destinationHyperVField;
        public bool destinationHyperVFieldSpecified;
        /// <summary>
        /// The list fields keep the exact List instance the caller assigned, and the getter hands
        /// back that same reference. Items added to it later are therefore visible here without
        /// touching the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> selectedEntitiesField;
        public bool selectedEntitiesFieldSpecified;
        private bool isVirtualLabField;
        public bool isVirtualLabFieldSpecified;
        /// <summary>
        /// Starts true from the constructor, yet isEditableFieldSpecified stays false until the
        /// property itself is assigned, so the default is readable but reported as not set.
        /// </summary>
        private bool isEditableField;
        public bool isEditableFieldSpecified;
        private ValroRen.DRReplicationType replicationTypeField;
        public bool replicationTypeFieldSpecified;
        private CvEntitiesDataContract.CVDate modifiedField;
        public bool modifiedFieldSpecified;
        /// <summary>
        /// Also preset to true by the constructor with its flag left false, the same arrangement as
        /// isEditableField.
        /// </summary>
        private bool discoverAppsField;
        public bool discoverAppsFieldSpecified;
        private ValroRen.VMDependencyOrder scriptsField;
        public bool scriptsFieldSpecified;
        private CalviTec.VMAllocationPolicy policyField;
        public bool policyFieldSpecified;
        private VirtualAppSummary summaryField;
        public bool summaryFieldSpecified;
        private bool useValidationSettingField;
        public bool useValidationSettingFieldSpecified;
        private string senderEmailIdField;
        public bool senderEmailIdFieldSpecified;
        private CalviTec.OracleVALNOTECConfig oraVALNOTECConfigField;
        public bool oraVALNOTECConfigFieldSpecified;
        private bool includeAllClientsField;
        public bool includeAllClientsFieldSpecified;
        private System.Collections.Generic.List<DRWorkflow> workflowField;
        public bool workflowFieldSpecified;
        private CvEntitiesDataContract.CVDate createdField;
        public bool createdFieldSpecified;
        private string notifyToEmailIdsField;
        public bool notifyToEmailIdsFieldSpecified;
        private CalviTec.GenericEnterpriseApp genericAppField;
        public bool genericAppFieldSpecified;
        private LiveSyncOptions liveSyncOptionsField;
        public bool liveSyncOptionsFieldSpecified;
        private bool isClientGroupField;
        public bool isClientGroupFieldSpecified;
        /// <summary>
        /// The constructor puts CalviTec.VappVersionType.JAVAGUI here without raising
        /// versionFieldSpecified. Every other enum field starts at its type's default value.
        /// </summary>
        private CalviTec.VappVersionType versionField;
        public bool versionFieldSpecified;
        private CalviTec.PhysicalMachineConfig pyhsicalConfigField;
        public bool pyhsicalConfigFieldSpecified;
        private AutoFailover autofailoverField;
        public bool autofailoverFieldSpecified;
        private System.Collections.Generic.List<DRSequence> sequenceField;
        public bool sequenceFieldSpecified;
        private CvEntitiesDataContract.VirtualAppEntity vAppEntityField;
        public bool vAppEntityFieldSpecified;
        private bool approvalRequiredField;
        public bool approvalRequiredFieldSpecified;
        private CalviTec.VMAllocationPolicy testPolicyField;
        public bool testPolicyFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.UserInfo> usersForApprovalField;
        public bool usersForApprovalFieldSpecified;
        private CalviTec.VAppOperation operationTypeField;
        public bool operationTypeFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientListField;
        public bool clientListFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.GroupInfo> userGroupsForApprovalField;
        public bool userGroupsForApprovalFieldSpecified;
        private ValroRen.VSAVirtualLabOption configField;
        public bool configFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property. getFieldValue with id
        /// 7371699 hands back a new ArrayReplication and false whenever this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArrayReplication arrayReplication {
            get {
                return this.arrayReplicationField;
            }
            set {
                this.arrayReplicationField = value;
                this.arrayReplicationFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports only whether the arrayReplication setter has run or the public flag was written.
        /// The setter here discards its value, so assigning false to this property leaves the flag
        /// as it was; the same holds for every is...Set property below.
        /// </summary>
        public bool isarrayReplicationSet {
            get {
                return this.arrayReplicationFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// A string mapped to an XML attribute. Unlike the element-mapped members, a null
        /// description goes back from getFieldValue (id 3507196) as null together with the flag,
        /// with no replacement object. Assigning null therefore still counts as set.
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

        
        /// <summary>
        /// True once description has been assigned by any means that runs its setter, including an
        /// assignment of null or an empty string.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// An enum mapped to an XML attribute with no constructor default, so it holds the enum's
        /// default value until assigned. getFieldValue (id 9463835) boxes that value whether or not
        /// the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VAppSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The only way to tell an assigned source from the untouched default, since both can hold
        /// the same enum value.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Element-mapped client entity. Assigning null still raises the flag, yet
        /// getFieldValue(5569816) then returns a new ClientEntity and false, because it checks for
        /// null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationHyperV {
            get {
                return this.destinationHyperVField;
            }
            set {
                this.destinationHyperVField = value;
                this.destinationHyperVFieldSpecified = true;
            }
        }


        /// <summary>
        /// Can be true while destinationHyperV is null, so code that needs an object should test
        /// the value as well as this flag.
        /// </summary>
        public bool isdestinationHyperVSet {
            get {
                return this.destinationHyperVFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A List property with an explicit XmlElement name is written by XmlSerializer as one
        /// selectedEntities element per item, with no wrapper element. getElementInstance(15848316)
        /// creates the GenericEntity items for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> selectedEntities {
            get {
                return this.selectedEntitiesField;
            }
            set {
                this.selectedEntitiesField = value;
                this.selectedEntitiesFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Stays true after the list is emptied or cleared, because only the setter touches the
        /// flag.
        /// </summary>
        public bool isselectedEntitiesSet {
            get {
                return this.selectedEntitiesFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A bool attribute that defaults to false. On a new instance, getFieldValue(2074444)
        /// yields boxed false and returns false. After isVirtualLab = false it yields the same
        /// boxed false but returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVirtualLab {
            get {
                return this.isVirtualLabField;
            }
            set {
                this.isVirtualLabField = value;
                this.isVirtualLabFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reads isVirtualLabFieldSpecified; it is the only member that separates an explicit false
        /// from the default false.
        /// </summary>
        public bool isisVirtualLabSet {
            get {
                return this.isVirtualLabFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Worked case for a preset default: new VirtualApp() gives isEditable true and
        /// isisEditableSet false. getFieldValue(3839406) then puts boxed true into fieldValue and
        /// returns false, so an id-based reader sees the value as not supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Becomes true only after isEditable is assigned, even when the assignment repeats the
        /// constructor's true.
        /// </summary>
        public bool isisEditableSet {
            get {
                return this.isEditableFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Enum attribute with id 11748646. Like source, it carries its enum's default value until
        /// assigned, and only the flag shows whether that value was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.DRReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports replicationTypeFieldSpecified, which setFieldValue also raises because it writes
        /// through the property.
        /// </summary>
        public bool isreplicationTypeSet {
            get {
                return this.replicationTypeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A CVDate element. It shares its type with created, so the two are told apart only by id
        /// (5243593 here, 5144296 for created), and setFieldValue accepts either date for either
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True after modified is assigned, even when the assigned CVDate is null.
        /// </summary>
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Preset to true by the constructor with its flag false, so getFieldValue(2595323) on a
        /// new instance yields true and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoverApps {
            get {
                return this.discoverAppsField;
            }
            set {
                this.discoverAppsField = value;
                this.discoverAppsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reads discoverAppsFieldSpecified; with the constructor default in place this is the only
        /// sign of whether true was chosen explicitly.
        /// </summary>
        public bool isdiscoverAppsSet {
            get {
                return this.discoverAppsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A ValroRen.VMDependencyOrder written as an element named scripts;
        /// getFieldValue(13912328) substitutes a new VMDependencyOrder and false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VMDependencyOrder scripts {
            get {
                return this.scriptsField;
            }
            set {
                this.scriptsField = value;
                this.scriptsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports the flag set by the scripts setter.
        /// </summary>
        public bool isscriptsSet {
            get {
                return this.scriptsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Shares the CalviTec.VMAllocationPolicy type with testPolicy, and only the ids differ
        /// (7185714 here, 9674852 there). setFieldValue's casts succeed for either, so mixing up
        /// the two ids would silently swap the policies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMAllocationPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True once policy has been assigned, null included.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Element-mapped summary with id 4630438, the last case in getFieldValue, setFieldValue
        /// and getFieldDef. A null value comes back from getFieldValue as a new VirtualAppSummary
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualAppSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports summaryFieldSpecified.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// A bool attribute with id 3206352 that defaults to false and has no constructor preset,
        /// so value and flag both start false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useValidationSetting {
            get {
                return this.useValidationSettingField;
            }
            set {
                this.useValidationSettingField = value;
                this.useValidationSettingFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Separates an explicit false for useValidationSetting from the default.
        /// </summary>
        public bool isuseValidationSettingSet {
            get {
                return this.useValidationSettingFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A string attribute stored exactly as given; the class does not check its format, and
        /// null or an empty string is kept and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderEmailId {
            get {
                return this.senderEmailIdField;
            }
            set {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True after senderEmailId is assigned through its setter or through
        /// setFieldValue(12805602).
        /// </summary>
        public bool issenderEmailIdSet {
            get {
                return this.senderEmailIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Element field; getFieldValue replaces null with an empty OracleVALNOTECConfig and reports
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.OracleVALNOTECConfig oraVALNOTECConfig {
            get {
                return this.oraVALNOTECConfigField;
            }
            set {
                this.oraVALNOTECConfigField = value;
                this.oraVALNOTECConfigFieldSpecified = true;
            }
        }


        /// <summary>
        /// Stays true after oraVALNOTECConfig is assigned null, although getFieldValue then reports
        /// false for this member.
        /// </summary>
        public bool isoraVALNOTECConfigSet {
            get {
                return this.oraVALNOTECConfigFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// A bool attribute with id 5061615, starting false with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllClients {
            get {
                return this.includeAllClientsField;
            }
            set {
                this.includeAllClientsField = value;
                this.includeAllClientsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports includeAllClientsFieldSpecified.
        /// </summary>
        public bool isincludeAllClientsSet {
            get {
                return this.includeAllClientsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// List of DRWorkflow written by XmlSerializer as repeated workflow elements without a
        /// wrapper. getElementInstance(1824703) creates the DRWorkflow items for the id-based path,
        /// and getFieldDef marks id 1824703 as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workflow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DRWorkflow")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DRWorkflow> workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True once a list, or null, has been assigned to workflow.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The second CVDate element, id 5144296; a null value comes back from getFieldValue as a
        /// new CVDate and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports createdFieldSpecified.
        /// </summary>
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A single string attribute, not a list. The class stores and returns it exactly as
        /// assigned, and its id 15421760 is the first case in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notifyToEmailIds {
            get {
                return this.notifyToEmailIdsField;
            }
            set {
                this.notifyToEmailIdsField = value;
                this.notifyToEmailIdsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True after notifyToEmailIds has been assigned.
        /// </summary>
        public bool isnotifyToEmailIdsSet {
            get {
                return this.notifyToEmailIdsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Element-mapped CalviTec.GenericEnterpriseApp with id 10556618, replaced by a new
        /// instance and false in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.GenericEnterpriseApp genericApp {
            get {
                return this.genericAppField;
            }
            set {
                this.genericAppField = value;
                this.genericAppFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports genericAppFieldSpecified.
        /// </summary>
        public bool isgenericAppSet {
            get {
                return this.genericAppFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Element-mapped LiveSyncOptions with id 1792759; a null value comes back from
        /// getFieldValue as a new LiveSyncOptions and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveSyncOptions liveSyncOptions {
            get {
                return this.liveSyncOptionsField;
            }
            set {
                this.liveSyncOptionsField = value;
                this.liveSyncOptionsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports liveSyncOptionsFieldSpecified.
        /// </summary>
        public bool isliveSyncOptionsSet {
            get {
                return this.liveSyncOptionsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A bool attribute with id 4675050, starting false with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientGroup {
            get {
                return this.isClientGroupField;
            }
            set {
                this.isClientGroupField = value;
                this.isClientGroupFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Separates an explicit false for isClientGroup from the default.
        /// </summary>
        public bool isisClientGroupSet {
            get {
                return this.isClientGroupFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// An enum attribute preset by the constructor to JAVAGUI. Until assigned,
        /// getFieldValue(16063704) yields JAVAGUI and returns false, and after an assignment it
        /// returns true even if JAVAGUI is assigned again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VappVersionType version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports versionFieldSpecified, which the constructor leaves false.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The property name pyhsicalConfig is also the unqualified XML element name, and the same
        /// spelling is the key in getNameToFieldId and the name in its Fdef entries. Renaming only
        /// the property would change the XML element while the id-based name lookup kept the old
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.PhysicalMachineConfig pyhsicalConfig {
            get {
                return this.pyhsicalConfigField;
            }
            set {
                this.pyhsicalConfigField = value;
                this.pyhsicalConfigFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports pyhsicalConfigFieldSpecified.
        /// </summary>
        public bool ispyhsicalConfigSet {
            get {
                return this.pyhsicalConfigFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Element-mapped AutoFailover with id 1053601; a null value comes back from getFieldValue
        /// as a new AutoFailover and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoFailover autofailover {
            get {
                return this.autofailoverField;
            }
            set {
                this.autofailoverField = value;
                this.autofailoverFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports autofailoverFieldSpecified.
        /// </summary>
        public bool isautofailoverSet {
            get {
                return this.autofailoverFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// List of DRSequence written as repeated sequence elements. Its id 7370689 sits close to
        /// arrayReplication's 7371699, so a mistyped digit would route values to the wrong member
        /// without any error from the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DRSequence")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DRSequence> sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.sequenceFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True once sequence has been assigned, whether with a list or null.
        /// </summary>
        public bool issequenceSet {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Element-mapped VirtualAppEntity with id 8040846, replaced by a new instance and false in
        /// getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports vAppEntityFieldSpecified.
        /// </summary>
        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A bool attribute with id 3408642, starting false with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool approvalRequired {
            get {
                return this.approvalRequiredField;
            }
            set {
                this.approvalRequiredField = value;
                this.approvalRequiredFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Separates an explicit false for approvalRequired from the default.
        /// </summary>
        public bool isapprovalRequiredSet {
            get {
                return this.approvalRequiredFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The second VMAllocationPolicy element, id 9674852; it is stored apart from policy, and
        /// neither is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMAllocationPolicy testPolicy {
            get {
                return this.testPolicyField;
            }
            set {
                this.testPolicyField = value;
                this.testPolicyFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports testPolicyFieldSpecified.
        /// </summary>
        public bool istestPolicySet {
            get {
                return this.testPolicyFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// List of AppDataContract.UserInfo written as repeated usersForApproval elements.
        /// getElementInstance(3932932) creates each UserInfo item for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UserInfo> usersForApproval {
            get {
                return this.usersForApprovalField;
            }
            set {
                this.usersForApprovalField = value;
                this.usersForApprovalFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True once usersForApproval has been assigned, including an empty list.
        /// </summary>
        public bool isusersForApprovalSet {
            get {
                return this.usersForApprovalFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// An enum attribute with id 8113473, holding its enum's default value until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VAppOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports operationTypeFieldSpecified.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// List of GenericEntity, the same item type as selectedEntities. getElementInstance
        /// returns a GenericEntity for both 11680521 and 15848316, so only the id tells the two
        /// lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports clientListFieldSpecified.
        /// </summary>
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// List of AppDataContract.GroupInfo written as repeated userGroupsForApproval elements;
        /// getElementInstance(14066477) creates its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.GroupInfo> userGroupsForApproval {
            get {
                return this.userGroupsForApprovalField;
            }
            set {
                this.userGroupsForApprovalField = value;
                this.userGroupsForApprovalFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports userGroupsForApprovalFieldSpecified.
        /// </summary>
        public bool isuserGroupsForApprovalSet {
            get {
                return this.userGroupsForApprovalFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Element-mapped ValroRen.VSAVirtualLabOption with id 4162370; a null value comes back
        /// from getFieldValue as a new VSAVirtualLabOption and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VSAVirtualLabOption config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports configFieldSpecified.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id. A rename of the class or namespace needs these strings changed to match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualApp", "ApiDataContract", 1988517686);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as
        /// supplied. Scalar cases (string, bool, enum) box the current value and return its flag.
        /// Message and list cases test for null first: a null member yields a fresh empty object
        /// and false even when the flag is true, so fieldValue is non-null for these members and
        /// the return value is the only sign of presence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                // A string case returns the stored string, which may be null, together with the
                // flag; it is never replaced by a new object.
                case 15421760:
                    fieldValue = this.notifyToEmailIds;
                    return (this.notifyToEmailIdsFieldSpecified != false);
                case 4675050:
                    // Bool cases box the current value even when the flag is false, so a caller
                    // reading only fieldValue sees defaults such as isEditable's constructor true.
                    fieldValue = this.isClientGroup;
                    return (this.isClientGroupFieldSpecified != false);
                case 4162370:
                    // A non-null config normally has its flag true, since the setter raised it.
                    // False comes back here only if the public flag was cleared directly.
                    if ((this.config == null)) {
                        fieldValue = new ValroRen.VSAVirtualLabOption();
                        return false;
                    }
                    else {
                        fieldValue = this.config;
                        return (this.configFieldSpecified != false);
                    }
                case 1053601:
                    if ((this.autofailover == null)) {
                        fieldValue = new AutoFailover();
                        return false;
                    }
                    else {
                        fieldValue = this.autofailover;
                        return (this.autofailoverFieldSpecified != false);
                    }
                case 11680521:
                    if ((this.clientList == null)) {
                        // The substitute list is new and empty and is not stored back, so adding
                        // to it does not populate clientList.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.clientList;
                        return (this.clientListFieldSpecified != false);
                    }
                case 3206352:
                    fieldValue = this.useValidationSetting;
                    return (this.useValidationSettingFieldSpecified != false);
                case 12805602:
                    fieldValue = this.senderEmailId;
                    return (this.senderEmailIdFieldSpecified != false);
                case 3408642:
                    fieldValue = this.approvalRequired;
                    return (this.approvalRequiredFieldSpecified != false);
                case 9674852:
                    // Same null substitution as policy, with the same VMAllocationPolicy type,
                    // under testPolicy's own id.
                    if ((this.testPolicy == null)) {
                        fieldValue = new CalviTec.VMAllocationPolicy();
                        return false;
                    }
                    else {
                        fieldValue = this.testPolicy;
                        return (this.testPolicyFieldSpecified != false);
                    }
                case 3932932:
                    if ((this.usersForApproval == null)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.UserInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.usersForApproval;
                        return (this.usersForApprovalFieldSpecified != false);
                    }
                case 5243593:
                    if ((this.modified == null)) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.modified;
                        return (this.modifiedFieldSpecified != false);
                    }
                case 2595323:
                    fieldValue = this.discoverApps;
                    return (this.discoverAppsFieldSpecified != false);
                case 1824703:
                    if ((this.workflow == null)) {
                        fieldValue = new System.Collections.Generic.List<DRWorkflow>();
                        return false;
                    }
                    else {
                        fieldValue = this.workflow;
                        return (this.workflowFieldSpecified != false);
                    }
                case 8113473:
                    // Enum cases box the stored enum value, its default or the last assigned
                    // value.
                    fieldValue = this.operationType;
                    return (this.operationTypeFieldSpecified != false);
                case 2074444:
                    fieldValue = this.isVirtualLab;
                    return (this.isVirtualLabFieldSpecified != false);
                case 7185714:
                    if ((this.policy == null)) {
                        fieldValue = new CalviTec.VMAllocationPolicy();
                        return false;
                    }
                    else {
                        fieldValue = this.policy;
                        return (this.policyFieldSpecified != false);
                    }
                case 16063704:
                    fieldValue = this.version;
                    return (this.versionFieldSpecified != false);
                case 9463835:
                    fieldValue = this.source;
                    return (this.sourceFieldSpecified != false);
                case 5061615:
                    fieldValue = this.includeAllClients;
                    return (this.includeAllClientsFieldSpecified != false);
                case 3507196:
                    fieldValue = this.description;
                    return (this.descriptionFieldSpecified != false);
                case 5569816:
                    if ((this.destinationHyperV == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.destinationHyperV;
                        return (this.destinationHyperVFieldSpecified != false);
                    }
                case 15848316:
                    if ((this.selectedEntities == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.selectedEntities;
                        return (this.selectedEntitiesFieldSpecified != false);
                    }
                case 3839406:
                    fieldValue = this.isEditable;
                    return (this.isEditableFieldSpecified != false);
                case 11748646:
                    fieldValue = this.replicationType;
                    return (this.replicationTypeFieldSpecified != false);
                case 8080666:
                    // Follows the element pattern, with the null branch checked before the flag.
                    if ((this.oraVALNOTECConfig == null)) {
                        fieldValue = new CalviTec.OracleVALNOTECConfig();
                        return false;
                    }
                    else {
                        fieldValue = this.oraVALNOTECConfig;
                        return (this.oraVALNOTECConfigFieldSpecified != false);
                    }
                case 5144296:
                    if ((this.created == null)) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.created;
                        return (this.createdFieldSpecified != false);
                    }
                case 7371699:
                    if ((this.arrayReplication == null)) {
                        fieldValue = new ArrayReplication();
                        return false;
                    }
                    else {
                        fieldValue = this.arrayReplication;
                        return (this.arrayReplicationFieldSpecified != false);
                    }
                case 10556618:
                    if ((this.genericApp == null)) {
                        fieldValue = new CalviTec.GenericEnterpriseApp();
                        return false;
                    }
                    else {
                        fieldValue = this.genericApp;
                        return (this.genericAppFieldSpecified != false);
                    }
                case 1792759:
                    if ((this.liveSyncOptions == null)) {
                        fieldValue = new LiveSyncOptions();
                        return false;
                    }
                    else {
                        fieldValue = this.liveSyncOptions;
                        return (this.liveSyncOptionsFieldSpecified != false);
                    }
                case 9143867:
                    if ((this.pyhsicalConfig == null)) {
                        fieldValue = new CalviTec.PhysicalMachineConfig();
                        return false;
                    }
                    else {
                        fieldValue = this.pyhsicalConfig;
                        return (this.pyhsicalConfigFieldSpecified != false);
                    }
                case 7370689:
                    if ((this.sequence == null)) {
                        fieldValue = new System.Collections.Generic.List<DRSequence>();
                        return false;
                    }
                    else {
                        fieldValue = this.sequence;
                        return (this.sequenceFieldSpecified != false);
                    }
                case 8040846:
                    if ((this.vAppEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.vAppEntity;
                        return (this.vAppEntityFieldSpecified != false);
                    }
                case 14066477:
                    if ((this.userGroupsForApproval == null)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.GroupInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.userGroupsForApproval;
                        return (this.userGroupsForApprovalFieldSpecified != false);
                    }
                case 13912328:
                    if ((this.scripts == null)) {
                        fieldValue = new ValroRen.VMDependencyOrder();
                        return false;
                    }
                    else {
                        fieldValue = this.scripts;
                        return (this.scriptsFieldSpecified != false);
                    }
                case 4630438:
                    if ((this.summary == null)) {
                        fieldValue = new VirtualAppSummary();
                        return false;
                    }
                    else {
                        fieldValue = this.summary;
                        return (this.summaryFieldSpecified != false);
                    }
                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // leave fieldValue as the caller passed it and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its public property, so each matched case also raises
        /// that member's flag. The casts throw InvalidCastException when fieldValue has the wrong
        /// runtime type. The bool and enum cases throw NullReferenceException for null, while
        /// string, message and list cases accept null and still mark the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 15421760:
                    // Passing null here sets notifyToEmailIds to null and marks it supplied, after
                    // which getFieldValue(15421760) returns null with true.
                    this.notifyToEmailIds = ((string)(fieldValue));
                    break;
                case 4675050:
                    // Unboxes, so fieldValue must be a boxed bool; a string such as "true" is not
                    // parsed and the cast throws.
                    this.isClientGroup = ((bool)(fieldValue));
                    break;
                case 4162370:
                    this.config = ((ValroRen.VSAVirtualLabOption)(fieldValue));
                    break;
                case 1053601:
                    this.autofailover = ((AutoFailover)(fieldValue));
                    break;
                case 11680521:
                    // Stores the caller's list itself, so later changes the caller makes to that
                    // list show through clientList.
                    this.clientList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    break;
                case 3206352:
                    this.useValidationSetting = ((bool)(fieldValue));
                    break;
                case 12805602:
                    this.senderEmailId = ((string)(fieldValue));
                    break;
                case 3408642:
                    this.approvalRequired = ((bool)(fieldValue));
                    break;
                case 9674852:
                    this.testPolicy = ((CalviTec.VMAllocationPolicy)(fieldValue));
                    break;
                case 3932932:
                    this.usersForApproval = ((System.Collections.Generic.List<AppDataContract.UserInfo>)(fieldValue));
                    break;
                case 5243593:
                    this.modified = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    break;
                case 2595323:
                    this.discoverApps = ((bool)(fieldValue));
                    break;
                case 1824703:
                    this.workflow = ((System.Collections.Generic.List<DRWorkflow>)(fieldValue));
                    break;
                case 8113473:
                    // Needs a boxed enum value; an enum name passed as a string is not converted,
                    // and the cast throws InvalidCastException.
                    this.operationType = ((CalviTec.VAppOperation)(fieldValue));
                    break;
                case 2074444:
                    this.isVirtualLab = ((bool)(fieldValue));
                    break;
                case 7185714:
                    this.policy = ((CalviTec.VMAllocationPolicy)(fieldValue));
                    break;
                case 16063704:
                    this.version = ((CalviTec.VappVersionType)(fieldValue));
                    break;
                case 9463835:
                    this.source = ((CalviTec.VAppSource)(fieldValue));
                    break;
                case 5061615:
                    this.includeAllClients = ((bool)(fieldValue));
                    break;
                case 3507196:
                    this.description = ((string)(fieldValue));
                    break;
                case 5569816:
                    this.destinationHyperV = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 15848316:
                    this.selectedEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    break;
                case 3839406:
                    this.isEditable = ((bool)(fieldValue));
                    break;
                case 11748646:
                    this.replicationType = ((ValroRen.DRReplicationType)(fieldValue));
                    break;
                case 8080666:
                    this.oraVALNOTECConfig = ((CalviTec.OracleVALNOTECConfig)(fieldValue));
                    break;
                case 5144296:
                    this.created = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    break;
                case 7371699:
                    this.arrayReplication = ((ArrayReplication)(fieldValue));
                    break;
                case 10556618:
                    this.genericApp = ((CalviTec.GenericEnterpriseApp)(fieldValue));
                    break;
                case 1792759:
                    this.liveSyncOptions = ((LiveSyncOptions)(fieldValue));
                    break;
                case 9143867:
                    this.pyhsicalConfig = ((CalviTec.PhysicalMachineConfig)(fieldValue));
                    break;
                case 7370689:
                    this.sequence = ((System.Collections.Generic.List<DRSequence>)(fieldValue));
                    break;
                case 8040846:
                    this.vAppEntity = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
                    break;
                case 14066477:
                    this.userGroupsForApproval = ((System.Collections.Generic.List<AppDataContract.GroupInfo>)(fieldValue));
                    break;
                case 13912328:
                    this.scripts = ((ValroRen.VMDependencyOrder)(fieldValue));
                    break;
                case 4630438:
                    this.summary = ((VirtualAppSummary)(fieldValue));
                    break;
                // Unknown ids are ignored without error, so a mistyped id leaves every member and
                // flag unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for the six list ids, one new instance per call, for
        /// filling a list one element at a time. Every other id, including the message members such
        /// as config, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 7370689:
                    return new DRSequence();
                // clientList and selectedEntities both get a new GenericEntity.
                case 11680521:
                    return new CvEntitiesDataContract.GenericEntity();
                case 14066477:
                    return new AppDataContract.GroupInfo();
                case 1824703:
                    return new DRWorkflow();
                case 3932932:
                    return new AppDataContract.UserInfo();
                case 15848316:
                    return new CvEntitiesDataContract.GenericEntity();
            }
            // Reached for scalar and single-message ids as well as unknown ones, so a null result
            // does not mean the id is invalid.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch. The
        /// keys are the property names, not the XML root name or the is...Set names. "Description"
        /// with a capital D gives 0, as does null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "notifyToEmailIds":
                    return 15421760;
                case "isClientGroup":
                    return 4675050;
                case "config":
                    return 4162370;
                case "autofailover":
                    return 1053601;
                case "clientList":
                    return 11680521;
                case "useValidationSetting":
                    return 3206352;
                case "senderEmailId":
                    return 12805602;
                case "approvalRequired":
                    return 3408642;
                case "testPolicy":
                    return 9674852;
                case "usersForApproval":
                    return 3932932;
                case "modified":
                    return 5243593;
                case "discoverApps":
                    return 2595323;
                case "workflow":
                    return 1824703;
                case "operationType":
                    return 8113473;
                case "isVirtualLab":
                    return 2074444;
                case "policy":
                    return 7185714;
                case "version":
                    return 16063704;
                case "source":
                    return 9463835;
                case "includeAllClients":
                    return 5061615;
                case "description":
                    return 3507196;
                case "destinationHyperV":
                    return 5569816;
                case "selectedEntities":
                    return 15848316;
                case "isEditable":
                    return 3839406;
                case "replicationType":
                    return 11748646;
                case "oraVALNOTECConfig":
                    return 8080666;
                case "created":
                    return 5144296;
                case "arrayReplication":
                    return 7371699;
                case "genericApp":
                    return 10556618;
                case "liveSyncOptions":
                    return 1792759;
                // The key keeps the property's spelling pyhsicalConfig, so a lookup of
                // "physicalConfig" returns 0.
                case "pyhsicalConfig":
                    return 9143867;
                case "sequence":
                    return 7370689;
                case "vAppEntity":
                    return 8040846;
                case "userGroupsForApproval":
                    return 14066477;
                case "scripts":
                    return 13912328;
                case "summary":
                    return 4630438;
                // 0 matches no case in the other id switches, so passing it on gives false from
                // getFieldValue, a no-op from setFieldValue and null from getFieldDef.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member. Its arguments are the property name, the
        /// primitive kind, the id again as a uint, a flag that is true exactly for the six List
        /// members, and the enum flag. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 15421760:
                    // Strings are described as PrimitiveType.string with both flags false.
                    return new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.@string, 15421760u, false, false);
                case 4675050:
                    return new XmlManagedMsg.Fdef("isClientGroup", XmlManagedMsg.PrimitiveType.boolean, 4675050u, false, false);
                case 4162370:
                    // Single nested objects are described as PrimitiveType.message with both flags
                    // false.
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.message, 4162370u, false, false);
                case 1053601:
                    return new XmlManagedMsg.Fdef("autofailover", XmlManagedMsg.PrimitiveType.message, 1053601u, false, false);
                case 11680521:
                    // A list is described by its item kind, message, with the fourth argument
                    // true; the same shape is used for every List member.
                    return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.message, 11680521u, true, false);
                case 3206352:
                    return new XmlManagedMsg.Fdef("useValidationSetting", XmlManagedMsg.PrimitiveType.boolean, 3206352u, false, false);
                case 12805602:
                    return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.@string, 12805602u, false, false);
                case 3408642:
                    return new XmlManagedMsg.Fdef("approvalRequired", XmlManagedMsg.PrimitiveType.boolean, 3408642u, false, false);
                case 9674852:
                    return new XmlManagedMsg.Fdef("testPolicy", XmlManagedMsg.PrimitiveType.message, 9674852u, false, false);
                case 3932932:
                    return new XmlManagedMsg.Fdef("usersForApproval", XmlManagedMsg.PrimitiveType.message, 3932932u, true, false);
                case 5243593:
                    return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.message, 5243593u, false, false);
                case 2595323:
                    return new XmlManagedMsg.Fdef("discoverApps", XmlManagedMsg.PrimitiveType.boolean, 2595323u, false, false);
                case 1824703:
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.message, 1824703u, true, false);
                case 8113473:
                    // Enum fields use PrimitiveType.enum with the last flag true. The enum values
                    // themselves come from the CalviTec and ValroRen types.
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.@enum, 8113473u, false, true);
                case 2074444:
                    return new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean, 2074444u, false, false);
                case 7185714:
                    return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.message, 7185714u, false, false);
                case 16063704:
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.@enum, 16063704u, false, true);
                case 9463835:
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.@enum, 9463835u, false, true);
                case 5061615:
                    return new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.boolean, 5061615u, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, 3507196u, false, false);
                case 5569816:
                    return new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.message, 5569816u, false, false);
                case 15848316:
                    return new XmlManagedMsg.Fdef("selectedEntities", XmlManagedMsg.PrimitiveType.message, 15848316u, true, false);
                case 3839406:
                    return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean, 3839406u, false, false);
                case 11748646:
                    return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.@enum, 11748646u, false, true);
                case 8080666:
                    return new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.message, 8080666u, false, false);
                case 5144296:
                    return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.message, 5144296u, false, false);
                case 7371699:
                    return new XmlManagedMsg.Fdef("arrayReplication", XmlManagedMsg.PrimitiveType.message, 7371699u, false, false);
                case 10556618:
                    return new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.message, 10556618u, false, false);
                case 1792759:
                    return new XmlManagedMsg.Fdef("liveSyncOptions", XmlManagedMsg.PrimitiveType.message, 1792759u, false, false);
                case 9143867:
                    return new XmlManagedMsg.Fdef("pyhsicalConfig", XmlManagedMsg.PrimitiveType.message, 9143867u, false, false);
                case 7370689:
                    return new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.message, 7370689u, true, false);
                case 8040846:
                    return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.message, 8040846u, false, false);
                case 14066477:
                    return new XmlManagedMsg.Fdef("userGroupsForApproval", XmlManagedMsg.PrimitiveType.message, 14066477u, true, false);
                case 13912328:
                    return new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.message, 13912328u, false, false);
                case 4630438:
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.message, 4630438u, false, false);
                // Callers get null for ids outside the 35 members and need to check for it.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 35 Fdef entries on every call. The attribute-mapped members
        /// come first in declaration order, followed by the element-mapped ones. Each entry repeats
        /// the arguments getFieldDef uses for that id, so a new member has to be added to both with
        /// identical values.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, 3507196u, false, false), 
                    new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.@enum, 9463835u, false, true), 
                    new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean, 2074444u, false, false), 
                    new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean, 3839406u, false, false), 
                    new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.@enum, 11748646u, false, true), 
                    new XmlManagedMsg.Fdef("discoverApps", XmlManagedMsg.PrimitiveType.boolean, 2595323u, false, false), 
                    new XmlManagedMsg.Fdef("useValidationSetting", XmlManagedMsg.PrimitiveType.boolean, 3206352u, false, false), 
                    new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.@string, 12805602u, false, false), 
                    new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.boolean, 5061615u, false, false), 
                    new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.@string, 15421760u, false, false), 
                    new XmlManagedMsg.Fdef("isClientGroup", XmlManagedMsg.PrimitiveType.boolean, 4675050u, false, false), 
                    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.@enum, 16063704u, false, true), 
                    new XmlManagedMsg.Fdef("approvalRequired", XmlManagedMsg.PrimitiveType.boolean, 3408642u, false, false), 
                    new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.@enum, 8113473u, false, true), 
                    new XmlManagedMsg.Fdef("arrayReplication", XmlManagedMsg.PrimitiveType.message, 7371699u, false, false), 
                    new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.message, 5569816u, false, false), 
                    new XmlManagedMsg.Fdef("selectedEntities", XmlManagedMsg.PrimitiveType.message, 15848316u, true, false), 
                    new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.message, 5243593u, false, false), 
                    new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.message, 13912328u, false, false), 
                    new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.message, 7185714u, false, false), 
                    new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.message, 4630438u, false, false), 
                    new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.message, 8080666u, false, false), 
                    new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.message, 1824703u, true, false), 
                    new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.message, 5144296u, false, false), 
                    new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.message, 10556618u, false, false), 
                    new XmlManagedMsg.Fdef("liveSyncOptions", XmlManagedMsg.PrimitiveType.message, 1792759u, false, false), 
                    new XmlManagedMsg.Fdef("pyhsicalConfig", XmlManagedMsg.PrimitiveType.message, 9143867u, false, false), 
                    new XmlManagedMsg.Fdef("autofailover", XmlManagedMsg.PrimitiveType.message, 1053601u, false, false), 
                    new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.message, 7370689u, true, false), 
                    new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.message, 8040846u, false, false), 
                    new XmlManagedMsg.Fdef("testPolicy", XmlManagedMsg.PrimitiveType.message, 9674852u, false, false), 
                    new XmlManagedMsg.Fdef("usersForApproval", XmlManagedMsg.PrimitiveType.message, 3932932u, true, false), 
                    new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.message, 11680521u, true, false), 
                    new XmlManagedMsg.Fdef("userGroupsForApproval", XmlManagedMsg.PrimitiveType.message, 14066477u, true, false), 
                    new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.message, 4162370u, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object for a field and a requested kind. Attribute-mapped
        /// members answer xmlAttr and datamember, element-mapped members answer xmlElement and
        /// datamember, and list members also answer list. Any other pairing, or an unknown id, ends
        /// at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 15421760:
                    switch(attributeName) {
                        // Mirrors the XmlAttribute on the notifyToEmailIds property; the
                        // datamember case returns XmlManagedMsg.IMWSDataMember instead of the
                        // DataMember attribute on the declaration.
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when a kind this field does not carry is requested, for example
                    // xmlElement on an attribute-mapped member; control leaves the switch and the
                    // method returns null.
                    break;
                case 4675050:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4162370:
                    switch(attributeName) {
                        // Element members return an unnamed XmlElementAttribute with unqualified
                        // form, matching the attribute on the config property.
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1053601:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11680521:
                    switch(attributeName) {
                        // List members return an XmlElementAttribute carrying the explicit element
                        // name, plus a ListAttribute when the list kind is requested.
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("clientList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3206352:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12805602:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3408642:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9674852:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3932932:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("usersForApproval") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5243593:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2595323:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1824703:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("workflow") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.DRWorkflow");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8113473:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2074444:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7185714:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16063704:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9463835:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5061615:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3507196:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5569816:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15848316:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("selectedEntities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3839406:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11748646:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8080666:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5144296:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7371699:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10556618:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1792759:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9143867:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7370689:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("sequence") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.DRSequence");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8040846:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 14066477:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13912328:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4630438:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Common exit for every unmatched field id or attribute kind.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: serializable, the Api_VirtualApp root
        /// with an empty namespace and IsNullable false, and XmlManagedMsg.IMWSDataContract for
        /// datacontract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp") {
                            Namespace="",
                            IsNullable=false,};
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #pragma warning disable 1591
        
        /// <summary>
        /// Presets three defaults by writing the backing fields directly rather than the
        /// properties, so all flags start false. A new instance therefore reports isEditable true,
        /// discoverApps true and version JAVAGUI, yet isisEditableSet, isdiscoverAppsSet and
        /// isversionSet all read false.
        /// </summary>
        public VirtualApp() {
            this.isEditableField = true;
            this.discoverAppsField = true;
            // Without this line version would start at the enum's default value;
            // getFieldValue(16063704) still returns false either way until version is assigned.
            this.versionField = CalviTec.VappVersionType.JAVAGUI;
        }
        #pragma warning restore 1591
    }
}
