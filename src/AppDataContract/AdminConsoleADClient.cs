/*
 * Holds the data for one admin-console client record as a serializable message derived from
 * CSMessageBase, with 21 public properties over private backing fields. Every property setter
 * stores the value and also sets a public ...FieldSpecified flag to true, so the object records
 * which members were assigned, including ones assigned false, zero or null. A matching read-only
 * isXSet property mirrors each flag. Booleans, numbers and strings serialize as XML attributes and
 * entity objects as unqualified child elements under the root element App_AdminConsoleADClient.
 * The id-based accessors in the partial class below read these flags to report whether a field is
 * specified.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class AdminConsoleADClient : CSMessageBase
    {
        /// <summary>
        /// Only the property setters below write these private fields, so each write goes through a
        /// setter that also sets the matching ...FieldSpecified flag to true.
        /// </summary>
        private bool isAzureADClientField;
        
        private bool isConfiguredField;
        
        private long totalBackupSizeField;
        
        private bool isDeletedClientField;
        
        private bool isPseudoClientField;
        
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        private string slaField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        private CvEntitiesDataContract.SubClientEntity linkedPhysicalClientField;
        
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        private bool isDefaultSubclientField;
        
        private bool isDefaultBackupSetField;
        
        /// <summary>
        /// The only unsigned field; its field definition declares it as UINT64, and setFieldValue
        /// unboxes it as ulong.
        /// </summary>
        private ulong lastBackupTimeField;
        
        private long lastBackupSizeField;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private AzureADProperties azureADPropertiesField;
        
        private string backupStatusField;
        
        private bool isAuditEnabledField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private long applicationSizeField;
        
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still marks the member as specified,
        /// because the setter raises the flag whatever value it gets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAzureADClient {
            get {
                return this.isAzureADClientField;
            }
            set {
                this.isAzureADClientField = value;
                // This flag is what tells an explicit false or 0 apart from a member that was
                // never assigned. No code here clears it, so once true it stays true unless the
                // public field is reset directly.
                this.isAzureADClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML output. It has no DataMember attribute, so it is
        /// also not part of the data contract. It is public, so callers can change it without
        /// touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAzureADClientFieldSpecified;

        /// <summary>
        /// The getter reports the specified flag. The setter returns without storing anything, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isisAzureADClientSet { 
            get { return isAzureADClientFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConfiguredFieldSpecified;

        public bool isisConfiguredSet { 
            get { return isConfiguredFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// A signed 64-bit size. The field definitions describe it as INT, and setFieldValue
        /// requires a boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBackupSizeFieldSpecified;

        public bool istotalBackupSizeSet { 
            get { return totalBackupSizeFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDeletedClientFieldSpecified;

        public bool isisDeletedClientSet { 
            get { return isDeletedClientFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                this.isPseudoClientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPseudoClientFieldSpecified;

        public bool isisPseudoClientSet { 
            get { return isPseudoClientFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Class-typed members serialize as unqualified child elements. Assigning null still sets
        /// the flag to true, but getFieldValue reports a null entity as unspecified and hands back
        /// an empty instance instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subClientEntityFieldSpecified;

        public bool issubClientEntitySet { 
            get { return subClientEntityFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Unlike the entity members, a null string is passed through as it is by getFieldValue,
        /// and the flag alone decides whether it counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sla {
            get {
                return this.slaField;
            }
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slaFieldSpecified;

        public bool isslaSet { 
            get { return slaFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicyFieldSpecified;

        public bool isstoragePolicySet { 
            get { return storagePolicyFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Has the same SubClientEntity type as subClientEntity. The two are told apart only by
        /// property name and field id (14145019 here, 4600302 there).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity linkedPhysicalClient {
            get {
                return this.linkedPhysicalClientField;
            }
            set {
                this.linkedPhysicalClientField = value;
                this.linkedPhysicalClientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkedPhysicalClientFieldSpecified;

        public bool islinkedPhysicalClientSet { 
            get { return linkedPhysicalClientFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planEntityFieldSpecified;

        public bool isplanEntitySet { 
            get { return planEntityFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultSubclient {
            get {
                return this.isDefaultSubclientField;
            }
            set {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSubclientFieldSpecified;

        public bool isisDefaultSubclientSet { 
            get { return isDefaultSubclientFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultBackupSet {
            get {
                return this.isDefaultBackupSetField;
            }
            set {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultBackupSetFieldSpecified;

        public bool isisDefaultBackupSetSet { 
            get { return isDefaultBackupSetFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Serialized as an attribute from a ulong, so 0 is a valid value, and only the flag shows
        /// whether it was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupTimeFieldSpecified;

        public bool islastBackupTimeSet { 
            get { return lastBackupTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// A signed size like totalBackupSize and applicationSize. All three use the INT primitive
        /// type in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupSizeFieldSpecified;

        public bool islastBackupSizeSet { 
            get { return lastBackupSizeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// The type is declared in this namespace. getFieldValue substitutes new
        /// LastBackupJobInfo() when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupJobInfoFieldSpecified;

        public bool islastBackupJobInfoSet { 
            get { return lastBackupJobInfoFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADProperties azureADProperties {
            get {
                return this.azureADPropertiesField;
            }
            set {
                this.azureADPropertiesField = value;
                this.azureADPropertiesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azureADPropertiesFieldSpecified;

        public bool isazureADPropertiesSet { 
            get { return azureADPropertiesFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// A free-form string attribute; nothing here checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupStatusFieldSpecified;

        public bool isbackupStatusSet { 
            get { return backupStatusFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuditEnabled {
            get {
                return this.isAuditEnabledField;
            }
            set {
                this.isAuditEnabledField = value;
                this.isAuditEnabledFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAuditEnabledFieldSpecified;

        public bool isisAuditEnabledSet { 
            get { return isAuditEnabledFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// A credential-carrying entity from CommonDataContract. The getter returns the stored
        /// reference itself, so callers that change it change this object's state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccountFieldSpecified;

        public bool isuserAccountSet { 
            get { return userAccountFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationSizeFieldSpecified;

        public bool isapplicationSizeSet { 
            get { return applicationSizeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// The last declared member. Its field id 1242059 ends in 9, so it sits in the largest
        /// bucket of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified;

        /// <summary>
        /// The final mirror property; like the others, its setter discards the assigned value.
        /// </summary>
        public bool isclientSet { 
            get { return clientFieldSpecified; }
            set { return; }
        }
    }
}
