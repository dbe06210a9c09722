#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// XmlSerializer writes this type as the root element App_GatewayClientInfo with an empty
    /// namespace, and IsNullable=false means it writes no xsi:nil root. Because the class carries
    /// DataContractAttribute, DataContractSerializer moves only the members marked DataMember.
    /// Those are the twenty-eight value properties. The public flag fields and the is…Set
    /// properties are not data members, so they do not travel on that path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GatewayClientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GatewayClientInfo : CSMessageBase {
        
        /// <summary>
        /// Private backing value for vmStatusInfo. Only its property setter writes it, so it is
        /// null until something assigns the property or setFieldValue is called with id 14127575.
        /// </summary>
        private VMStatusInfo vmStatusInfoField;
        
        /// <summary>
        /// Public, so any caller can raise or clear it without touching the value. Nothing in this
        /// class ever sets it back to false. getFieldValue returns this flag for a non-null
        /// vmStatusInfo, so clearing it makes the id path report the member as unset while the
        /// property still returns the object.
        /// </summary>
        public bool vmStatusInfoFieldSpecified;
        
        private ServerInfo serverField;
        
        public bool serverFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value. The flag on the next line is the only
        /// way to tell that default apart from an explicit assignment of the same value.
        /// </summary>
        private ListOperationType clientGroupsOperationTypeField;
        
        public bool clientGroupsOperationTypeFieldSpecified;
        
        private ClientHealthStatusInfo clientHealthStatusInfoField;
        
        public bool clientHealthStatusInfoFieldSpecified;
        
        /// <summary>
        /// A bool that was never assigned reads false, the same as an explicit false.
        /// isServerClientFieldSpecified records which case applies.
        /// </summary>
        private bool isServerClientField;
        
        public bool isServerClientFieldSpecified;
        
        private UpdateSchedule updateScheduleField;
        
        public bool updateScheduleFieldSpecified;
        
        private bool updateNameChangeOnlyInDBOnFailureField;
        
        public bool updateNameChangeOnlyInDBOnFailureFieldSpecified;

        private LegalHoldInfo legalHoldInfoField;

        public bool legalHoldInfoFieldSpecified;

        private CvEntitiesDataContract.ClientEntity primaryClientField;
        
        public bool primaryClientFieldSpecified;
        
        /// <summary>
        /// No constructor or initializer creates this list, so it stays null until assigned.
        /// getFieldValue hands out a new empty list when it is null, but never stores that list
        /// here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> VM_PM_AssociationField;
        
        public bool VM_PM_AssociationFieldSpecified;
        
        /// <summary>
        /// An unsigned 64-bit value, so it cannot be negative. A reading of 0 means either never
        /// set or explicitly zero, and installDateFieldSpecified tells the two apart.
        /// </summary>
        private ulong installDateField;
        
        public bool installDateFieldSpecified;
        
        private Client clientField;
        
        public bool clientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity ActivePhysicalNodeField;
        
        public bool ActivePhysicalNodeFieldSpecified;
        
        private ClusterClientProperties clusterClientPropertiesField;
        
        public bool clusterClientPropertiesFieldSpecified;
        
        private ClientSummaryCounts overviewField;
        
        public bool overviewFieldSpecified;
        
        private PseudoClientsInfo pseudoClientInfoField;
        
        public bool pseudoClientInfoFieldSpecified;
        
        private HTTPProxySettings httpProxyField;
        
        public bool httpProxyFieldSpecified;
        
        private System.Collections.Generic.List<IdName> PseudoClientsField;
        
        public bool PseudoClientsFieldSpecified;
        
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        
        public bool dbSolutionAdvConfigsFieldSpecified;
        
        private ClientConfiguration clientConfigurationField;
        
        public bool clientConfigurationFieldSpecified;
        
        private ClientProps clientPropsField;
        
        public bool clientPropsFieldSpecified;
        
        private bool UserCapableToInstallField;
        
        public bool UserCapableToInstallFieldSpecified;
        
        /// <summary>
        /// The member keeps its leading and trailing underscores as its XML element name.
        /// getNameToFieldId also matches that exact spelling.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity _commcell_Field;
        
        public bool _commcell_FieldSpecified;
        
        private ClientReadiness clientReadinessField;
        
        public bool clientReadinessFieldSpecified;
        
        /// <summary>
        /// Item list for clientGroups. It is one of the five List members that getElementInstance
        /// can create items for.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        private bool OverWriteExistingClientHostField;
        
        public bool OverWriteExistingClientHostFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity> AdvancedFeaturesField;
        
        public bool AdvancedFeaturesFieldSpecified;
        
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
        
        public bool customAttributesFieldSpecified;
        
        /// <summary>
        /// Written as a child element with no namespace qualifier and carried as a data member. On
        /// the id path this member is 14127575, which ends in 5, so it sits in bucket 5 of every
        /// fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMStatusInfo vmStatusInfo {
            // Returns the stored reference as is. It creates nothing lazily, so callers must
            // expect null before the first assignment.
            get {
                return this.vmStatusInfoField;
            }
            // Every assignment counts as setting the member, including an assignment of null,
            // because the flag is raised unconditionally after the store.
            set {
                this.vmStatusInfoField = value;
                // After vmStatusInfo = null this flag is true, yet getFieldValue finds the
                // property null and returns false with an empty placeholder. The two views of
                // "set" can therefore differ for null.
                this.vmStatusInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag as a property. The setter body is empty, so writing isvmStatusInfoSet =
        /// false leaves the flag unchanged. Only a direct write to vmStatusInfoFieldSpecified
        /// clears it.
        /// </summary>
        public bool isvmStatusInfoSet {
            get { return vmStatusInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 143171. Since 143171 % 10 = 1, it shares bucket 1 with
        /// primaryClient, ActivePhysicalNode and UserCapableToInstall.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerInfo server {
            get {
                return this.serverField;
            }
            // Same store-then-flag pattern as vmStatusInfo. Replacing one ServerInfo with another
            // keeps the flag raised and drops the old reference.
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. Assignments to it are discarded.
        /// </summary>
        public bool isserverSet {
            get { return serverFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, like the other bool, ulong and enum
        /// members. Its id 12824066 ends in 6. It is the only ENUM member, and the only one whose
        /// field descriptor has its last argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType clientGroupsOperationType {
            get {
                return this.clientGroupsOperationTypeField;
            }
            // Accepts any value of the enum type, including a number cast to it that names no
            // member. Nothing here checks the range before storing.
            set {
                this.clientGroupsOperationTypeField = value;
                this.clientGroupsOperationTypeFieldSpecified = true;
            }
        }

        public bool isclientGroupsOperationTypeSet {
            get { return clientGroupsOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 6569255, found in bucket 5 because the id ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientHealthStatusInfo clientHealthStatusInfo {
            get {
                return this.clientHealthStatusInfoField;
            }
            set {
                this.clientHealthStatusInfoField = value;
                this.clientHealthStatusInfoFieldSpecified = true;
            }
        }
        
        public bool isclientHealthStatusInfoSet {
            get { return clientHealthStatusInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding true or false. Id 12272440 ends in 0, and
        /// getFieldValue boxes the bool while returning the flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isServerClient {
            get {
                return this.isServerClientField;
            }
            // Setting false here still raises the flag, so false becomes an explicit value rather
            // than an unset member.
            set {
                this.isServerClientField = value;
                this.isServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the member name isServerClient, as the
        /// pattern does for every member.
        /// </summary>
        public bool isisServerClientSet {
            get { return isServerClientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 4478592, whose last digit 2 places it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateSchedule updateSchedule {
            get {
                return this.updateScheduleField;
            }
            set {
                this.updateScheduleField = value;
                this.updateScheduleFieldSpecified = true;
            }
        }
        
        public bool isupdateScheduleSet {
            get { return updateScheduleFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool written as an XML attribute. Id 1164760 ends in 0, so it sits beside isServerClient
        /// and httpProxy in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateNameChangeOnlyInDBOnFailure {
            get {
                return this.updateNameChangeOnlyInDBOnFailureField;
            }
            set {
                this.updateNameChangeOnlyInDBOnFailureField = value;
                this.updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
            }
        }
        
        public bool isupdateNameChangeOnlyInDBOnFailureSet {
            get { return updateNameChangeOnlyInDBOnFailureFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nested element with id 2839526, in bucket 6 with clientGroupsOperationType and
        /// customAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-write behaviour as the other is…Set properties.
        /// </summary>
        public bool islegalHoldInfoSet {
            get { return legalHoldInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single ClientEntity, the same type used by ActivePhysicalNode and by the
        /// VM_PM_Association items. Only the id, 16704621 in bucket 1, distinguishes it on the id
        /// path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                this.primaryClientField = value;
                this.primaryClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryClientSet {
            get { return primaryClientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// With a named XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// VM_PM_Association element with no wrapper around them. ListAttribute names the item type
        /// as a string. Id 3381159 ends in 9 and is one of the five ids getElementInstance answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VM_PM_Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> VM_PM_Association {
            get {
                return this.VM_PM_AssociationField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show up here. An empty list still raises the flag.
            set {
                this.VM_PM_AssociationField = value;
                this.VM_PM_AssociationFieldSpecified = true;
            }
        }
        
        public bool isVM_PM_AssociationSet {
            get { return VM_PM_AssociationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ulong written as an XML attribute, with id 12338153 in bucket 3. It is the only member
        /// described as ULONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            // Any ulong value is accepted, including 0. After this call the flag separates an
            // explicit 0 from "never given".
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        public bool isinstallDateSet {
            get { return installDateFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element of type Client with id 1242059, whose last digit 9 puts it in bucket 9
        /// with VM_PM_Association and clientConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A second ClientEntity member, id 10548671. It lands in bucket 1 because 10548671 % 10 =
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ActivePhysicalNode {
            get {
                return this.ActivePhysicalNodeField;
            }
            set {
                this.ActivePhysicalNodeField = value;
                this.ActivePhysicalNodeFieldSpecified = true;
            }
        }
        
        public bool isActivePhysicalNodeSet {
            get { return ActivePhysicalNodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 9993592, in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClusterClientProperties clusterClientProperties {
            get {
                return this.clusterClientPropertiesField;
            }
            set {
                this.clusterClientPropertiesField = value;
                this.clusterClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isclusterClientPropertiesSet {
            get { return clusterClientPropertiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The member is named overview but holds a ClientSummaryCounts. Its id 10022265 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }
        
        public bool isoverviewSet {
            get { return overviewFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single PseudoClientsInfo object, separate from the PseudoClients list below. Id
        /// 13973367 is the only id ending in 7, so bucket 7 holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PseudoClientsInfo pseudoClientInfo {
            get {
                return this.pseudoClientInfoField;
            }
            set {
                this.pseudoClientInfoField = value;
                this.pseudoClientInfoFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientInfoSet {
            get { return pseudoClientInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 14935750. It is the only nested member in bucket 0, the other two
        /// there being bools.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpProxySet {
            get { return httpProxyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A list of IdName items written as repeated PseudoClients elements with no wrapper. Id
        /// 7109194 is the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> PseudoClients {
            get {
                return this.PseudoClientsField;
            }
            // The flag rises even when null is assigned. getFieldValue still reports a null list
            // as unset.
            set {
                this.PseudoClientsField = value;
                this.PseudoClientsFieldSpecified = true;
            }
        }
        
        public bool isPseudoClientsSet {
            get { return PseudoClientsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 13873333, one of five members in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs {
            get {
                return this.dbSolutionAdvConfigsField;
            }
            set {
                this.dbSolutionAdvConfigsField = value;
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        
        public bool isdbSolutionAdvConfigsSet {
            get { return dbSolutionAdvConfigsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 4289259, in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientConfiguration clientConfiguration {
            get {
                return this.clientConfigurationField;
            }
            set {
                this.clientConfigurationField = value;
                this.clientConfigurationFieldSpecified = true;
            }
        }
        
        public bool isclientConfigurationSet {
            get { return clientConfigurationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 13732965, in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientProps clientProps {
            get {
                return this.clientPropsField;
            }
            set {
                this.clientPropsField = value;
                this.clientPropsFieldSpecified = true;
            }
        }
        
        public bool isclientPropsSet {
            get { return clientPropsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool written as an XML attribute, id 15409631. It is the only value-type member in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserCapableToInstall {
            get {
                return this.UserCapableToInstallField;
            }
            set {
                this.UserCapableToInstallField = value;
                this.UserCapableToInstallFieldSpecified = true;
            }
        }
        
        public bool isUserCapableToInstallSet {
            get { return UserCapableToInstallFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element name and property name keep the underscores. Id 292402 ends in 2, so it joins
        /// updateSchedule and clusterClientProperties in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity _commcell_ {
            get {
                return this._commcell_Field;
            }
            set {
                this._commcell_Field = value;
                this._commcell_FieldSpecified = true;
            }
        }
        
        public bool is_commcell_Set {
            get { return _commcell_FieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 6922975, the last of the five bucket-5 members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }
        
        public bool isclientReadinessSet {
            get { return clientReadinessFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated clientGroups elements, id 292223 in bucket 3. Nothing in this class links this
        /// list to clientGroupsOperationType; each has its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get { return clientGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool written as an XML attribute, with id 1191593, which ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverWriteExistingClientHost {
            get {
                return this.OverWriteExistingClientHostField;
            }
            set {
                this.OverWriteExistingClientHostField = value;
                this.OverWriteExistingClientHostFieldSpecified = true;
            }
        }
        
        public bool isOverWriteExistingClientHostSet {
            get { return OverWriteExistingClientHostFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated AdvancedFeatures elements holding LicenseEntity items. Id 10597023 ends in 3,
        /// making it the second list in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LicenseEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity> AdvancedFeatures {
            get {
                return this.AdvancedFeaturesField;
            }
            set {
                this.AdvancedFeaturesField = value;
                this.AdvancedFeaturesFieldSpecified = true;
            }
        }
        
        public bool isAdvancedFeaturesSet {
            get { return AdvancedFeaturesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated customAttributes elements holding ClientCustomAttribute items. Id 1521576 is
        /// the only list in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientCustomAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-write behaviour as the other is…Set properties.
        /// </summary>
        public bool iscustomAttributesSet {
            get { return customAttributesFieldSpecified; }
            set {}
        }

        #region extra code for AppDataContract.CSMessageBase
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed integer constant. Two calls give distinct objects with equal contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GatewayClientInfo", "AppDataContract"  , 505498717); }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as set. The outer
        /// switch on fieldId % 10 narrows the search to ids ending in that digit, and the inner
        /// switch matches the exact id. For example, 6922975 % 10 = 5, so clientReadiness is found
        /// among the bucket-5 cases. An unmatched id returns false and leaves fieldValue as the
        /// caller passed it. That includes 0 from getNameToFieldId and negative ids, whose
        /// remainder is zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // No id ends in 8, so there is no bucket 8 here or in any other switch. A new member's
            // id must be placed under the case equal to its last digit.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Value members always hand back their current value, false when never
                        // set. Only the return value, not fieldValue, shows whether isServerClient
                        // was given.
                        case 12272440: { fieldValue = this.isServerClient; return this.isServerClientFieldSpecified; }
                        case 1164760: { fieldValue = this.updateNameChangeOnlyInDBOnFailure; return this.updateNameChangeOnlyInDBOnFailureFieldSpecified; }
                        // For a null nested member, a new empty HTTPProxySettings goes out with
                        // false and is not stored, so changing it leaves httpProxy null. A
                        // non-null member returns its flag, which can be false if a caller cleared
                        // the public field.
                        case 14935750: { if (this.httpProxy == null) { fieldValue = new AppDataContract.HTTPProxySettings(); return false; } fieldValue = this.httpProxy; return this.httpProxyFieldSpecified;}
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 143171: { if (this.server == null) { fieldValue = new AppDataContract.ServerInfo(); return false; } fieldValue = this.server; return this.serverFieldSpecified;}
                        // The placeholder for a null primaryClient is a bare ClientEntity, the
                        // same kind ActivePhysicalNode gets on the next line.
                        case 16704621: { if (this.primaryClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.primaryClient; return this.primaryClientFieldSpecified;}
                        case 10548671: { if (this.ActivePhysicalNode == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.ActivePhysicalNode; return this.ActivePhysicalNodeFieldSpecified;}
                        // UserCapableToInstall reads false when unset, and the returned flag
                        // decides whether that false is meaningful.
                        case 15409631: { fieldValue = this.UserCapableToInstall; return this.UserCapableToInstallFieldSpecified; }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 4478592: { if (this.updateSchedule == null) { fieldValue = new AppDataContract.UpdateSchedule(); return false; } fieldValue = this.updateSchedule; return this.updateScheduleFieldSpecified;}
                        case 9993592: { if (this.clusterClientProperties == null) { fieldValue = new AppDataContract.ClusterClientProperties(); return false; } fieldValue = this.clusterClientProperties; return this.clusterClientPropertiesFieldSpecified;}
                        // 292402 falls in bucket 2 alongside much larger ids. The bucket depends
                        // only on the final digit, not on the id's size.
                        case 292402: { if (this._commcell_ == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; } fieldValue = this._commcell_; return this._commcell_FieldSpecified;}
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        
                        // Boxed as ulong. A caller must unbox the result with (ulong), because
                        // unboxing it as long or int throws InvalidCastException.
                        case 12338153: { fieldValue = this.installDate; return this.installDateFieldSpecified; }
                        case 13873333: { if (this.dbSolutionAdvConfigs == null) { fieldValue = new AppDataContract.DBSolutionAdvConfigs(); return false; } fieldValue = this.dbSolutionAdvConfigs; return this.dbSolutionAdvConfigsFieldSpecified;}
                        // A null list yields a new empty list and false. A caller can loop over
                        // the placeholder without a null check but must use the return value to
                        // know nothing was set.
                        case 292223: { if (this.clientGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(); return false; } fieldValue = this.clientGroups; return this.clientGroupsFieldSpecified;}
                        case 1191593: { fieldValue = this.OverWriteExistingClientHost; return this.OverWriteExistingClientHostFieldSpecified; }
                        case 10597023: { if (this.AdvancedFeatures == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity>(); return false; } fieldValue = this.AdvancedFeatures; return this.AdvancedFeaturesFieldSpecified;}
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        // Bucket 4 has this single case, so any other id ending in 4 returns
                        // false.
                        case 7109194: { if (this.PseudoClients == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; } fieldValue = this.PseudoClients; return this.PseudoClientsFieldSpecified;}
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        // Bucket 5 holds five nested members, the same count as bucket 3.
                        case 14127575: { if (this.vmStatusInfo == null) { fieldValue = new AppDataContract.VMStatusInfo(); return false; } fieldValue = this.vmStatusInfo; return this.vmStatusInfoFieldSpecified;}
                        case 6569255: { if (this.clientHealthStatusInfo == null) { fieldValue = new AppDataContract.ClientHealthStatusInfo(); return false; } fieldValue = this.clientHealthStatusInfo; return this.clientHealthStatusInfoFieldSpecified;}
                        case 10022265: { if (this.overview == null) { fieldValue = new AppDataContract.ClientSummaryCounts(); return false; } fieldValue = this.overview; return this.overviewFieldSpecified;}
                        case 13732965: { if (this.clientProps == null) { fieldValue = new AppDataContract.ClientProps(); return false; } fieldValue = this.clientProps; return this.clientPropsFieldSpecified;}
                        case 6922975: { if (this.clientReadiness == null) { fieldValue = new AppDataContract.ClientReadiness(); return false; } fieldValue = this.clientReadiness; return this.clientReadinessFieldSpecified;}
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        // Returns the boxed enum value, the zero value when unset, together with
                        // its flag.
                        case 12824066: { fieldValue = this.clientGroupsOperationType; return this.clientGroupsOperationTypeFieldSpecified; }
                        // The placeholder is created by its short type name, which resolves to
                        // AppDataContract.LegalHoldInfo inside this namespace.
                        case 2839526: { if (this.legalHoldInfo == null) { fieldValue = new LegalHoldInfo(); return false; } fieldValue = this.legalHoldInfo; return this.legalHoldInfoFieldSpecified;}
                        case 1521576: { if (this.customAttributes == null) { fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>(); return false; } fieldValue = this.customAttributes; return this.customAttributesFieldSpecified;}
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        // Bucket 7 holds only pseudoClientInfo.
                        case 13973367: { if (this.pseudoClientInfo == null) { fieldValue = new AppDataContract.PseudoClientsInfo(); return false; } fieldValue = this.pseudoClientInfo; return this.pseudoClientInfoFieldSpecified;}
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        // An unset VM_PM_Association yields an empty List of ClientEntity,
                        // matching the element type getElementInstance creates for the same id.
                        case 3381159: { if (this.VM_PM_Association == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; } fieldValue = this.VM_PM_Association; return this.VM_PM_AssociationFieldSpecified;}
                        case 1242059: { if (this.client == null) { fieldValue = new AppDataContract.Client(); return false; } fieldValue = this.client; return this.clientFieldSpecified;}
                        case 4289259: { if (this.clientConfiguration == null) { fieldValue = new AppDataContract.ClientConfiguration(); return false; } fieldValue = this.clientConfiguration; return this.clientConfigurationFieldSpecified;}
                    }
                    break;
                }
            }
            // Reached for every id that no case matches, including any id ending in 8.
            return false;
        }

        /// <summary>
        /// Writes one member by id using the same last-digit dispatch, always assigning through the
        /// property so the member's flag is raised. Each case casts to the member's exact type, and
        /// a wrong type throws InvalidCastException. Null throws NullReferenceException for the
        /// bool and ulong members, since null cannot be unboxed. For nested and list members, null
        /// is stored and left flagged. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // (bool) unboxes, so a boxed true works but a string such as "true" throws
                        // instead of being parsed.
                        case 12272440: {  this.isServerClient = (bool) fieldValue; break; }
                        case 1164760: {  this.updateNameChangeOnlyInDBOnFailure = (bool) fieldValue; break; }
                        // Stores the given HTTPProxySettings reference itself, so later edits to
                        // that object are visible through httpProxy.
                        case 14935750: {  this.httpProxy = (AppDataContract.HTTPProxySettings) fieldValue; break; }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        // A null fieldValue here leaves server null with serverFieldSpecified
                        // true.
                        case 143171: {  this.server = (AppDataContract.ServerInfo) fieldValue; break; }
                        case 16704621: {  this.primaryClient = (CvEntitiesDataContract.ClientEntity) fieldValue; break; }
                        case 10548671: {  this.ActivePhysicalNode = (CvEntitiesDataContract.ClientEntity) fieldValue; break; }
                        // Same unboxing rule as isServerClient: the object must be a boxed bool.
                        case 15409631: {  this.UserCapableToInstall = (bool) fieldValue; break; }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 4478592: {  this.updateSchedule = (AppDataContract.UpdateSchedule) fieldValue; break; }
                        case 9993592: {  this.clusterClientProperties = (AppDataContract.ClusterClientProperties) fieldValue; break; }
                        // The cast target is the CvEntitiesDataContract type, the same type as the
                        // _commcell_ property.
                        case 292402: {  this._commcell_ = (CvEntitiesDataContract.CommCellEntity) fieldValue; break; }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        
                        // Only a boxed ulong unboxes here. Passing 5UL works, while a boxed 5 or
                        // 5L throws InvalidCastException even though the number fits.
                        case 12338153: {  this.installDate = (ulong) fieldValue; break; }
                        case 13873333: {  this.dbSolutionAdvConfigs = (AppDataContract.DBSolutionAdvConfigs) fieldValue; break; }
                        // The list is stored as passed, not copied, so the caller and this message
                        // share it afterwards. A List with a different element type, even a
                        // derived one, fails the cast.
                        case 292223: {  this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue; break; }
                        case 1191593: {  this.OverWriteExistingClientHost = (bool) fieldValue; break; }
                        // Same exact-type rule as clientGroups, here with LicenseEntity items.
                        case 10597023: {  this.AdvancedFeatures = (System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity>) fieldValue; break; }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        // The cast names AppDataContract.IdName in full, the same type as the
                        // property's List<IdName>.
                        case 7109194: {  this.PseudoClients = (System.Collections.Generic.List<AppDataContract.IdName>) fieldValue; break; }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 14127575: {  this.vmStatusInfo = (AppDataContract.VMStatusInfo) fieldValue; break; }
                        case 6569255: {  this.clientHealthStatusInfo = (AppDataContract.ClientHealthStatusInfo) fieldValue; break; }
                        // A ClientSummaryCounts goes into the member named overview.
                        case 10022265: {  this.overview = (AppDataContract.ClientSummaryCounts) fieldValue; break; }
                        case 13732965: {  this.clientProps = (AppDataContract.ClientProps) fieldValue; break; }
                        case 6922975: {  this.clientReadiness = (AppDataContract.ClientReadiness) fieldValue; break; }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        // Assigning through the property raises
                        // clientGroupsOperationTypeFieldSpecified even when the value is the
                        // enum's zero value.
                        case 12824066: {  this.clientGroupsOperationType = (AppDataContract.ListOperationType) fieldValue; break; }
                        case 2839526: {  this.legalHoldInfo = (AppDataContract.LegalHoldInfo) fieldValue; break; }
                        // The list reference is kept as given, as with the other list members.
                        case 1521576: {  this.customAttributes = (System.Collections.Generic.List<AppDataContract.ClientCustomAttribute>) fieldValue; break; }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        // Bucket 7's only case. Other ids ending in 7 are ignored.
                        case 13973367: { this.pseudoClientInfo = (AppDataContract.PseudoClientsInfo) fieldValue; break; }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        // Stores the ClientEntity list for id 3381159.
                        case 3381159: {  this.VM_PM_Association = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue; break; }
                        case 1242059: {  this.client = (AppDataContract.Client) fieldValue; break; }
                        // The final case of bucket 9. An unknown id ending in 9 drops to the break
                        // and changes nothing.
                        case 4289259: {  this.clientConfiguration = (AppDataContract.ClientConfiguration) fieldValue; break; }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies one new, empty item of a list member's element type, so a reader can fill list
        /// entries one at a time. Only the five List members answer. For 292223, 292223 % 10 = 3
        /// leads to case 3 and a new ClientGroupEntity. Every other id, known or not, returns null,
        /// so callers must check the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        // Only the two list ids in bucket 3 are handled. The other three bucket-3
                        // ids fall to the break and then to null.
                        case 292223: { return new CvEntitiesDataContract.ClientGroupEntity(); }
                        case 10597023: { return new CvEntitiesDataContract.LicenseEntity(); }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        // Returns an IdName, the item type of PseudoClients.
                        case 7109194: { return new AppDataContract.IdName(); }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        // Returns a ClientCustomAttribute, the item type of customAttributes.
                        case 1521576: { return new AppDataContract.ClientCustomAttribute(); }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        // Returns a ClientEntity for VM_PM_Association items, the same type
                        // primaryClient holds.
                        case 3381159: { return new CvEntitiesDataContract.ClientEntity(); }
                    }
                    break;
                }
            }
            // Reached for single nested members and value members as well as unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match on the declared property
        /// name. For example, "clientGroups" gives 292223 while "ClientGroups" gives 0. A null or
        /// unknown name returns 0, which no member uses. Passing that 0 on gives false from
        /// getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // These names are also the XML element and attribute names, since the only members
                // given explicit element names are the lists, and each of those names equals its
                // property name.
                case "vmStatusInfo": { return 14127575; }
                case "server": { return 143171; }
                case "clientGroupsOperationType": { return 12824066; }
                case "clientHealthStatusInfo": { return 6569255; }
                case "isServerClient": { return 12272440; }
                case "updateSchedule": { return 4478592; }
                case "updateNameChangeOnlyInDBOnFailure": { return 1164760; }
                case "legalHoldInfo": { return 2839526; }
                case "primaryClient": { return 16704621; }
                case "VM_PM_Association": { return 3381159; }
                case "installDate": { return 12338153; }
                case "client": { return 1242059; }
                case "ActivePhysicalNode": { return 10548671; }
                case "clusterClientProperties": { return 9993592; }
                case "overview": { return 10022265; }
                case "pseudoClientInfo": { return 13973367; }
                case "httpProxy": { return 14935750; }
                case "PseudoClients": { return 7109194; }
                case "dbSolutionAdvConfigs": { return 13873333; }
                case "clientConfiguration": { return 4289259; }
                case "clientProps": { return 13732965; }
                case "UserCapableToInstall": { return 15409631; }
                // Must be passed with both underscores to match.
                case "_commcell_": { return 292402; }
                case "clientReadiness": { return 6922975; }
                case "clientGroups": { return 292223; }
                case "OverWriteExistingClientHost": { return 1191593; }
                case "AdvancedFeatures": { return 10597023; }
                case "customAttributes": { return 1521576; }
            }
            // Zero marks "no such member" for every other id-based method here.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id, holding the member name, its kind (BOOLEAN, ULONG,
        /// ENUM or NESTED), the id again and two bools. Unknown ids give null. The fourth argument
        /// is true for exactly the five List members, and the fifth only for
        /// clientGroupsOperationType. Each descriptor must match, argument for argument, its entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Bool members are described as BOOLEAN. Nested objects and lists are both
                        // NESTED, and the fourth argument alone marks a list.
                        case 12272440: { return new XmlManagedMsg.Fdef("isServerClient",XmlManagedMsg.PrimitiveType.BOOLEAN,12272440,false,false); }
                        case 1164760: { return new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure",XmlManagedMsg.PrimitiveType.BOOLEAN,1164760,false,false); }
                        case 14935750: { return new XmlManagedMsg.Fdef("httpProxy",XmlManagedMsg.PrimitiveType.NESTED,14935750,false,false); }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 143171: { return new XmlManagedMsg.Fdef("server",XmlManagedMsg.PrimitiveType.NESTED,143171,false,false); }
                        case 16704621: { return new XmlManagedMsg.Fdef("primaryClient",XmlManagedMsg.PrimitiveType.NESTED,16704621,false,false); }
                        case 10548671: { return new XmlManagedMsg.Fdef("ActivePhysicalNode",XmlManagedMsg.PrimitiveType.NESTED,10548671,false,false); }
                        case 15409631: { return new XmlManagedMsg.Fdef("UserCapableToInstall",XmlManagedMsg.PrimitiveType.BOOLEAN,15409631,false,false); }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 4478592: { return new XmlManagedMsg.Fdef("updateSchedule",XmlManagedMsg.PrimitiveType.NESTED,4478592,false,false); }
                        case 9993592: { return new XmlManagedMsg.Fdef("clusterClientProperties",XmlManagedMsg.PrimitiveType.NESTED,9993592,false,false); }
                        case 292402: { return new XmlManagedMsg.Fdef("_commcell_",XmlManagedMsg.PrimitiveType.NESTED,292402,false,false); }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        
                        // The only ULONG descriptor in the class.
                        case 12338153: { return new XmlManagedMsg.Fdef("installDate",XmlManagedMsg.PrimitiveType.ULONG,12338153,false,false); }
                        case 13873333: { return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs",XmlManagedMsg.PrimitiveType.NESTED,13873333,false,false); }
                        // The fourth argument is true because clientGroups is a List. The
                        // single-object members in this bucket pass false.
                        case 292223: { return new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.NESTED,292223,true,false); }
                        case 1191593: { return new XmlManagedMsg.Fdef("OverWriteExistingClientHost",XmlManagedMsg.PrimitiveType.BOOLEAN,1191593,false,false); }
                        case 10597023: { return new XmlManagedMsg.Fdef("AdvancedFeatures",XmlManagedMsg.PrimitiveType.NESTED,10597023,true,false); }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 7109194: { return new XmlManagedMsg.Fdef("PseudoClients",XmlManagedMsg.PrimitiveType.NESTED,7109194,true,false); }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 14127575: { return new XmlManagedMsg.Fdef("vmStatusInfo",XmlManagedMsg.PrimitiveType.NESTED,14127575,false,false); }
                        case 6569255: { return new XmlManagedMsg.Fdef("clientHealthStatusInfo",XmlManagedMsg.PrimitiveType.NESTED,6569255,false,false); }
                        case 10022265: { return new XmlManagedMsg.Fdef("overview",XmlManagedMsg.PrimitiveType.NESTED,10022265,false,false); }
                        case 13732965: { return new XmlManagedMsg.Fdef("clientProps",XmlManagedMsg.PrimitiveType.NESTED,13732965,false,false); }
                        case 6922975: { return new XmlManagedMsg.Fdef("clientReadiness",XmlManagedMsg.PrimitiveType.NESTED,6922975,false,false); }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        // The only ENUM descriptor, and the only one with its fifth argument true.
                        case 12824066: { return new XmlManagedMsg.Fdef("clientGroupsOperationType",XmlManagedMsg.PrimitiveType.ENUM,12824066,false,true); }
                        case 2839526: { return new XmlManagedMsg.Fdef("legalHoldInfo",XmlManagedMsg.PrimitiveType.NESTED,2839526,false,false); }
                        case 1521576: { return new XmlManagedMsg.Fdef("customAttributes",XmlManagedMsg.PrimitiveType.NESTED,1521576,true,false); }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13973367: { return new XmlManagedMsg.Fdef("pseudoClientInfo",XmlManagedMsg.PrimitiveType.NESTED,13973367,false,false); }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        // The list flag is set for VM_PM_Association, the only list in bucket 9.
                        case 3381159: { return new XmlManagedMsg.Fdef("VM_PM_Association",XmlManagedMsg.PrimitiveType.NESTED,3381159,true,false); }
                        case 1242059: { return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.NESTED,1242059,false,false); }
                        case 4289259: { return new XmlManagedMsg.Fdef("clientConfiguration",XmlManagedMsg.PrimitiveType.NESTED,4289259,false,false); }
                    }
                    break;
                }
            }
            // An unknown id yields null rather than a placeholder descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty-eight descriptors on every call, so a caller's changes
        /// never reach later calls. The six XML-attribute members come first in declaration order:
        /// the enum, four bools and the ulong. They are followed by the twenty-two element members
        /// in declaration order. The per-id switches do not depend on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Each entry repeats the arguments getFieldDef gives for the same id. For example, the
            // 12824066 entry here equals case 12824066 there.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientGroupsOperationType",XmlManagedMsg.PrimitiveType.ENUM,12824066,false,true),
                new XmlManagedMsg.Fdef("isServerClient",XmlManagedMsg.PrimitiveType.BOOLEAN,12272440,false,false),
                new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure",XmlManagedMsg.PrimitiveType.BOOLEAN,1164760,false,false),
                new XmlManagedMsg.Fdef("installDate",XmlManagedMsg.PrimitiveType.ULONG,12338153,false,false),
                new XmlManagedMsg.Fdef("UserCapableToInstall",XmlManagedMsg.PrimitiveType.BOOLEAN,15409631,false,false),
                new XmlManagedMsg.Fdef("OverWriteExistingClientHost",XmlManagedMsg.PrimitiveType.BOOLEAN,1191593,false,false),
                new XmlManagedMsg.Fdef("vmStatusInfo",XmlManagedMsg.PrimitiveType.NESTED,14127575,false,false),
                new XmlManagedMsg.Fdef("server",XmlManagedMsg.PrimitiveType.NESTED,143171,false,false),
                new XmlManagedMsg.Fdef("clientHealthStatusInfo",XmlManagedMsg.PrimitiveType.NESTED,6569255,false,false),
                new XmlManagedMsg.Fdef("updateSchedule",XmlManagedMsg.PrimitiveType.NESTED,4478592,false,false),
                new XmlManagedMsg.Fdef("legalHoldInfo",XmlManagedMsg.PrimitiveType.NESTED,2839526,false,false),
                new XmlManagedMsg.Fdef("primaryClient",XmlManagedMsg.PrimitiveType.NESTED,16704621,false,false),
                new XmlManagedMsg.Fdef("VM_PM_Association",XmlManagedMsg.PrimitiveType.NESTED,3381159,true,false),
                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.NESTED,1242059,false,false),
                new XmlManagedMsg.Fdef("ActivePhysicalNode",XmlManagedMsg.PrimitiveType.NESTED,10548671,false,false),
                new XmlManagedMsg.Fdef("clusterClientProperties",XmlManagedMsg.PrimitiveType.NESTED,9993592,false,false),
                new XmlManagedMsg.Fdef("overview",XmlManagedMsg.PrimitiveType.NESTED,10022265,false,false),
                new XmlManagedMsg.Fdef("pseudoClientInfo",XmlManagedMsg.PrimitiveType.NESTED,13973367,false,false),
                new XmlManagedMsg.Fdef("httpProxy",XmlManagedMsg.PrimitiveType.NESTED,14935750,false,false),
                new XmlManagedMsg.Fdef("PseudoClients",XmlManagedMsg.PrimitiveType.NESTED,7109194,true,false),
                new XmlManagedMsg.Fdef("dbSolutionAdvConfigs",XmlManagedMsg.PrimitiveType.NESTED,13873333,false,false),
                new XmlManagedMsg.Fdef("clientConfiguration",XmlManagedMsg.PrimitiveType.NESTED,4289259,false,false),
                new XmlManagedMsg.Fdef("clientProps",XmlManagedMsg.PrimitiveType.NESTED,13732965,false,false),
                new XmlManagedMsg.Fdef("_commcell_",XmlManagedMsg.PrimitiveType.NESTED,292402,false,false),
                new XmlManagedMsg.Fdef("clientReadiness",XmlManagedMsg.PrimitiveType.NESTED,6922975,false,false),
                new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.NESTED,292223,true,false),
                new XmlManagedMsg.Fdef("AdvancedFeatures",XmlManagedMsg.PrimitiveType.NESTED,10597023,true,false),
                new XmlManagedMsg.Fdef("customAttributes",XmlManagedMsg.PrimitiveType.NESTED,1521576,true,false)
            };
        }

        /// <summary>
        /// Returns, for one member, a new attribute object of the requested kind that matches how
        /// the member is declared. Attribute members get XmlAttributeAttribute. Element members get
        /// an Unqualified XmlElementAttribute, which carries the element name for lists. Lists also
        /// get a ListAttribute. Every member gets IMWSDataMember in the slot where the property
        /// carries DataMemberAttribute. Any kind not declared for that member, or any unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 12272440: {
                            switch (attributeName) {
                                // The six attribute-form members answer only the attribute kind
                                // and the data-member kind.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 1164760: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 14935750: {
                            switch (attributeName) {
                                // Only element members answer the element kind. Asking
                                // isServerClient (12272440) for
                                // SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE hits default and
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 143171: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 16704621: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 10548671: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 15409631: {
                            switch (attributeName) {
                                // UserCapableToInstall reports the attribute form, matching its
                                // XmlAttributeAttribute declaration.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 4478592: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 9993592: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 292402: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 12338153: {
                            switch (attributeName) {
                                // installDate reports the attribute form, as declared.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 13873333: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 292223: {
                            switch (attributeName) {
                                // List cases have no default branch. An unmatched kind breaks out
                                // of both switches and reaches the final return null, the same
                                // result the default branches give elsewhere.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity"); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            break;
                        }
                        case 1191593: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 10597023: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LicenseEntity"); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 7109194: {
                            switch (attributeName) {
                                // The element name passed here, PseudoClients, matches the name on
                                // the property's XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("PseudoClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("AppMsg.IdName"); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 14127575: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 6569255: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 10022265: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 13732965: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 6922975: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 12824066: {
                            switch (attributeName) {
                                // The enum member is attribute-form, so this returns
                                // XmlAttributeAttribute and never an element attribute.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 2839526: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 1521576: {
                            switch (attributeName) {
                                // Like the other lists, customAttributes answers three kinds:
                                // element, list and data member.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("customAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute"); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13973367: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3381159: {
                            switch (attributeName) {
                                // The named element matches the property's declaration, so items
                                // are written as repeated VM_PM_Association elements.
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("VM_PM_Association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                            break;
                        }
                        case 1242059: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 4289259: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids ending in 8 and for any id listed in no case.
            return null;
        }

        /// <summary>
        /// Returns a new attribute matching the class-level declaration for the requested kind.
        /// Those are Serializable, the XmlRoot named App_GatewayClientInfo with an empty namespace
        /// and IsNullable false, and IMWSDataContract in the data-contract slot. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE: { return new System.SerializableAttribute(); }
                // XmlSerializer reads the root attribute declared on the class, while this method
                // builds its own copy, so the two must be edited together to keep the same name
                // and namespace.
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: { return new System.Xml.Serialization.XmlRootAttribute("App_GatewayClientInfo") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.XMLMSG_I_MWS_DATA_CONTRACT_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
