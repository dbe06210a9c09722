/*
 * Holds one pseudo-client record as a message object that can be read and written either through
 * 24 typed properties or through a generic numeric field-id interface that overrides
 * CSMessageBase. Each property keeps its value in a private field paired with a public
 * ...Specified flag; the property setter stores the value and raises the flag, and no member of
 * this class lowers it again. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * branch first on the last decimal digit of a field id and then compare the full id, while
 * getNameToFieldId and getAllFields list the same ids, so these six tables must stay in step.
 * getFieldValue returns the flag as its result, which lets a caller tell a stored value from a
 * default, and setFieldValue writes through the properties so anything it stores counts as set.
 * The attributes declared on the type and its properties are also rebuilt at run time by
 * getClassAttribute and getFieldAttribute.
 */
namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_VSPseudoClientInfo with an empty namespace. Under
    /// DataContractSerializer, only members marked DataMember take part, and those are the 24 value
    /// properties, so neither the public Specified fields nor the is...Set properties are carried
    /// by that serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VSPseudoClientInfo : CSMessageBase {
        /// <summary>
        /// Backing store for isCleanroomHypervisor. It defaults to false, so the value alone cannot
        /// tell an explicit false from one that was never set; the paired flag below records that
        /// difference.
        /// </summary>
        private bool isCleanroomHypervisorField;
        
        /// <summary>
        /// Raised by the isCleanroomHypervisor setter, and so also by setFieldValue with id
        /// 11584337. It is a public field, so any code can write it directly, and nothing in this
        /// class ever clears it.
        /// </summary>
        public bool isCleanroomHypervisorFieldSpecified;
        
        /// <summary>
        /// Backing store for instance. It stays null until assigned, and while it is null
        /// getFieldValue hands out a new empty InstanceEntity instead of this field.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Becomes true on any assignment through instance, including an assignment of null.
        /// </summary>
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Same type as instance but a separate slot with its own id, 14087122 against 1479829, so
        /// the two values never overwrite each other through the generic methods.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity adminInstanceInfoField;
        
        /// <summary>
        /// Reported by getFieldValue for id 14087122, but only when adminInstanceInfo is not null.
        /// </summary>
        public bool adminInstanceInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for isProtectionGroupGenerated; false by default until a value is
        /// assigned.
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        
        /// <summary>
        /// Returned as the result of getFieldValue for id 13954131, the first id tested in bucket
        /// 1.
        /// </summary>
        public bool isProtectionGroupGeneratedFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CloudConfigSubclient while it is
        /// null.
        /// </summary>
        private CloudConfigSubclient cloudConfigDiscoverySubclientField;
        
        /// <summary>
        /// Becomes true on any assignment through cloudConfigDiscoverySubclient, even an assignment
        /// of null.
        /// </summary>
        public bool cloudConfigDiscoverySubclientFieldSpecified;
        
        /// <summary>
        /// String backing store for description. It can hold null even after the flag is raised,
        /// because the setter does not check the incoming value.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Reported by getFieldValue for id 3507196. For this string field, the flag is the only
        /// sign that a null value was stored on purpose.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Backing store for useHostedInfrastructure; false by default.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        /// <summary>
        /// Raised by the useHostedInfrastructure setter or by setFieldValue with id 14316017.
        /// </summary>
        public bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Backing store for isIndexingV2; false by default.
        /// </summary>
        private bool isIndexingV2Field;
        
        /// <summary>
        /// Raised by the isIndexingV2 setter or by setFieldValue with id 8239414.
        /// </summary>
        public bool isIndexingV2FieldSpecified;
        
        /// <summary>
        /// Backing store for isSnapshotV2; false by default.
        /// </summary>
        private bool isSnapshotV2Field;
        
        /// <summary>
        /// Raised by the isSnapshotV2 setter or by setFieldValue with id 490538.
        /// </summary>
        public bool isSnapshotV2FieldSpecified;
        
        /// <summary>
        /// Enum backing store. Until it is assigned, it holds the enum's zero value, which
        /// getFieldValue still boxes and returns, together with a false result.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;
        
        /// <summary>
        /// Raised by the retireClientPhase setter or by setFieldValue with id 3855701.
        /// </summary>
        public bool retireClientPhaseFieldSpecified;
        
        /// <summary>
        /// Backing store for enableCloudConfigProtection; false by default.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        
        /// <summary>
        /// Raised by the enableCloudConfigProtection setter or by setFieldValue with id 4174413,
        /// the only id ending in 3.
        /// </summary>
        public bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UMDSProvider while it is null.
        /// </summary>
        private UMDSProvider vCloudAssociatedOrganizationField;
        
        /// <summary>
        /// Becomes true on any assignment through vCloudAssociatedOrganization, null included.
        /// </summary>
        public bool vCloudAssociatedOrganizationFieldSpecified;
        
        /// <summary>
        /// Enum backing store for regionType; holds the enum's zero value until it is assigned.
        /// </summary>
        private CloudRegionType regionTypeField;
        
        /// <summary>
        /// Raised by the regionType setter or by setFieldValue with id 6000718.
        /// </summary>
        public bool regionTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for isManagedIdentityClient; false by default.
        /// </summary>
        private bool isManagedIdentityClientField;
        
        /// <summary>
        /// Raised by the isManagedIdentityClient setter or by setFieldValue with id 4777118.
        /// </summary>
        public bool isManagedIdentityClientFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new EntityActivityControl while it is
        /// null.
        /// </summary>
        private EntityActivityControl clientActivityControlField;
        
        /// <summary>
        /// Becomes true on any assignment through clientActivityControl, null included.
        /// </summary>
        public bool clientActivityControlFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Becomes true on any assignment through client, null included.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// String backing store for vOrgGuid. It is kept as plain text, and no format check is
        /// applied when it is set.
        /// </summary>
        private string vOrgGuidField;
        
        /// <summary>
        /// Raised by the vOrgGuid setter or by setFieldValue with id 2944567.
        /// </summary>
        public bool vOrgGuidFieldSpecified;
        
        /// <summary>
        /// String backing store for managementVersion; null until assigned.
        /// </summary>
        private string managementVersionField;
        
        /// <summary>
        /// Raised by the managementVersion setter or by setFieldValue with id 11467541.
        /// </summary>
        public bool managementVersionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private IdName manageSnapshotField;
        
        /// <summary>
        /// Becomes true on any assignment through manageSnapshot, null included.
        /// </summary>
        public bool manageSnapshotFieldSpecified;
        
        /// <summary>
        /// Enum backing store for VSInstanceType; holds the enum's zero value until it is assigned.
        /// </summary>
        private CommonDataContract.VSVendor VSInstanceTypeField;
        
        /// <summary>
        /// Raised by the VSInstanceType setter or by setFieldValue with id 13660364.
        /// </summary>
        public bool VSInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new RegionEntity while it is null. It
        /// is independent of regionTypeField, which has its own id and flag.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <summary>
        /// Becomes true on any assignment through region, null included.
        /// </summary>
        public bool regionFieldSpecified;
        
        /// <summary>
        /// String backing store for subscriptionId; null until assigned.
        /// </summary>
        private string subscriptionIdField;
        
        /// <summary>
        /// Raised by the subscriptionId setter or by setFieldValue with id 2395928.
        /// </summary>
        public bool subscriptionIdFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object itself. The setter stores the reference, so later edits
        /// to that list show up here without going through the setter.
        /// </summary>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
        
        /// <summary>
        /// Becomes true when a list, or null, is assigned. Adding items to the stored list does not
        /// touch it.
        /// </summary>
        public bool customAttributesFieldSpecified;
        
        /// <summary>
        /// Integer backing store for status. It is 0 until assigned, and getFieldValue returns that
        /// 0 with a false result.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// Raised by the status setter or by setFieldValue with id 13488114.
        /// </summary>
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Its id, 11584337, ends in 7, so
        /// the generic methods find it in their case 7 branch next to useHostedInfrastructure and
        /// vOrgGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCleanroomHypervisor {
            get {
                return this.isCleanroomHypervisorField;
            }
            set {
                // The value is stored first and the flag raised after it, with no comparison to
                // the old value, so assigning the same value again still counts as an explicit
                // setting.
                this.isCleanroomHypervisorField = value;
                this.isCleanroomHypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so writing false here
        /// does not unset the field. Only a direct write to isCleanroomHypervisorFieldSpecified
        /// lowers the flag.
        /// </summary>
        public bool isisCleanroomHypervisorSet {
            get {
                return this.isCleanroomHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex type, written as an unqualified child element. Id 1479829 ends in 9, so it
        /// shares a bucket with client and manageSnapshot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still raises the flag below. getFieldValue nevertheless reports
                // this field as unset, because it tests for null before it looks at the flag.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag, so it can be true while instance is null, which is a case where
        /// getFieldValue returns false.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Its id, 14087122, is the only one ending in 2, so it is alone
        /// in bucket 2 of every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceInfoSet {
            get {
                return this.adminInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 13954131, case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, id 16492658. It is the only object-typed field in bucket 8;
        /// the rest of that bucket holds bools, an enum and a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigSubclient cloudConfigDiscoverySubclient {
            get {
                return this.cloudConfigDiscoverySubclientField;
            }
            set {
                this.cloudConfigDiscoverySubclientField = value;
                this.cloudConfigDiscoverySubclientFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigDiscoverySubclientSet {
            get {
                return this.cloudConfigDiscoverySubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute, id 3507196 in bucket 6. Assigning null raises the
        /// flag just as a real value would.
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
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute, id 14316017 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute, id 8239414 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute, id 490538 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Its descriptor uses PrimitiveType.ENUM with the fifth
        /// Fdef argument true, and setFieldValue casts the incoming object to RetireClientPhase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        
        public bool isretireClientPhaseSet {
            get {
                return this.retireClientPhaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute, id 4174413. It is the only field in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element of type UMDSProvider, id 839576 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProvider vCloudAssociatedOrganization {
            get {
                return this.vCloudAssociatedOrganizationField;
            }
            set {
                this.vCloudAssociatedOrganizationField = value;
                this.vCloudAssociatedOrganizationFieldSpecified = true;
            }
        }
        
        public bool isvCloudAssociatedOrganizationSet {
            get {
                return this.vCloudAssociatedOrganizationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute, id 6000718 in bucket 8. It is separate from the region element
        /// further down; setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute, id 4777118 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isManagedIdentityClient {
            get {
                return this.isManagedIdentityClientField;
            }
            set {
                this.isManagedIdentityClientField = value;
                this.isManagedIdentityClientFieldSpecified = true;
            }
        }
        
        public bool isisManagedIdentityClientSet {
            get {
                return this.isManagedIdentityClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, id 9740291. It is the only object-typed field in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        
        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element of type ClientEntity, id 1242059 in bucket 9.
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
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 2944567 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrgGuidSet {
            get {
                return this.vOrgGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 11467541 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementVersion {
            get {
                return this.managementVersionField;
            }
            set {
                this.managementVersionField = value;
                this.managementVersionFieldSpecified = true;
            }
        }
        
        public bool ismanagementVersionSet {
            get {
                return this.managementVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element of type IdName, id 7512649 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        
        public bool ismanageSnapshotSet {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute whose name starts with capitals; getNameToFieldId matches only this
        /// exact casing. Id 13660364 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor VSInstanceType {
            get {
                return this.VSInstanceTypeField;
            }
            set {
                this.VSInstanceTypeField = value;
                this.VSInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isVSInstanceTypeSet {
            get {
                return this.VSInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element of type RegionEntity, id 4728564 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, id 2395928. It is the last id tested in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes each item a repeated customAttributes element, with no
        /// wrapping element around them. This is the only list field, so it is the only one
        /// getElementInstance answers for.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientCustomAttribute")]
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                // Keeps the reference rather than copying the list. A caller that still holds the
                // list can change the contents of this message afterwards.
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer XML attribute, described as PrimitiveType.INT, id 13488114 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call, from the class name, its namespace and a
        /// fixed numeric class id. That id is separate from the field ids used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSPseudoClientInfo", "AppDataContract", 514747476);
        }
        
        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns whether that field counts as set.
        /// Value-type and string fields return their current value with the flag. Object and list
        /// fields return a fresh empty instance and false while they are null, so fieldValue is
        /// never null for them. An id that matches no field leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket, for example 13954131 % 10 = 1 gives case 1,
            // and the full id is then compared inside it. No id here ends in 0 or 5. A negative id
            // gives a negative remainder in C#, for example -3 % 10 = -3, so it reaches default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13954131)) {
                        // A bool is boxed whether or not it was ever assigned. Only the returned
                        // flag tells an explicit false from the default false.
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    if ((fieldId == 3855701)) {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }
                    if ((fieldId == 9740291)) {
                        // The null check comes before the flag. After clientActivityControl =
                        // null, the flag is true, yet this branch returns false with a new empty
                        // EntityActivityControl.
                        if ((this.clientActivityControl == null)) {
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.clientActivityControl;
                        return this.clientActivityControlFieldSpecified;
                    }
                    if ((fieldId == 11467541)) {
                        fieldValue = this.managementVersion;
                        return this.managementVersionFieldSpecified;
                    }
                    // An id that shares the last digit 1 but names no field, such as 11, ends
                    // here. fieldValue stays as it was.
                    return false;
                case 2:
                    if ((fieldId == 14087122)) {
                        // The same null substitution as above: adminInstanceInfo comes back as a
                        // new InstanceEntity with false while it is null.
                        if ((this.adminInstanceInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.adminInstanceInfo;
                        return this.adminInstanceInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 13660364)) {
                        fieldValue = this.VSInstanceType;
                        return this.VSInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // A null region yields a new RegionEntity and false, whatever
                        // regionFieldSpecified says.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // status is returned boxed as an int. An unset instance gives 0 with
                        // false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 839576)) {
                        if ((this.vCloudAssociatedOrganization == null)) {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        fieldValue = this.vCloudAssociatedOrganization;
                        return this.vCloudAssociatedOrganizationFieldSpecified;
                    }
                    if ((fieldId == 1521576)) {
                        // An absent list comes back as a new empty List with false, so the caller
                        // can iterate it without a null check. A list that was assigned but holds
                        // no items returns that same list with true.
                        if ((this.customAttributes == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
                            return false;
                        }
                        fieldValue = this.customAttributes;
                        return this.customAttributesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11584337)) {
                        fieldValue = this.isCleanroomHypervisor;
                        return this.isCleanroomHypervisorFieldSpecified;
                    }
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 2944567)) {
                        fieldValue = this.vOrgGuid;
                        return this.vOrgGuidFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 16492658)) {
                        // A null cloudConfigDiscoverySubclient yields a new CloudConfigSubclient
                        // and false.
                        if ((this.cloudConfigDiscoverySubclient == null)) {
                            fieldValue = new CloudConfigSubclient();
                            return false;
                        }
                        fieldValue = this.cloudConfigDiscoverySubclient;
                        return this.cloudConfigDiscoverySubclientFieldSpecified;
                    }
                    if ((fieldId == 490538)) {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if ((fieldId == 4777118)) {
                        fieldValue = this.isManagedIdentityClient;
                        return this.isManagedIdentityClientFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1479829)) {
                        // Bucket 9 holds only object fields, so each of its three branches applies
                        // the null substitution first.
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 7512649)) {
                        if ((this.manageSnapshot == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.manageSnapshot;
                        return this.manageSnapshotFieldSpecified;
                    }
                    return false;
                // Digits 0 and 5 have no fields and end here with false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a boxed value into the field with the given id by assigning the typed property,
        /// so every match also raises that field's flag. The cast must fit exactly: unboxing null
        /// into a bool, int or enum field throws NullReferenceException, and a value of another
        /// type throws InvalidCastException. Reference-type fields accept null, which then counts
        /// as set. Ids that match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The bucket scheme is the same as in getFieldValue, so an id has to appear with the
            // same last digit in both methods to round-trip.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13954131)) {
                        // Needs a boxed bool; a boxed int 1 or the string "true" would not unbox
                        // to bool.
                        this.isProtectionGroupGenerated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3855701)) {
                        this.retireClientPhase = ((RetireClientPhase)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9740291)) {
                        // A reference cast lets null through. Passing null stores null but still
                        // marks clientActivityControl as specified.
                        this.clientActivityControl = ((EntityActivityControl)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11467541)) {
                        this.managementVersion = ((string)(fieldValue));
                        return;
                    }
                    // An unmatched id in this bucket returns without touching any field or flag.
                    return;
                case 2:
                    if ((fieldId == 14087122)) {
                        this.adminInstanceInfo = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 8239414)) {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13660364)) {
                        this.VSInstanceType = ((CommonDataContract.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // Needs a boxed int exactly; a boxed long or short would throw on unboxing
                        // even when the number fits.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 839576)) {
                        this.vCloudAssociatedOrganization = ((UMDSProvider)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1521576)) {
                        // The list passed in is stored as it is, so this message and the caller
                        // share one List instance.
                        this.customAttributes = ((System.Collections.Generic.List<ClientCustomAttribute>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 11584337)) {
                        this.isCleanroomHypervisor = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2944567)) {
                        this.vOrgGuid = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 16492658)) {
                        this.cloudConfigDiscoverySubclient = ((CloudConfigSubclient)(fieldValue));
                        return;
                    }
                    if ((fieldId == 490538)) {
                        this.isSnapshotV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6000718)) {
                        this.regionType = ((CloudRegionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4777118)) {
                        this.isManagedIdentityClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7512649)) {
                        this.manageSnapshot = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                // Ids ending in 0 or 5, and negative remainders, are dropped here.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new blank element for a list-typed field id. Only customAttributes, id
        /// 1521576, qualifies, so every other id returns null, including other bucket-6 ids such as
        /// 3507196 (description).
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 1521576)) {
                    return new ClientCustomAttribute();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive matching, so
        /// "Description" or "vsInstanceType" return 0. A null name also reaches default, because a
        /// C# switch on a null string goes there. No field uses 0 as its id, so 0 works as the
        /// not-found answer.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id returned here must equal the id tested in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute. If one differs, the name resolves to an id
                // that those methods ignore.
                case "isCleanroomHypervisor":
                    return 11584337;
                case "instance":
                    return 1479829;
                case "adminInstanceInfo":
                    return 14087122;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "cloudConfigDiscoverySubclient":
                    return 16492658;
                case "description":
                    return 3507196;
                case "useHostedInfrastructure":
                    return 14316017;
                case "isIndexingV2":
                    return 8239414;
                case "isSnapshotV2":
                    return 490538;
                case "retireClientPhase":
                    return 3855701;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "vCloudAssociatedOrganization":
                    return 839576;
                case "regionType":
                    return 6000718;
                case "isManagedIdentityClient":
                    return 4777118;
                case "clientActivityControl":
                    return 9740291;
                case "client":
                    return 1242059;
                case "vOrgGuid":
                    return 2944567;
                case "managementVersion":
                    return 11467541;
                case "manageSnapshot":
                    return 7512649;
                case "VSInstanceType":
                    return 13660364;
                case "region":
                    return 4728564;
                case "subscriptionId":
                    return 2395928;
                case "customAttributes":
                    return 1521576;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive kind and id. The fourth
        /// argument is true only for customAttributes, the one List field. The fifth is true for
        /// exactly the three ENUM fields: retireClientPhase, VSInstanceType and regionType. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13954131)) {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13954131, false, false);
                    }
                    if ((fieldId == 3855701)) {
                        // One of the three ENUM descriptors, and so one of the three with the
                        // fifth argument true.
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true);
                    }
                    if ((fieldId == 9740291)) {
                        return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.OBJECT, 9740291, false, false);
                    }
                    if ((fieldId == 11467541)) {
                        return new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.STRING, 11467541, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14087122)) {
                        return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14087122, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8239414)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOLEAN, 8239414, false, false);
                    }
                    if ((fieldId == 13660364)) {
                        return new XmlManagedMsg.Fdef("VSInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 13660364, false, true);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 839576)) {
                        return new XmlManagedMsg.Fdef("vCloudAssociatedOrganization", XmlManagedMsg.PrimitiveType.OBJECT, 839576, false, false);
                    }
                    if ((fieldId == 1521576)) {
                        // Described as OBJECT with the list argument set. The element type is
                        // given separately by getElementInstance for the same id.
                        return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.OBJECT, 1521576, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11584337)) {
                        return new XmlManagedMsg.Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.BOOLEAN, 11584337, false, false);
                    }
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
                    }
                    if ((fieldId == 2944567)) {
                        return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.STRING, 2944567, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 16492658)) {
                        return new XmlManagedMsg.Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.OBJECT, 16492658, false, false);
                    }
                    if ((fieldId == 490538)) {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOLEAN, 490538, false, false);
                    }
                    if ((fieldId == 6000718)) {
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true);
                    }
                    if ((fieldId == 4777118)) {
                        return new XmlManagedMsg.Fdef("isManagedIdentityClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 4777118, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    if ((fieldId == 7512649)) {
                        return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.OBJECT, 7512649, false, false);
                    }
                    return null;
                default:
                    // Digits 0 and 5 hold no fields, so a null descriptor comes back.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all 24 descriptors on each call. The 15 XML-attribute fields come
        /// first in declaration order, then the 9 child-element fields, with customAttributes last.
        /// Each entry repeats exactly what getFieldDef builds for that id, so a change to one
        /// field's descriptor has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.BOOLEAN, 11584337, false, false),
                    new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13954131, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                    new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false),
                    new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOLEAN, 8239414, false, false),
                    new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOLEAN, 490538, false, false),
                    new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true),
                    new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false),
                    new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true),
                    new XmlManagedMsg.Fdef("isManagedIdentityClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 4777118, false, false),
                    new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.STRING, 2944567, false, false),
                    new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.STRING, 11467541, false, false),
                    new XmlManagedMsg.Fdef("VSInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 13660364, false, true),
                    new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false),
                    new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false),
                    new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14087122, false, false),
                    new XmlManagedMsg.Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.OBJECT, 16492658, false, false),
                    new XmlManagedMsg.Fdef("vCloudAssociatedOrganization", XmlManagedMsg.PrimitiveType.OBJECT, 839576, false, false),
                    new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.OBJECT, 9740291, false, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false),
                    new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.OBJECT, 7512649, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false),
                    new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.OBJECT, 1521576, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute a field carries, for the kind requested. The 15
        /// attribute fields answer XmlAttributeAttribute, the 9 element fields answer an
        /// unqualified XmlElementAttribute, and every field answers IMWSDataMember. Asking a field
        /// for a kind it does not carry returns null. An unknown id breaks out of the switch and
        /// reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same digit buckets as the other dispatch methods; for example, 4728564 % 10 = 4
            // sends region to case 4.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13954131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3855701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Element fields answer only XmlElementAttribute and IMWSDataMember. Asking
                    // clientActivityControl for XmlAttributeAttribute gives null, which tells the
                    // caller it is not an attribute.
                    if ((fieldId == 9740291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11467541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Break rather than return: an id that matched its bucket but no field falls
                    // through to the shared null at the end of the method.
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13660364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 839576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1521576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly as customAttributes,
                                // matching the declared property attribute. This is the only field
                                // that answers a ListAttribute request.
                                return new System.Xml.Serialization.XmlElementAttribute("customAttributes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11584337)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2944567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16492658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 490538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6000718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4777118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7512649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unknown ids and by ids whose last digit is 0 or 5, since the switch has
            // no default case.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of three class-level attributes. The XmlRoot attribute is
        /// rebuilt with the same root name, empty namespace and IsNullable false as the declaration
        /// on the class. Any other kind requested returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
