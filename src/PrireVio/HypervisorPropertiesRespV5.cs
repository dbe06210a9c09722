/*
 * Carries one response message of fifty optional members: bools, ints, strings and enums mapped to
 * XML attributes, plus nested objects and three typed lists mapped to XML elements. Each member
 * pairs a private value field with a public presence flag, and the property setter raises that
 * flag, so a member counts as sent once anything has been assigned to it, null included. The
 * CSMessageBase overrides expose the same members by integer field id. getNameToFieldId turns a
 * name into an id, and getFieldDef and getAllFields describe the ids. getFieldValue and
 * setFieldValue read and write by id, getElementInstance builds list elements, and the attribute
 * getters rebuild the serializer attributes. Writes by id go through the properties, so the value
 * and its flag stay in step on both paths.
 */
namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesRespV5", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HypervisorPropertiesRespV5 : CSMessageBase {
        
        /// <summary>
        /// Backing value for instance. Each member in this class keeps its value in a private field
        /// like this one and its presence in the public bool declared right after it. Only the
        /// property setter keeps the two in step; the field itself does not.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Presence flag for instance, false until the instance setter runs. It is a public field,
        /// so code can set or clear it directly without touching the value. It has no DataMember
        /// mark, so DataContractSerializer leaves it out of the contract. getFieldValue returns it
        /// as the presence result for this member's id.
        /// </summary>
        public bool instanceFieldSpecified;
        
        private HypervisorAdminInstanceInfo adminInstanceInfoField;
        
        public bool adminInstanceInfoFieldSpecified;
        
        private hypervisorCommonProps hypervisorCommonPropertiesField;
        
        public bool hypervisorCommonPropertiesFieldSpecified;
        
        /// <summary>
        /// Value-typed member: a new object holds false here, which looks the same as an explicit
        /// false except through isProtectionGroupGeneratedFieldSpecified. That is why every scalar
        /// member keeps its own flag.
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        
        public bool isProtectionGroupGeneratedFieldSpecified;
        
        private IdName protectionGroupField;
        
        public bool protectionGroupFieldSpecified;
        
        private HypervisorAutoScaleProxySettings autoScaleProxyField;
        
        public bool autoScaleProxyFieldSpecified;
        
        private OpenStackHypervisorInstanceInfo openStackInfoField;
        
        public bool openStackInfoFieldSpecified;
        
        private CloudStackHypervisorInstanceInfo cloudStackInfoField;
        
        public bool cloudStackInfoFieldSpecified;
        
        private XenHypervisorInstanceInfo xenInfoField;
        
        public bool xenInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 on a new object, so only the flag, read through isidSet, tells an unset id
        /// from an id set to 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private OracleVMHypervisorInstanceInfo oracleVMInfoField;
        
        public bool oracleVMInfoFieldSpecified;
        
        private OracleCloudHypervisorInstanceInfo oracleCloudInfoField;
        
        public bool oracleCloudInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands back an empty
        /// List&lt;IdNameStatus&gt; and reports the member absent, but it does not store that list
        /// here.
        /// </summary>
        private List<IdNameStatus> vmGroupsField;
        
        public bool vmGroupsFieldSpecified;
        
        private List<HypervisorCustomInstanceProperty> customPropListField;
        
        public bool customPropListFieldSpecified;
        
        private hypervisorSettings settingsField;

        public bool settingsFieldSpecified;

        private VMwareHypervisorInstanceInfo vmwareInfoField;
        
        public bool vmwareInfoFieldSpecified;
        
        private HypervisorAssociatedCloudServices associatedCloudServicesField;
        
        public bool associatedCloudServicesFieldSpecified;
        
        /// <summary>
        /// Enum-typed member. A new object holds the enum's default value, so the flag again
        /// separates unset from set-to-default.
        /// </summary>
        private VSVendor hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        private AlibabaCloudHypervisorInstanceInfo alibabaCloudInfoField;
        
        public bool alibabaCloudInfoFieldSpecified;
        
        private ProxmoxHypervisorInstanceInfo proxmoxInfoField;
        
        public bool proxmoxInfoFieldSpecified;
        
        /// <summary>
        /// getFieldValue returns strings as stored, with no substitute, so a null name comes back
        /// as null.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private IdName manageSnapshotField;
        
        public bool manageSnapshotFieldSpecified;
        
        private SLAStatus statusField;
        
        public bool statusFieldSpecified;
        
        private ActivityControlOptions activityControlField;
        
        public bool activityControlFieldSpecified;
        
        /// <summary>
        /// Held as an int. getFieldDef and getAllFields both describe it as PrimitiveType.INT.
        /// </summary>
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private VMExistingCredential credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private IdName defaultIXTETECWindowsMediaAgentField;
        
        public bool defaultIXTETECWindowsMediaAgentFieldSpecified;
        
        private IdName defaultIXTETECUnixMediaAgentField;
        
        public bool defaultIXTETECUnixMediaAgentFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfoField;
        
        public bool oracleCloudInfrastructureInfoFieldSpecified;
        
        private VCloudHypervisorInstanceInfo vCloudInfoField;
        
        public bool vCloudInfoFieldSpecified;
        
        private AmazonHypervisorInstanceInfo amazonInfoField;
        
        public bool amazonInfoFieldSpecified;
        
        private hypervisorGeneralProperties generalField;
        
        public bool generalFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private HyperVHypervisorInstanceInfo hyperVInfoField;
        
        public bool hyperVInfoFieldSpecified;
        
        private MorpheusHypervisorInstanceInfo morpheusInfoField;
        
        public bool morpheusInfoFieldSpecified;
        
        private FusionComputeHypervisorInstanceInfo fusionComputeInfoField;
        
        public bool fusionComputeInfoFieldSpecified;
        
        /// <summary>
        /// This member is a single accessNodeListModel object, not a List&lt;T&gt;.
        /// getElementInstance has no case for its id, and its Fdef fourth argument is false, as for
        /// the other non-list objects.
        /// </summary>
        private accessNodeListModel accessNodeListField;
        
        public bool accessNodeListFieldSpecified;
        
        private AzureStackHubHypervisorInstanceInfo azureStackHubInfoField;
        
        public bool azureStackHubInfoFieldSpecified;
        
        private RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfoField;
        
        public bool redHatVirtualizationInfoFieldSpecified;
        
        private AzureHypervisorInstanceInfo azureInfoField;
        
        public bool azureInfoFieldSpecified;
        
        private bool virtualCenterField;
        
        public bool virtualCenterFieldSpecified;
        
        private hypervisorAccountDetails accountDetailsField;
        
        public bool accountDetailsFieldSpecified;
        
        private NutanixHypervisorInstanceInfo nutanixInfoField;
        
        public bool nutanixInfoFieldSpecified;
        
        private AzureLocalHypervisorInstanceInfo azureLocalInfoField;
        
        public bool azureLocalInfoFieldSpecified;
        
        /// <summary>
        /// One of the three List&lt;T&gt; members, with vmGroups and customPropList. These are the
        /// only ids getElementInstance builds elements for.
        /// </summary>
        private List<IdName> clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// A bool mapped to an XML attribute, one of the twelve attribute members that getAllFields
        /// lists ahead of the element members.
        /// </summary>
        private bool createClientsForAllVmsField;
        
        public bool createClientsForAllVmsFieldSpecified;
        
        private GoogleCloudHypervisorInstanceInfo googleCloudInfoField;
        
        public bool googleCloudInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            // Plain read of the backing field. It never allocates, so it returns null until
            // something is assigned, unlike getFieldValue, which hands back a new IdName.
            get {
                return this.instanceField;
            }
            // Stores the value and raises instanceFieldSpecified unconditionally, so assigning
            // null still marks the member as sent. getFieldValue looks past the flag in that case:
            // 1479829 % 10 = 9 reaches case 9, the field is null, so it hands back a new IdName
            // and returns false.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes instanceFieldSpecified as a property. Like every isXSet property here, it has no
        /// DataMember mark, so DataContractSerializer does not emit it.
        /// </summary>
        public bool isinstanceSet {
            // Returns the flag that the instance setter maintains.
            get { return this.instanceFieldSpecified; }
            // Assignments are discarded, so writing false here does not clear the flag; only the
            // public instanceFieldSpecified field can be reset directly.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HypervisorAdminInstanceInfo adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            // Assigning marks adminInstanceInfo present. Its id 14087122 ends in 2, so
            // getFieldValue and setFieldValue find it in case 2. For XMLELM, getFieldAttribute
            // returns the unqualified element mapping this property uses.
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }
        public bool isadminInstanceInfoSet {
            // Reports whether adminInstanceInfo has been assigned since construction; no method in
            // this class ever lowers the flag again.
            get { return this.adminInstanceInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorCommonProps hypervisorCommonProperties {
            get {
                return this.hypervisorCommonPropertiesField;
            }
            // Raises the flag for hypervisorCommonProperties. Lookups by id 11588277 go through
            // case 7, because 11588277 % 10 = 7. A null value there is reported as absent, with a
            // new hypervisorCommonProps as the out value.
            set {
                this.hypervisorCommonPropertiesField = value;
                this.hypervisorCommonPropertiesFieldSpecified = true;
            }
        }
        public bool ishypervisorCommonPropertiesSet {
            // True after any assignment to hypervisorCommonProperties, null included, because the
            // setter never checks the value.
            get { return this.hypervisorCommonPropertiesFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            // Any assignment, false included, marks the member present, so an explicit false and
            // the default false differ only in the flag. As an XML attribute it is listed first
            // among the scalar entries of getAllFields, as PrimitiveType.BOOL.
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        public bool isisProtectionGroupGeneratedSet {
            get { return this.isProtectionGroupGeneratedFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName protectionGroup {
            get {
                return this.protectionGroupField;
            }
            // Sets the IdName and its flag. Id 11979558 ends in 8. While the field is null,
            // getFieldValue case 8 returns a new IdName and false; otherwise it returns the stored
            // object itself, not a copy, together with the flag.
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        public bool isprotectionGroupSet {
            get { return this.protectionGroupFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HypervisorAutoScaleProxySettings autoScaleProxy {
            get {
                return this.autoScaleProxyField;
            }
            // Marks autoScaleProxy as sent. Its id 4438611 is one of nine ids in case 1 of the
            // getFieldValue switch, the most crowded bucket. There the ids are tested one after
            // another until one matches.
            set {
                this.autoScaleProxyField = value;
                this.autoScaleProxyFieldSpecified = true;
            }
        }
        public bool isautoScaleProxySet {
            get { return this.autoScaleProxyFieldSpecified; }
            // Mirrors autoScaleProxyFieldSpecified; a read never allocates or changes state.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenStackHypervisorInstanceInfo openStackInfo {
            get {
                return this.openStackInfoField;
            }
            // Raises the openStackInfo flag. Id 12354604 falls in case 4. On a read, a null field
            // yields a new OpenStackHypervisorInstanceInfo and false, so a caller always receives
            // an object for this id.
            set {
                this.openStackInfoField = value;
                this.openStackInfoFieldSpecified = true;
            }
        }
        public bool isopenStackInfoSet {
            get { return this.openStackInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStackHypervisorInstanceInfo cloudStackInfo {
            get {
                return this.cloudStackInfoField;
            }
            // Marks cloudStackInfo present. Reads and writes by id 11764897 go through case 7
            // alongside five other ids. setFieldValue routes its cast value back through this
            // setter, so the flag is raised on that path too.
            set {
                this.cloudStackInfoField = value;
                this.cloudStackInfoFieldSpecified = true;
            }
        }
        public bool iscloudStackInfoSet {
            get { return this.cloudStackInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenHypervisorInstanceInfo xenInfo {
            get {
                return this.xenInfoField;
            }
            // Sets xenInfo and its flag. setFieldValue for id 7745391 casts the incoming object to
            // XenHypervisorInstanceInfo before calling here. An object of another type throws
            // InvalidCastException, while null passes the cast and is stored with the flag raised.
            set {
                this.xenInfoField = value;
                this.xenInfoFieldSpecified = true;
            }
        }
        public bool isxenInfoSet {
            get { return this.xenInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Any int, 0 included, marks id present. Its field id 3355 is the smallest in the
            // class; 3355 % 10 = 5, so it is the first test in case 5. setFieldValue unboxes with
            // (int), which throws for null or for a boxed value of another type, such as a long.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            // The only way to tell an id that was never assigned from one assigned 0, since both
            // leave idField at 0.
            get { return this.idFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleVMHypervisorInstanceInfo oracleVMInfo {
            get {
                return this.oracleVMInfoField;
            }
            // Raises the oracleVMInfo flag. Id 1971971 sits in case 1 of the id switches.
            // getFieldDef describes it as PrimitiveType.LIST, which this class uses for every
            // nested object member, not only for real lists.
            set {
                this.oracleVMInfoField = value;
                this.oracleVMInfoFieldSpecified = true;
            }
        }
        public bool isoracleVMInfoSet {
            get { return this.oracleVMInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudHypervisorInstanceInfo oracleCloudInfo {
            get {
                return this.oracleCloudInfoField;
            }
            // Marks oracleCloudInfo present. For id 12256421, getFieldValue returns the stored
            // object and the flag. If the flag were cleared directly through
            // oracleCloudInfoFieldSpecified after an assignment, the read would return the object
            // yet report false.
            set {
                this.oracleCloudInfoField = value;
                this.oracleCloudInfoFieldSpecified = true;
            }
        }
        public bool isoracleCloudInfoSet {
            get { return this.oracleCloudInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdNameStatus> vmGroups {
            get {
                // Returns the stored list itself, or null if none was assigned; the getter never
                // creates an empty list.
                return this.vmGroupsField;
            }
            // Replaces the whole list and raises the flag. There is no add method, so a caller
            // either assigns a new list or changes the one the getter returns, and changing it in
            // place does not touch the flag.
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        public bool isvmGroupsSet {
            get { return this.vmGroupsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.HypervisorCustomInstanceProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<HypervisorCustomInstanceProperty> customPropList {
            get {
                return this.customPropListField;
            }
            // Replaces customPropList and marks it present. Id 11357490 ends in 0, so it is the
            // first test in case 0. While the field is null, getFieldValue returns a new empty
            // List<HypervisorCustomInstanceProperty> and false.
            set {
                this.customPropListField = value;
                this.customPropListFieldSpecified = true;
            }
        }
        public bool iscustomPropListSet {
            get { return this.customPropListFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            // Raises the settings flag. Id 8567843 is handled in case 3 together with the vmGroups
            // and clientGroups lists, but settings is a single hypervisorSettings object, so
            // getElementInstance returns null for it.
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet {
            // True once settings has been assigned; a substitute object handed out by
            // getFieldValue never sets it.
            get { return this.settingsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMwareHypervisorInstanceInfo vmwareInfo {
            get {
                return this.vmwareInfoField;
            }
            // Marks vmwareInfo present; reads by id 2116738 use case 8. Assigning null keeps the
            // flag raised, while getFieldValue reports false and supplies a new
            // VMwareHypervisorInstanceInfo.
            set {
                this.vmwareInfoField = value;
                this.vmwareInfoFieldSpecified = true;
            }
        }
        public bool isvmwareInfoSet {
            get { return this.vmwareInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HypervisorAssociatedCloudServices associatedCloudServices {
            get {
                return this.associatedCloudServicesField;
            }
            // Sets the value and its flag. In getFieldAttribute, id 14975565 answers XMLELM with
            // an unqualified XmlElementAttribute and DATAMEMBER with an IMWSDataMember. Asking it
            // for XMLATTR or LIST reaches the inner default and yields null.
            set {
                this.associatedCloudServicesField = value;
                this.associatedCloudServicesFieldSpecified = true;
            }
        }
        public bool isassociatedCloudServicesSet {
            get { return this.associatedCloudServicesFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor hypervisorType {
            get {
                // Returns the enum even when unset, in which case it holds the enum default; check
                // ishypervisorTypeSet to tell the two apart.
                return this.hypervisorTypeField;
            }
            // Any VSVendor value, the default included, marks the member present. Its Fdef uses
            // PrimitiveType.LONG with the last argument true, a pair shared only with status, the
            // other enum member. getFieldValue returns the enum boxed as VSVendor, not as a
            // number.
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet {
            // Mirrors hypervisorTypeFieldSpecified; the empty setter leaves it unchanged.
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            // Marks the bool present even when it is set to false. Id 14316017 is read in case 7
            // and returned boxed. setFieldValue unboxes with (bool), so a null or non-bool object
            // throws before this setter runs, and the flag stays as it was.
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudHypervisorInstanceInfo alibabaCloudInfo {
            get {
                return this.alibabaCloudInfoField;
            }
            // Raises the alibabaCloudInfo flag. Id 11320455 ends in 5, and getFieldValue case 5
            // tests it after id and associatedCloudServices.
            set {
                this.alibabaCloudInfoField = value;
                this.alibabaCloudInfoFieldSpecified = true;
            }
        }
        public bool isalibabaCloudInfoSet {
            get { return this.alibabaCloudInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxmoxHypervisorInstanceInfo proxmoxInfo {
            get {
                return this.proxmoxInfoField;
            }
            // Marks proxmoxInfo present. For id 2802457 (case 7), a null field is reported as
            // absent with a new ProxmoxHypervisorInstanceInfo. That object is not stored, so each
            // such read builds a fresh one and the field stays null.
            set {
                this.proxmoxInfoField = value;
                this.proxmoxInfoFieldSpecified = true;
            }
        }
        public bool isproxmoxInfoSet {
            get { return this.proxmoxInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                // Returns null until a name is assigned.
                return this.nameField;
            }
            // Sets the name string and its flag. getFieldValue for id 3373707 (case 7) returns the
            // string directly without a null substitute, so a name set to null reads back as null
            // with true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            // True once name has been assigned, even to null or an empty string.
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            // Marks manageSnapshot present. Id 7512649 is the last test in case 9 of
            // getFieldValue. An id in that bucket that matches none of the three returns false and
            // leaves fieldValue untouched.
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        public bool ismanageSnapshotSet {
            get { return this.manageSnapshotFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus status {
            get {
                return this.statusField;
            }
            // Any SLAStatus value marks status present. Id 13488114 lies in case 4. As with
            // hypervisorType, the read returns the boxed enum, and getFieldDef reports
            // PrimitiveType.LONG with the final argument true.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Raises the activityControl flag. Id 936782 ends in 2. getNameToFieldId maps the
            // exact, case-sensitive name "activityControl" to it; any other spelling maps to 0.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        public bool isactivityControlSet {
            get { return this.activityControlFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            // Marks creationTime present for any int, 0 included. It is an XML attribute described
            // as PrimitiveType.INT. setFieldValue for id 8957516 (case 6) unboxes with (int), so
            // the caller must pass a boxed int.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet {
            get { return this.creationTimeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMExistingCredential credentials {
            get {
                return this.credentialsField;
            }
            // Sets the VMExistingCredential and its flag. Id 3744508 falls in case 8, and a null
            // field reads back as a new VMExistingCredential with false.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Sets displayName and its flag. Id 2872941 is in case 1. For XMLATTR,
            // getFieldAttribute gives it an XmlAttributeAttribute, matching the attribute on this
            // property; for XMLELM it gives null.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName defaultIXTETECWindowsMediaAgent {
            get {
                return this.defaultIXTETECWindowsMediaAgentField;
            }
            // Marks this IdName present. Id 15291311 falls in case 1, while the matching Unix
            // member uses 7974334 in case 4, so the two are found in different buckets.
            set {
                this.defaultIXTETECWindowsMediaAgentField = value;
                this.defaultIXTETECWindowsMediaAgentFieldSpecified = true;
            }
        }
        public bool isdefaultIXTETECWindowsMediaAgentSet {
            get { return this.defaultIXTETECWindowsMediaAgentFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName defaultIXTETECUnixMediaAgent {
            get {
                return this.defaultIXTETECUnixMediaAgentField;
            }
            // Sets the IdName and its flag. While the field is null, getFieldValue for id 7974334
            // returns a new IdName and false. That object has no link back to this message, so
            // filling it in does not set the member.
            set {
                this.defaultIXTETECUnixMediaAgentField = value;
                this.defaultIXTETECUnixMediaAgentFieldSpecified = true;
            }
        }
        public bool isdefaultIXTETECUnixMediaAgentSet {
            get { return this.defaultIXTETECUnixMediaAgentFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Sets description and its flag. Id 3507196 shares case 6 with creationTime and
            // amazonInfo, and the string comes back unchanged, null included.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfo {
            get {
                return this.oracleCloudInfrastructureInfoField;
            }
            // Marks oracleCloudInfrastructureInfo present. Id 14760104 ends in 4 and is the fourth
            // test in case 4 of both getFieldValue and setFieldValue.
            set {
                this.oracleCloudInfrastructureInfoField = value;
                this.oracleCloudInfrastructureInfoFieldSpecified = true;
            }
        }
        public bool isoracleCloudInfrastructureInfoSet {
            get { return this.oracleCloudInfrastructureInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCloudHypervisorInstanceInfo vCloudInfo {
            get {
                return this.vCloudInfoField;
            }
            // Raises the vCloudInfo flag; id 14735533 is looked up in case 3. The value maps to an
            // XML element, and getFieldAttribute returns an unqualified XmlElementAttribute with
            // no explicit name for it.
            set {
                this.vCloudInfoField = value;
                this.vCloudInfoFieldSpecified = true;
            }
        }
        public bool isvCloudInfoSet {
            get { return this.vCloudInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonHypervisorInstanceInfo amazonInfo {
            get {
                return this.amazonInfoField;
            }
            // Marks amazonInfo present. Id 10239186 is the last test in case 6, and a null value
            // reads back as a new AmazonHypervisorInstanceInfo with false.
            set {
                this.amazonInfoField = value;
                this.amazonInfoFieldSpecified = true;
            }
        }
        public bool isamazonInfoSet {
            get { return this.amazonInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorGeneralProperties general {
            get {
                return this.generalField;
            }
            // Sets the hypervisorGeneralProperties object and its flag. Id 3737832 is handled in
            // case 2, which holds only four ids.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        public bool isgeneralSet {
            get { return this.generalFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            // Marks the bool present whatever its value. Id 8966107 is the last test in case 7,
            // and setFieldValue casts with (bool) before reaching here.
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        public bool isisElasticComputeOnTenantInfraSet {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperVHypervisorInstanceInfo hyperVInfo {
            get {
                return this.hyperVInfoField;
            }
            // Raises the hyperVInfo flag. Id 15639352 is the largest field id in this class; it
            // ends in 2 and is the last test in case 2.
            set {
                this.hyperVInfoField = value;
                this.hyperVInfoFieldSpecified = true;
            }
        }
        public bool ishyperVInfoSet {
            get { return this.hyperVInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MorpheusHypervisorInstanceInfo morpheusInfo {
            get {
                return this.morpheusInfoField;
            }
            // Marks morpheusInfo present; id 14671625 is in case 5. As for every object member,
            // getFieldDef gives it a fourth Fdef argument of false.
            set {
                this.morpheusInfoField = value;
                this.morpheusInfoFieldSpecified = true;
            }
        }
        public bool ismorpheusInfoSet {
            get { return this.morpheusInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FusionComputeHypervisorInstanceInfo fusionComputeInfo {
            get {
                return this.fusionComputeInfoField;
            }
            // Sets the value and its flag. Id 4013793 ends in 3 and is found in case 3 before
            // clientGroups.
            set {
                this.fusionComputeInfoField = value;
                this.fusionComputeInfoFieldSpecified = true;
            }
        }
        public bool isfusionComputeInfoSet {
            get { return this.fusionComputeInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            // Marks accessNodeList present. Id 2455364 is in case 4. A null field is replaced in
            // reads by a new accessNodeListModel, not an empty list, because the member is a
            // single object.
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        public bool isaccessNodeListSet {
            get { return this.accessNodeListFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackHubHypervisorInstanceInfo azureStackHubInfo {
            get {
                return this.azureStackHubInfoField;
            }
            // Raises the flag. Id 3108810 is the second and last id in case 0, after
            // customPropList.
            set {
                this.azureStackHubInfoField = value;
                this.azureStackHubInfoFieldSpecified = true;
            }
        }
        public bool isazureStackHubInfoSet {
            get { return this.azureStackHubInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfo {
            get {
                return this.redHatVirtualizationInfoField;
            }
            // Marks redHatVirtualizationInfo present. Id 14397745 is tested in case 5, just before
            // azureInfo.
            set {
                this.redHatVirtualizationInfoField = value;
                this.redHatVirtualizationInfoFieldSpecified = true;
            }
        }
        public bool isredHatVirtualizationInfoSet {
            get { return this.redHatVirtualizationInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureHypervisorInstanceInfo azureInfo {
            get {
                return this.azureInfoField;
            }
            // Sets azureInfo and its flag. Id 11607005 is the last test in case 5. For any other
            // id in that bucket, setFieldValue reaches break and leaves the object unchanged.
            set {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }
        }
        public bool isazureInfoSet {
            get { return this.azureInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool virtualCenter {
            get {
                return this.virtualCenterField;
            }
            // Marks the bool present, even for false. getFieldDef describes id 3285824, in case 4,
            // as PrimitiveType.BOOL, and getFieldAttribute answers XMLATTR for it.
            set {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }
        public bool isvirtualCenterSet {
            get { return this.virtualCenterFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            // Raises the accountDetails flag. Id 10724181 is found in case 1, and a null value
            // reads back as a new hypervisorAccountDetails with false.
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        public bool isaccountDetailsSet {
            get { return this.accountDetailsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NutanixHypervisorInstanceInfo nutanixInfo {
            get {
                return this.nutanixInfoField;
            }
            // Marks nutanixInfo present. Id 129911 ends in 1 and is the last of the nine tests in
            // case 1.
            set {
                this.nutanixInfoField = value;
                this.nutanixInfoFieldSpecified = true;
            }
        }
        public bool isnutanixInfoSet {
            get { return this.nutanixInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureLocalHypervisorInstanceInfo azureLocalInfo {
            get {
                return this.azureLocalInfoField;
            }
            // Sets the value and its flag. Id 1276138 is the last test in case 8.
            set {
                this.azureLocalInfoField = value;
                this.azureLocalInfoFieldSpecified = true;
            }
        }
        public bool isazureLocalInfoSet {
            get { return this.azureLocalInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            // Replaces the clientGroups list and raises the flag. getElementInstance for id 292223
            // returns a new IdName, the element type of this list. getFieldDef sets its fourth
            // Fdef argument to true, as for the other two lists.
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet {
            // True once clientGroups has been assigned, even to null or to an empty list.
            get { return this.clientGroupsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createClientsForAllVms {
            get {
                return this.createClientsForAllVmsField;
            }
            // Marks the bool present whatever its value. Id 10859864 is tested in case 4, after
            // virtualCenter.
            set {
                this.createClientsForAllVmsField = value;
                this.createClientsForAllVmsFieldSpecified = true;
            }
        }
        public bool iscreateClientsForAllVmsSet {
            // Mirrors createClientsForAllVmsFieldSpecified; assigning here has no effect.
            get { return this.createClientsForAllVmsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudHypervisorInstanceInfo googleCloudInfo {
            get {
                return this.googleCloudInfoField;
            }
            // Raises the googleCloudInfo flag. Id 3622474 is the last test in case 4, and
            // googleCloudInfo is also the last entry in getAllFields.
            set {
                this.googleCloudInfoField = value;
                this.googleCloudInfoFieldSpecified = true;
            }
        }
        public bool isgoogleCloudInfoSet {
            get { return this.googleCloudInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name and namespace name as plain strings
        /// plus a fixed number. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HypervisorPropertiesRespV5", "PrireVio", 2014789337);
        }
        
        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether it counts as present. The
        /// id is first bucketed by its last decimal digit, then compared exactly. Scalars and
        /// strings come back as stored, with their flag. Objects and lists come back with their
        /// flag when non-null, but a null one yields a new empty instance and false. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 takes the last decimal digit: 11357490 % 10 = 0 and 3355 % 10 = 5. In
            // C#, a negative id gives a negative remainder, which no case handles, so it reaches
            // default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // A null list is reported as absent. The new empty list only spares the
                        // caller a null check; it is not stored, so customPropList stays null.
                        if ((this.customPropList == null)) {
                            fieldValue = new List<HypervisorCustomInstanceProperty>();
                            return false;
                        }
                        fieldValue = this.customPropList;
                        return this.customPropListFieldSpecified;
                    }
                    // azureStackHubInfo also ends in 0 and follows the same null rule, with a new
                    // AzureStackHubHypervisorInstanceInfo as the substitute.
                    if ((fieldId == 3108810)) {
                        if ((this.azureStackHubInfo == null)) {
                            fieldValue = new AzureStackHubHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.azureStackHubInfo;
                        return this.azureStackHubInfoFieldSpecified;
                    }
                    // Any other id ending in 0 ends here with false, including the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if ((fieldId == 13954131)) {
                        // The bool is boxed into fieldValue. No null check is needed, because a
                        // value type always holds a value.
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    if ((fieldId == 4438611)) {
                        // autoScaleProxy follows the object pattern: when null, a new
                        // HypervisorAutoScaleProxySettings and false; when set, the stored object
                        // and its flag.
                        if ((this.autoScaleProxy == null)) {
                            fieldValue = new HypervisorAutoScaleProxySettings();
                            return false;
                        }
                        fieldValue = this.autoScaleProxy;
                        return this.autoScaleProxyFieldSpecified;
                    }
                    if ((fieldId == 7745391)) {
                        if ((this.xenInfo == null)) {
                            fieldValue = new XenHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.xenInfo;
                        return this.xenInfoFieldSpecified;
                    }
                    if ((fieldId == 1971971)) {
                        if ((this.oracleVMInfo == null)) {
                            fieldValue = new OracleVMHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleVMInfo;
                        return this.oracleVMInfoFieldSpecified;
                    }
                    if ((fieldId == 12256421)) {
                        if ((this.oracleCloudInfo == null)) {
                            fieldValue = new OracleCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleCloudInfo;
                        return this.oracleCloudInfoFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        // Strings skip the null substitution used for objects, so a null
                        // displayName is returned as null, with its flag.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 15291311)) {
                        if ((this.defaultIXTETECWindowsMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.defaultIXTETECWindowsMediaAgent;
                        return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 10724181)) {
                        if ((this.accountDetails == null)) {
                            fieldValue = new hypervisorAccountDetails();
                            return false;
                        }
                        fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified;
                    }
                    if ((fieldId == 129911)) {
                        if ((this.nutanixInfo == null)) {
                            fieldValue = new NutanixHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.nutanixInfo;
                        return this.nutanixInfoFieldSpecified;
                    }
                    // Reached when an id ends in 1 but matches none of the nine above.
                    return false;
                case 2:
                    // Case 2 holds four object members, all handled with the same
                    // null-to-new-instance rule.
                    if ((fieldId == 14087122)) {
                        if ((this.adminInstanceInfo == null)) {
                            fieldValue = new HypervisorAdminInstanceInfo();
                            return false;
                        }
                        fieldValue = this.adminInstanceInfo;
                        return this.adminInstanceInfoFieldSpecified;
                    }
                    if ((fieldId == 936782)) {
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if ((fieldId == 3737832)) {
                        if ((this.general == null)) {
                            fieldValue = new hypervisorGeneralProperties();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    if ((fieldId == 15639352)) {
                        if ((this.hyperVInfo == null)) {
                            fieldValue = new HyperVHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.hyperVInfo;
                        return this.hyperVInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    // A null vmGroups reads as an empty List<IdNameStatus> with false, so a caller
                    // looping over the result never meets null.
                    if ((fieldId == 7647083)) {
                        if ((this.vmGroups == null)) {
                            fieldValue = new List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = this.vmGroups;
                        return this.vmGroupsFieldSpecified;
                    }
                    if ((fieldId == 8567843)) {
                        if ((this.settings == null)) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if ((fieldId == 14735533)) {
                        if ((this.vCloudInfo == null)) {
                            fieldValue = new VCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.vCloudInfo;
                        return this.vCloudInfoFieldSpecified;
                    }
                    if ((fieldId == 4013793)) {
                        if ((this.fusionComputeInfo == null)) {
                            fieldValue = new FusionComputeHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.fusionComputeInfo;
                        return this.fusionComputeInfoFieldSpecified;
                    }
                    if ((fieldId == 292223)) {
                        if ((this.clientGroups == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;
                case 4:
                    // Case 4 is the second-largest bucket, with eight ids that mix objects, an
                    // enum and two bools.
                    if ((fieldId == 12354604)) {
                        if ((this.openStackInfo == null)) {
                            fieldValue = new OpenStackHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.openStackInfo;
                        return this.openStackInfoFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // The enum is boxed with its own type, SLAStatus, not converted to a
                        // number, even though getFieldDef reports PrimitiveType.LONG.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 7974334)) {
                        if ((this.defaultIXTETECUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.defaultIXTETECUnixMediaAgent;
                        return this.defaultIXTETECUnixMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 14760104)) {
                        if ((this.oracleCloudInfrastructureInfo == null)) {
                            fieldValue = new OracleCloudInfrastructureHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleCloudInfrastructureInfo;
                        return this.oracleCloudInfrastructureInfoFieldSpecified;
                    }
                    if ((fieldId == 2455364)) {
                        if ((this.accessNodeList == null)) {
                            fieldValue = new accessNodeListModel();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if ((fieldId == 3285824)) {
                        // virtualCenter is a bool, boxed as stored with its flag; it needs no
                        // substitute.
                        fieldValue = this.virtualCenter;
                        return this.virtualCenterFieldSpecified;
                    }
                    if ((fieldId == 10859864)) {
                        fieldValue = this.createClientsForAllVms;
                        return this.createClientsForAllVmsFieldSpecified;
                    }
                    if ((fieldId == 3622474)) {
                        if ((this.googleCloudInfo == null)) {
                            fieldValue = new GoogleCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.googleCloudInfo;
                        return this.googleCloudInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed. A 0 with idFieldSpecified false means never assigned;
                        // a 0 with true means assigned 0.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 14975565)) {
                        if ((this.associatedCloudServices == null)) {
                            fieldValue = new HypervisorAssociatedCloudServices();
                            return false;
                        }
                        fieldValue = this.associatedCloudServices;
                        return this.associatedCloudServicesFieldSpecified;
                    }
                    if ((fieldId == 11320455)) {
                        if ((this.alibabaCloudInfo == null)) {
                            fieldValue = new AlibabaCloudHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.alibabaCloudInfo;
                        return this.alibabaCloudInfoFieldSpecified;
                    }
                    if ((fieldId == 14671625)) {
                        if ((this.morpheusInfo == null)) {
                            fieldValue = new MorpheusHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.morpheusInfo;
                        return this.morpheusInfoFieldSpecified;
                    }
                    if ((fieldId == 14397745)) {
                        if ((this.redHatVirtualizationInfo == null)) {
                            fieldValue = new RedHatVirtualizationHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.redHatVirtualizationInfo;
                        return this.redHatVirtualizationInfoFieldSpecified;
                    }
                    if ((fieldId == 11607005)) {
                        if ((this.azureInfo == null)) {
                            fieldValue = new AzureHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.azureInfo;
                        return this.azureInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    // creationTime returns its boxed int and flag; a 0 with false means it was
                    // never set.
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 10239186)) {
                        if ((this.amazonInfo == null)) {
                            fieldValue = new AmazonHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.amazonInfo;
                        return this.amazonInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 holds six ids, including the name string and two bools.
                    if ((fieldId == 11588277)) {
                        if ((this.hypervisorCommonProperties == null)) {
                            fieldValue = new hypervisorCommonProps();
                            return false;
                        }
                        fieldValue = this.hypervisorCommonProperties;
                        return this.hypervisorCommonPropertiesFieldSpecified;
                    }
                    if ((fieldId == 11764897)) {
                        if ((this.cloudStackInfo == null)) {
                            fieldValue = new CloudStackHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.cloudStackInfo;
                        return this.cloudStackInfoFieldSpecified;
                    }
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 2802457)) {
                        if ((this.proxmoxInfo == null)) {
                            fieldValue = new ProxmoxHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.proxmoxInfo;
                        return this.proxmoxInfoFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    return false;
                case 8:
                    // protectionGroup, like instance and manageSnapshot, is an IdName, so its null
                    // substitute is a new IdName.
                    if ((fieldId == 11979558)) {
                        if ((this.protectionGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    if ((fieldId == 2116738)) {
                        if ((this.vmwareInfo == null)) {
                            fieldValue = new VMwareHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.vmwareInfo;
                        return this.vmwareInfoFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new VMExistingCredential();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 1276138)) {
                        if ((this.azureLocalInfo == null)) {
                            fieldValue = new AzureLocalHypervisorInstanceInfo();
                            return false;
                        }
                        fieldValue = this.azureLocalInfo;
                        return this.azureLocalInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1479829)) {
                        // Trace for an instance that was never assigned: 1479829 % 10 = 9, the
                        // first test matches, instance is null, so fieldValue becomes a new IdName
                        // and the call returns false.
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 14340849)) {
                        // hypervisorType is returned boxed as VSVendor, with its flag.
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 7512649)) {
                        if ((this.manageSnapshot == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.manageSnapshot;
                        return this.manageSnapshotFieldSpecified;
                    }
                    // No member in case 9 matched, so fieldValue is left as passed.
                    return false;
                // Never reached for non-negative ids, since their remainder is always 0 to 9; only
                // negative ids land here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a member by field id through its property setter, so the matching flag is raised
        /// as a side effect. The object is cast to the member's declared type, and a wrong type
        /// throws InvalidCastException. Null throws for the bool, int and enum members but is
        /// accepted and stored for strings, objects and lists. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. Each id must sit in the case
            // for its own remainder in both methods; otherwise reads and writes for it do nothing.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // Casts straight to the list type and stores the reference, so the caller
                        // and this message share the same list afterwards.
                        this.customPropList = ((List<HypervisorCustomInstanceProperty>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3108810)) {
                        // Objects are stored as passed; null is accepted and still marks the
                        // member present.
                        this.azureStackHubInfo = ((AzureStackHubHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    // Unmatched ids in this bucket leave the switch here, and the method ends
                    // without effect.
                    break;
                case 1:
                    if ((fieldId == 13954131)) {
                        // (bool) unboxes. Passing null throws NullReferenceException, and the flag
                        // is left as it was.
                        this.isProtectionGroupGenerated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4438611)) {
                        this.autoScaleProxy = ((HypervisorAutoScaleProxySettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7745391)) {
                        this.xenInfo = ((XenHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1971971)) {
                        this.oracleVMInfo = ((OracleVMHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12256421)) {
                        this.oracleCloudInfo = ((OracleCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15291311)) {
                        this.defaultIXTETECWindowsMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10724181)) {
                        this.accountDetails = ((hypervisorAccountDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 129911)) {
                        this.nutanixInfo = ((NutanixHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        this.adminInstanceInfo = ((HypervisorAdminInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 936782)) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3737832)) {
                        this.general = ((hypervisorGeneralProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15639352)) {
                        this.hyperVInfo = ((HyperVHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7647083)) {
                        // A list of another element type, such as List<IdName>, fails this cast
                        // with InvalidCastException.
                        this.vmGroups = ((List<IdNameStatus>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8567843)) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14735533)) {
                        this.vCloudInfo = ((VCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4013793)) {
                        this.fusionComputeInfo = ((FusionComputeHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223)) {
                        this.clientGroups = ((List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12354604)) {
                        this.openStackInfo = ((OpenStackHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // Casts to SLAStatus; a null argument throws while unboxing.
                        this.status = ((SLAStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7974334)) {
                        this.defaultIXTETECUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14760104)) {
                        this.oracleCloudInfrastructureInfo = ((OracleCloudInfrastructureHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2455364)) {
                        this.accessNodeList = ((accessNodeListModel)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3285824)) {
                        this.virtualCenter = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10859864)) {
                        this.createClientsForAllVms = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3622474)) {
                        this.googleCloudInfo = ((GoogleCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing to int needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException rather than converting.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14975565)) {
                        this.associatedCloudServices = ((HypervisorAssociatedCloudServices)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11320455)) {
                        this.alibabaCloudInfo = ((AlibabaCloudHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14671625)) {
                        this.morpheusInfo = ((MorpheusHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14397745)) {
                        this.redHatVirtualizationInfo = ((RedHatVirtualizationHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11607005)) {
                        this.azureInfo = ((AzureHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10239186)) {
                        this.amazonInfo = ((AmazonHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11588277)) {
                        this.hypervisorCommonProperties = ((hypervisorCommonProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11764897)) {
                        this.cloudStackInfo = ((CloudStackHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2802457)) {
                        this.proxmoxInfo = ((ProxmoxHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        // A string cast accepts null, so setting name to null through id 3373707
                        // stores null and raises nameFieldSpecified.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        this.protectionGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2116738)) {
                        this.vmwareInfo = ((VMwareHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((VMExistingCredential)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1276138)) {
                        this.azureLocalInfo = ((AzureLocalHypervisorInstanceInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        // Casts the boxed value back to VSVendor before the hypervisorType setter
                        // raises its flag.
                        this.hypervisorType = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7512649)) {
                        this.manageSnapshot = ((IdName)(fieldValue));
                        return;
                    }
                    // Case 9 returns rather than breaking. The effect is the same, because nothing
                    // follows the switch.
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty element for the three List&lt;T&gt; members and null for every
        /// other id, including object members such as settings or accessNodeList. It uses the same
        /// last-digit bucketing, so only cases 0 and 3 have entries.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11357490)) {
                        // Element type of customPropList, matching its
                        // List<HypervisorCustomInstanceProperty>.
                        return new HypervisorCustomInstanceProperty();
                    }
                    return null;
                case 3:
                    if ((fieldId == 7647083)) {
                        // vmGroups and clientGroups both end in 3, so both are tested in this
                        // case, and each returns its own element type.
                        return new IdNameStatus();
                    }
                    if ((fieldId == 292223)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string switch. The
        /// names are the property names, not the backing field names, so "instanceField" or
        /// "Instance" returns 0. The ids returned here are the ones getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "adminInstanceInfo":
                    return 14087122;
                case "hypervisorCommonProperties":
                    return 11588277;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "protectionGroup":
                    return 11979558;
                case "autoScaleProxy":
                    return 4438611;
                case "openStackInfo":
                    return 12354604;
                case "cloudStackInfo":
                    return 11764897;
                // Example: "xenInfo" returns 7745391, which getFieldValue then finds in case 1,
                // because 7745391 % 10 = 1.
                case "xenInfo":
                    return 7745391;
                case "id":
                    return 3355;
                case "oracleVMInfo":
                    return 1971971;
                case "oracleCloudInfo":
                    return 12256421;
                case "vmGroups":
                    return 7647083;
                case "customPropList":
                    return 11357490;
                case "settings":
                    return 8567843;
                case "vmwareInfo":
                    return 2116738;
                case "associatedCloudServices":
                    return 14975565;
                case "hypervisorType":
                    return 14340849;
                case "useHostedInfrastructure":
                    return 14316017;
                case "alibabaCloudInfo":
                    return 11320455;
                case "proxmoxInfo":
                    return 2802457;
                case "name":
                    return 3373707;
                case "manageSnapshot":
                    return 7512649;
                case "status":
                    return 13488114;
                case "activityControl":
                    return 936782;
                case "creationTime":
                    return 8957516;
                case "credentials":
                    return 3744508;
                case "displayName":
                    return 2872941;
                case "defaultIXTETECWindowsMediaAgent":
                    return 15291311;
                case "defaultIXTETECUnixMediaAgent":
                    return 7974334;
                case "description":
                    return 3507196;
                case "oracleCloudInfrastructureInfo":
                    return 14760104;
                case "vCloudInfo":
                    return 14735533;
                case "amazonInfo":
                    return 10239186;
                case "general":
                    return 3737832;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "hyperVInfo":
                    return 15639352;
                case "morpheusInfo":
                    return 14671625;
                case "fusionComputeInfo":
                    return 4013793;
                case "accessNodeList":
                    return 2455364;
                case "azureStackHubInfo":
                    return 3108810;
                case "redHatVirtualizationInfo":
                    return 14397745;
                case "azureInfo":
                    return 11607005;
                case "virtualCenter":
                    return 3285824;
                case "accountDetails":
                    return 10724181;
                case "nutanixInfo":
                    return 129911;
                case "azureLocalInfo":
                    return 1276138;
                case "clientGroups":
                    return 292223;
                case "createClientsForAllVms":
                    return 10859864;
                case "googleCloudInfo":
                    return 3622474;
                // 0 is the not-found result and matches no member. Passed to getFieldValue, it
                // returns false (0 % 10 = 0, and neither case-0 id matches); passed to
                // getFieldDef, it returns null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by exact id, with no last-digit bucketing, building a new Fdef from
        /// the property name, a PrimitiveType, the id as a uint and two bools. Objects and real
        /// lists both use PrimitiveType.LIST. The fourth argument is true only for vmGroups,
        /// customPropList and clientGroups, and the fifth only for the enum members hypervisorType
        /// and status. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1479829:
                    // Nested objects such as this IdName are also described as LIST, so
                    // PrimitiveType alone does not tell a single object from a List<T>; only the
                    // fourth argument differs between them.
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.LIST, 1479829u, false, false);
                case 14087122:
                    return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.LIST, 14087122u, false, false);
                case 11588277:
                    return new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.LIST, 11588277u, false, false);
                case 13954131:
                    return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131u, false, false);
                case 11979558:
                    return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.LIST, 11979558u, false, false);
                case 4438611:
                    return new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.LIST, 4438611u, false, false);
                case 12354604:
                    return new XmlManagedMsg.Fdef("openStackInfo", XmlManagedMsg.PrimitiveType.LIST, 12354604u, false, false);
                case 11764897:
                    return new XmlManagedMsg.Fdef("cloudStackInfo", XmlManagedMsg.PrimitiveType.LIST, 11764897u, false, false);
                case 7745391:
                    return new XmlManagedMsg.Fdef("xenInfo", XmlManagedMsg.PrimitiveType.LIST, 7745391u, false, false);
                case 3355:
                    // The id is repeated as the unsigned 3355u. All ids here are positive, so
                    // their int and uint forms are equal.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false);
                case 1971971:
                    return new XmlManagedMsg.Fdef("oracleVMInfo", XmlManagedMsg.PrimitiveType.LIST, 1971971u, false, false);
                case 12256421:
                    return new XmlManagedMsg.Fdef("oracleCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 12256421u, false, false);
                case 7647083:
                    // vmGroups has its fourth argument set to true, as do customPropList and
                    // clientGroups.
                    return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.LIST, 7647083u, true, false);
                case 11357490:
                    return new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.LIST, 11357490u, true, false);
                case 8567843:
                    return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.LIST, 8567843u, false, false);
                case 2116738:
                    return new XmlManagedMsg.Fdef("vmwareInfo", XmlManagedMsg.PrimitiveType.LIST, 2116738u, false, false);
                case 14975565:
                    return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.LIST, 14975565u, false, false);
                case 14340849:
                    // Enums are described as LONG with the last argument true; status uses the
                    // same pair.
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.LONG, 14340849u, false, true);
                case 14316017:
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017u, false, false);
                case 11320455:
                    return new XmlManagedMsg.Fdef("alibabaCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 11320455u, false, false);
                case 2802457:
                    return new XmlManagedMsg.Fdef("proxmoxInfo", XmlManagedMsg.PrimitiveType.LIST, 2802457u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                case 7512649:
                    return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.LIST, 7512649u, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.LONG, 13488114u, false, true);
                case 936782:
                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.LIST, 936782u, false, false);
                case 8957516:
                    return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516u, false, false);
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508u, false, false);
                case 2872941:
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false);
                case 15291311:
                    return new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.LIST, 15291311u, false, false);
                case 7974334:
                    return new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.LIST, 7974334u, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                case 14760104:
                    return new XmlManagedMsg.Fdef("oracleCloudInfrastructureInfo", XmlManagedMsg.PrimitiveType.LIST, 14760104u, false, false);
                case 14735533:
                    return new XmlManagedMsg.Fdef("vCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 14735533u, false, false);
                case 10239186:
                    return new XmlManagedMsg.Fdef("amazonInfo", XmlManagedMsg.PrimitiveType.LIST, 10239186u, false, false);
                case 3737832:
                    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.LIST, 3737832u, false, false);
                case 8966107:
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107u, false, false);
                case 15639352:
                    return new XmlManagedMsg.Fdef("hyperVInfo", XmlManagedMsg.PrimitiveType.LIST, 15639352u, false, false);
                case 14671625:
                    return new XmlManagedMsg.Fdef("morpheusInfo", XmlManagedMsg.PrimitiveType.LIST, 14671625u, false, false);
                case 4013793:
                    return new XmlManagedMsg.Fdef("fusionComputeInfo", XmlManagedMsg.PrimitiveType.LIST, 4013793u, false, false);
                case 2455364:
                    return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.LIST, 2455364u, false, false);
                case 3108810:
                    return new XmlManagedMsg.Fdef("azureStackHubInfo", XmlManagedMsg.PrimitiveType.LIST, 3108810u, false, false);
                case 14397745:
                    return new XmlManagedMsg.Fdef("redHatVirtualizationInfo", XmlManagedMsg.PrimitiveType.LIST, 14397745u, false, false);
                case 11607005:
                    return new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.LIST, 11607005u, false, false);
                case 3285824:
                    return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOL, 3285824u, false, false);
                case 10724181:
                    return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.LIST, 10724181u, false, false);
                case 129911:
                    return new XmlManagedMsg.Fdef("nutanixInfo", XmlManagedMsg.PrimitiveType.LIST, 129911u, false, false);
                case 1276138:
                    return new XmlManagedMsg.Fdef("azureLocalInfo", XmlManagedMsg.PrimitiveType.LIST, 1276138u, false, false);
                case 292223:
                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.LIST, 292223u, true, false);
                case 10859864:
                    return new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOL, 10859864u, false, false);
                case 3622474:
                    return new XmlManagedMsg.Fdef("googleCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 3622474u, false, false);
                default:
                    // Unknown ids, including the 0 from getNameToFieldId, give null rather than an
                    // exception.
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, with one Fdef per member, fifty in all, using the same
        /// arguments getFieldDef gives each id. The twelve attribute-mapped scalars come first,
        /// then the element-mapped objects and lists, each group in declaration order. Because this
        /// order differs from the declarations as a whole, code should find entries by id or name,
        /// not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list each time, so a caller may change the result without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false));
            // hypervisorType sits among the attribute scalars because it maps to an XML attribute,
            // although it is described as LONG.
            fieldDefList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.LONG, 14340849u, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.LONG, 13488114u, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOL, 3285824u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOL, 10859864u, false, false));
            // The element-mapped members follow, from instance through googleCloudInfo.
            fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.LIST, 1479829u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.LIST, 14087122u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.LIST, 11588277u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.LIST, 11979558u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.LIST, 4438611u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("openStackInfo", XmlManagedMsg.PrimitiveType.LIST, 12354604u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cloudStackInfo", XmlManagedMsg.PrimitiveType.LIST, 11764897u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("xenInfo", XmlManagedMsg.PrimitiveType.LIST, 7745391u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oracleVMInfo", XmlManagedMsg.PrimitiveType.LIST, 1971971u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oracleCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 12256421u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.LIST, 7647083u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.LIST, 11357490u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.LIST, 8567843u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmwareInfo", XmlManagedMsg.PrimitiveType.LIST, 2116738u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.LIST, 14975565u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("alibabaCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 11320455u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("proxmoxInfo", XmlManagedMsg.PrimitiveType.LIST, 2802457u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.LIST, 7512649u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.LIST, 936782u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.LIST, 15291311u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.LIST, 7974334u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oracleCloudInfrastructureInfo", XmlManagedMsg.PrimitiveType.LIST, 14760104u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 14735533u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("amazonInfo", XmlManagedMsg.PrimitiveType.LIST, 10239186u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.LIST, 3737832u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hyperVInfo", XmlManagedMsg.PrimitiveType.LIST, 15639352u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("morpheusInfo", XmlManagedMsg.PrimitiveType.LIST, 14671625u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fusionComputeInfo", XmlManagedMsg.PrimitiveType.LIST, 4013793u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.LIST, 2455364u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureStackHubInfo", XmlManagedMsg.PrimitiveType.LIST, 3108810u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("redHatVirtualizationInfo", XmlManagedMsg.PrimitiveType.LIST, 14397745u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.LIST, 11607005u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.LIST, 10724181u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("nutanixInfo", XmlManagedMsg.PrimitiveType.LIST, 129911u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureLocalInfo", XmlManagedMsg.PrimitiveType.LIST, 1276138u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.LIST, 292223u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("googleCloudInfo", XmlManagedMsg.PrimitiveType.LIST, 3622474u, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serializer attributes of one member, chosen by exact id
        /// and then by attributeName. Element members answer XMLELM with an unqualified
        /// XmlElementAttribute, named explicitly only for the three lists. Attribute members answer
        /// XMLATTR with a plain XmlAttributeAttribute. Lists also answer LIST with a ListAttribute
        /// naming their element type, and every member answers DATAMEMBER with an IMWSDataMember.
        /// Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Matches exact ids, not the last-digit buckets used by getFieldValue, so the order of
            // cases here has no effect on the lookup.
            switch (fieldId) {
                case 11357490:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            // The explicit element name customPropList matches the name in the
                            // property's own XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("customPropList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            // Only list members have a LIST answer; for object members the same
                            // request reaches default and returns null.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorCustomInstanceProperty");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            // DATAMEMBER maps to IMWSDataMember rather than to the
                            // DataMemberAttribute placed on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3108810:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Scalar members answer XMLATTR instead of XMLELM, so asking this id for XMLELM
                // returns null.
                case 13954131:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4438611:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7745391:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1971971:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12256421:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2872941:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15291311:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10724181:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 129911:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14087122:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 936782:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3737832:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15639352:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // vmGroups gets an explicit element name plus a LIST answer, like customPropList
                // and clientGroups.
                case 7647083:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute("vmGroups") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8567843:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14735533:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4013793:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 292223:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12354604:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13488114:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7974334:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14760104:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2455364:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3285824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10859864:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3622474:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14975565:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11320455:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14671625:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14397745:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11607005:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8957516:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3507196:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10239186:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11588277:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11764897:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14316017:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2802457:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8966107:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11979558:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2116738:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3744508:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1276138:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1479829:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14340849:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7512649:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for an id in none of the cases above, such as 0 or a negative number.
            // Each inner switch returns on every path, so matched ids never get here.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind: Serializable for XMLSERL,
        /// and for XMLROOT an XmlRootAttribute with the class's root name, an empty namespace and
        /// IsNullable false. DATACONTRACT gives an IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Built separately from the XmlRootAttribute on the class declaration, so the
                    // root name and settings here must be changed together with that attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesRespV5") {
                            Namespace="", 
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
