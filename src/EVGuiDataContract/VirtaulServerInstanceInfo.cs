/*
 * Holds the settings of one virtual server instance as a message object: host names, credentials,
 * a vendor value, and one optional sub-object per hypervisor or cloud platform. It can be written
 * by XmlSerializer and by DataContract serialization, and read and written through the
 * XmlManagedMsg field protocol inherited from CSMessageBase. Each data property writes a private
 * backing field and raises a paired public flag, and the is...Set properties report that flag. A
 * value therefore counts as present only after an assignment, even an assignment of null. The
 * CSMessageBase overrides reach the same 37 members by integer id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe members, getFieldValue and setFieldValue go
 * through the properties, and getElementInstance and getFieldAttribute supply list items and
 * attributes. Each id-based method branches first on the id's last decimal digit and then on the
 * full id, so one member's id must agree across all of them.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    /// <summary>
    /// XmlRoot makes EVGui_VirtaulServerInstanceInfo, with an empty namespace, the element
    /// XmlSerializer writes and expects when this type is the document root. IsNullable=false means
    /// a null root is not written as an xsi:nil element. getClassAttribute builds matching
    /// attribute objects for callers that ask through XmlManagedMsg.AttributeEnum rather than by
    /// reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtaulServerInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VirtaulServerInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName, null until assigned. Every data member below uses the same
        /// pair: a private field reached only through its property, and a public bool that records
        /// whether the property has ever been assigned.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Public, so a caller can raise or lower the flag without touching the value. The property
        /// setter raises it, nothing in the class lowers it, and getFieldValue returns it as its
        /// result for this member.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private GoogleCloud googleCloudField;
        
        public bool googleCloudFieldSpecified;
        
        private AdminInstanceInfo adminInstanceInfoField;
        
        public bool adminInstanceInfoFieldSpecified;
        
        /// <summary>
        /// This field and the Unix one below share the type CvEntitiesDataContract.MediaAgentEntity
        /// but have separate ids (15291311 and 7974334) and separate flags. Setting one leaves the
        /// other reported as unset.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity defaultIXTETECWindowsMediaAgentField;
        
        public bool defaultIXTETECWindowsMediaAgentFieldSpecified;
        
        private CvEntitiesDataContract.MediaAgentEntity defaultIXTETECUnixMediaAgentField;
        
        public bool defaultIXTETECUnixMediaAgentFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// First of four members typed CommonDataContract.UserPassword; the others are vcPassword,
        /// guestCredentials and vmApplicationCredentials. All four get the same null substitution
        /// in getFieldValue and the same attribute handling, and differ only in id and name.
        /// </summary>
        private CommonDataContract.UserPassword vcloudPasswordField;
        
        public bool vcloudPasswordFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity virtualServerCredentialinfoField;
        
        public bool virtualServerCredentialinfoFieldSpecified;
        
        private Docker dockerField;
        
        public bool dockerFieldSpecified;
        
        /// <summary>
        /// The member is named autoScaleProxy and its type is AuotScaleProxyDetails. Both spellings
        /// are used as they stand: the name in XML and in getNameToFieldId, the type in
        /// getFieldValue's fallback object.
        /// </summary>
        private AuotScaleProxyDetails autoScaleProxyField;
        
        public bool autoScaleProxyFieldSpecified;
        
        /// <summary>
        /// vendor never reaches a null check in getFieldValue. A fresh object reports it as
        /// default(CommonDataContract.VSVendor) together with a false flag.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        
        public bool vendorFieldSpecified;
        
        private OracleCloudInfrastructure oracleCloudInfrastructureField;
        
        public bool oracleCloudInfrastructureFieldSpecified;
        
        private RedHatOpenShift redHatOpenShiftField;
        
        public bool redHatOpenShiftFieldSpecified;
        
        private AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        private AppDataContract.VCloudInstanceInfo vCloudInstanceInfoField;
        
        public bool vCloudInstanceInfoFieldSpecified;
        
        private OpenStack openStackField;
        
        public bool openStackFieldSpecified;
        
        private CommonDataContract.UserPassword vcPasswordField;
        
        public bool vcPasswordFieldSpecified;
        
        /// <summary>
        /// A list of plain strings, so getElementInstance has no element factory for it and returns
        /// null for its id, unlike the three lists of objects.
        /// </summary>
        private System.Collections.Generic.List<string> esxServersToMountField;
        
        public bool esxServersToMountFieldSpecified;
        
        private CloudStack cloudStackField;
        
        public bool cloudStackFieldSpecified;
        
        private Azure azureField;
        
        public bool azureFieldSpecified;
        
        /// <summary>
        /// Null and an empty list differ here. Null makes getFieldValue hand out a new empty list
        /// and return false, while an assigned empty list is returned as is with true.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> customPropListField;
        
        public bool customPropListFieldSpecified;
        
        private System.Collections.Generic.List<ESXServer> esxServersField;
        
        public bool esxServersFieldSpecified;
        
        private AzureResourceManager azureResourceManagerField;
        
        public bool azureResourceManagerFieldSpecified;
        
        private K8s k8sField;
        
        public bool k8sFieldSpecified;
        
        private AppDataContract.AssociatedCloudServices associatedCloudServicesField;
        
        public bool associatedCloudServicesFieldSpecified;
        
        private OracleCloud oracleCloudField;
        
        public bool oracleCloudFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only the paired flag tells an explicitly written false
        /// apart from a value never set.
        /// </summary>
        private bool virtualCenterField;
        
        public bool virtualCenterFieldSpecified;
        
        private string vcloudhostNameField;
        
        public bool vcloudhostNameFieldSpecified;
        
        private AmazonInstanceInfo amazonInstanceInfoField;
        
        public bool amazonInstanceInfoFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associatedMemberServerField;
        
        public bool associatedMemberServerFieldSpecified;
        
        private CommonDataContract.UserPassword guestCredentialsField;
        
        public bool guestCredentialsFieldSpecified;
        
        /// <summary>
        /// Independent of virtualCenterField. Each has its own id and flag, and setting one does
        /// not mark the other as specified.
        /// </summary>
        private bool virtualCenterIsRegisteredField;
        
        public bool virtualCenterIsRegisteredFieldSpecified;
        
        private VirtualServerDataContract.SSHKeyDetails sshKeyField;
        
        public bool sshKeyFieldSpecified;
        
        private AlibabaCloudInstanceInfo aliBabaCloudField;
        
        public bool aliBabaCloudFieldSpecified;
        
        /// <summary>
        /// Another bool attribute member. As with virtualCenter, reading false from the property
        /// says nothing about whether it was set; check the flag.
        /// </summary>
        private bool createClientsForAllVmsField;
        
        public bool createClientsForAllVmsFieldSpecified;
        
        private string vcenterWebPluginHostField;
        
        public bool vcenterWebPluginHostFieldSpecified;
        
        private CommonDataContract.UserPassword vmApplicationCredentialsField;
        
        public bool vmApplicationCredentialsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so only a simple string value fits; DataMember puts it in
        /// DataContract output too. Its id is 1232979, and 1232979 % 10 = 9 sends every id-based
        /// method to its case 9 branch, where getFieldDef types it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Any assignment marks the member as specified, null included. No code path in the
                // class unsets it, so a caller that wants it reported absent must write false to
                // hostNameFieldSpecified directly.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false does nothing and the property keeps
        /// mirroring hostNameFieldSpecified. Every is...Set property in the class has the same
        /// empty setter.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named googleCloud. Id 8293244 ends in 4, so all
        /// the id switches find it in their case 4 branch. When the field is null, getFieldValue
        /// returns a new GoogleCloud and false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GoogleCloud googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }

        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14087122 ends in 2, the bucket it shares with vendor and virtualCenterIsRegistered.
        /// Of those three, only this member is checked for null in getFieldValue and replaced with
        /// a fresh instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AdminInstanceInfo adminInstanceInfo {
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
        /// Id 15291311 % 10 = 1 puts it in case 1 with autoScaleProxy, azure and
        /// amazonInstanceInfo. getFieldDef describes it as a single JAVAOBJECT, with the list flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity defaultIXTETECWindowsMediaAgent {
            get {
                return this.defaultIXTETECWindowsMediaAgentField;
            }
            set {
                this.defaultIXTETECWindowsMediaAgentField = value;
                this.defaultIXTETECWindowsMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultIXTETECWindowsMediaAgentSet {
            get {
                return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7974334 % 10 = 4, so unlike its Windows counterpart it is dispatched in case 4. The
        /// two could not be confused even in one bucket, because the inner switch compares full
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity defaultIXTETECUnixMediaAgent {
            get {
                return this.defaultIXTETECUnixMediaAgentField;
            }
            set {
                this.defaultIXTETECUnixMediaAgentField = value;
                this.defaultIXTETECUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultIXTETECUnixMediaAgentSet {
            get {
                return this.defaultIXTETECUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute like hostName, but getFieldDef and getAllFields type it WSTRING rather
        /// than STRING. Consumers that branch on PrimitiveType treat it differently from the other
        /// three string members. Id 3507196 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Id 11659066 ends in 6. When unset, getFieldValue returns a new, empty
        /// CommonDataContract.UserPassword with false, so a caller that ignores the return value
        /// sees an object, not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword vcloudPassword {
            get {
                return this.vcloudPasswordField;
            }
            set {
                this.vcloudPasswordField = value;
                this.vcloudPasswordFieldSpecified = true;
            }
        }

        public bool isvcloudPasswordSet {
            get {
                return this.vcloudPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed CvEntitiesDataContract.CredentialEntity rather than UserPassword. Id 1979219 ends
        /// in 9, the same bucket as hostName, sshKey and vmApplicationCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity virtualServerCredentialinfo {
            get {
                return this.virtualServerCredentialinfoField;
            }
            set {
                this.virtualServerCredentialinfoField = value;
                this.virtualServerCredentialinfoFieldSpecified = true;
            }
        }

        public bool isvirtualServerCredentialinfoSet {
            get {
                return this.virtualServerCredentialinfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15691296 % 10 = 6. With no name given to XmlElementAttribute, the element takes the
        /// property name docker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Docker docker {
            get {
                return this.dockerField;
            }
            set {
                this.dockerField = value;
                this.dockerFieldSpecified = true;
            }
        }

        public bool isdockerSet {
            get {
                return this.dockerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML element name comes from the property, autoScaleProxy, because
        /// XmlElementAttribute is given none. Id 4438611 ends in 1, and getFieldValue builds an
        /// AuotScaleProxyDetails when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AuotScaleProxyDetails autoScaleProxy {
            get {
                return this.autoScaleProxyField;
            }
            set {
                this.autoScaleProxyField = value;
                this.autoScaleProxyFieldSpecified = true;
            }
        }

        public bool isautoScaleProxySet {
            get {
                return this.autoScaleProxyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef types it LONG, and it is the only member whose
        /// Fdef has its last argument true. setFieldValue casts the incoming object straight to
        /// CommonDataContract.VSVendor, so the value passed must unbox to that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept apart from oracleCloud. This member is id 5004506 in case 6 and that one is 4042583
        /// in case 3, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OracleCloudInfrastructure oracleCloudInfrastructure {
            get {
                return this.oracleCloudInfrastructureField;
            }
            set {
                this.oracleCloudInfrastructureField = value;
                this.oracleCloudInfrastructureFieldSpecified = true;
            }
        }

        public bool isoracleCloudInfrastructureSet {
            get {
                return this.oracleCloudInfrastructureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3717934 % 10 = 4. If it is null, getFieldValue returns a newly built RedHatOpenShift
        /// and false; the new object is not stored back in the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RedHatOpenShift redHatOpenShift {
            get {
                return this.redHatOpenShiftField;
            }
            set {
                this.redHatOpenShiftField = value;
                this.redHatOpenShiftFieldSpecified = true;
            }
        }

        public bool isredHatOpenShiftSet {
            get {
                return this.redHatOpenShiftFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9142044, in case 4. Assigning null still sets appIdFieldSpecified to true, but
        /// getFieldValue returns false anyway, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppId appId {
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

        /// <summary>
        /// The type comes from AppDataContract rather than this namespace. Id 12197858 ends in 8, a
        /// bucket that holds seven members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.VCloudInstanceInfo vCloudInstanceInfo {
            get {
                return this.vCloudInstanceInfoField;
            }
            set {
                this.vCloudInstanceInfoField = value;
                this.vCloudInstanceInfoFieldSpecified = true;
            }
        }

        public bool isvCloudInstanceInfoSet {
            get {
                return this.vCloudInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8522334, in case 4. Nothing else refers to it; it takes part only in the generic id
        /// protocol and in serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OpenStack openStack {
            get {
                return this.openStackField;
            }
            set {
                this.openStackField = value;
                this.openStackFieldSpecified = true;
            }
        }

        public bool isopenStackSet {
            get {
                return this.openStackFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same type as vcloudPassword but a separate member: id 11874408 in case 8 against
        /// 11659066 in case 6, with independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword vcPassword {
            get {
                return this.vcPasswordField;
            }
            set {
                this.vcPasswordField = value;
                this.vcPasswordFieldSpecified = true;
            }
        }

        public bool isvcPasswordSet {
            get {
                return this.vcPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute with a name and no array wrapper makes XmlSerializer write each
        /// string as its own esxServersToMount element directly inside the parent, not nested under
        /// one container. Id 8776408 is in case 8, and getFieldDef marks it as a STRING list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServersToMount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> esxServersToMount {
            get {
                return this.esxServersToMountField;
            }
            set {
                // Keeps the caller's list reference itself, so later changes made through that
                // reference show through this property.
                this.esxServersToMountField = value;
                this.esxServersToMountFieldSpecified = true;
            }
        }

        /// <summary>
        /// For list members the flag says whether a list was ever assigned, not whether it has
        /// items; an assigned empty list still reads as set.
        /// </summary>
        public bool isesxServersToMountSet {
            get {
                return this.esxServersToMountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9276755 ends in 5. Only two members, this one and associatedCloudServices, share case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudStack cloudStack {
            get {
                return this.cloudStackField;
            }
            set {
                this.cloudStackField = value;
                this.cloudStackFieldSpecified = true;
            }
        }

        public bool iscloudStackSet {
            get {
                return this.cloudStackFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from azureResourceManager: id 9446031 in case 1 against 9903408 in case 8, each
        /// with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Azure azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as flat, repeated customPropList elements, each an
        /// AppDataContract.AttributeInfo. Id 11357490 is the only id ending in 0, and
        /// getElementInstance returns a new AttributeInfo for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> customPropList {
            get {
                return this.customPropListField;
            }
            set {
                this.customPropListField = value;
                this.customPropListFieldSpecified = true;
            }
        }

        public bool iscustomPropListSet {
            get {
                return this.customPropListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of this namespace's ESXServer, written as repeated esxServers elements. Id
        /// 12638374 is in case 4, and getElementInstance supplies a new ESXServer for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ESXServer")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ESXServer> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }

        public bool isesxServersSet {
            get {
                return this.esxServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9903408 % 10 = 8. getFieldValue returns a new AzureResourceManager with false when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureResourceManager azureResourceManager {
            get {
                return this.azureResourceManagerField;
            }
            set {
                this.azureResourceManagerField = value;
                this.azureResourceManagerFieldSpecified = true;
            }
        }

        public bool isazureResourceManagerSet {
            get {
                return this.azureResourceManagerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 104678 % 10 = 8 puts it in case 8 although it has fewer digits than its neighbours
        /// there; dispatch depends only on the last digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public K8s k8s {
            get {
                return this.k8sField;
            }
            set {
                this.k8sField = value;
                this.k8sFieldSpecified = true;
            }
        }

        public bool isk8sSet {
            get {
                return this.k8sFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14975565 ends in 5. The type comes from AppDataContract, and getFieldValue builds one
        /// of those as the fallback when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.AssociatedCloudServices associatedCloudServices {
            get {
                return this.associatedCloudServicesField;
            }
            set {
                this.associatedCloudServicesField = value;
                this.associatedCloudServicesFieldSpecified = true;
            }
        }

        public bool isassociatedCloudServicesSet {
            get {
                return this.associatedCloudServicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4042583 % 10 = 3, sharing case 3 with associatedMemberServer and aliBabaCloud.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OracleCloud oracleCloud {
            get {
                return this.oracleCloudField;
            }
            set {
                this.oracleCloudField = value;
                this.oracleCloudFieldSpecified = true;
            }
        }

        public bool isoracleCloudSet {
            get {
                return this.oracleCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool XML attribute. getFieldValue boxes the current value, false by default, and
        /// returns the flag, so only the return value shows whether false was set or merely
        /// defaulted. setFieldValue unboxes with (bool), which throws on null or on any object that
        /// is not a bool. Id 3285824 is in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                // A bool is always written as specified once assigned, so assigning false produces
                // an explicit false rather than an absent value.
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this, not virtualCenter, to tell an unset member from an explicit false.
        /// </summary>
        public bool isvirtualCenterSet {
            get {
                return this.virtualCenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A STRING XML attribute with id 6330578, in case 8. getFieldValue returns it without a
        /// null check, so an unset value comes back as null with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vcloudhostName {
            get {
                return this.vcloudhostNameField;
            }
            set {
                this.vcloudhostNameField = value;
                this.vcloudhostNameFieldSpecified = true;
            }
        }

        public bool isvcloudhostNameSet {
            get {
                return this.vcloudhostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11898631 % 10 = 1. If null, getFieldValue returns a fresh AmazonInstanceInfo and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AmazonInstanceInfo amazonInstanceInfo {
            get {
                return this.amazonInstanceInfoField;
            }
            set {
                this.amazonInstanceInfoField = value;
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }

        public bool isamazonInstanceInfoSet {
            get {
                return this.amazonInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of CvEntitiesDataContract.GenericEntity written as repeated
        /// associatedMemberServer elements. Id 5348003 is in case 3, and getElementInstance creates
        /// a new GenericEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedMemberServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associatedMemberServer {
            get {
                return this.associatedMemberServerField;
            }
            set {
                this.associatedMemberServerField = value;
                this.associatedMemberServerFieldSpecified = true;
            }
        }

        public bool isassociatedMemberServerSet {
            get {
                return this.associatedMemberServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7734788 ends in 8. It is the third UserPassword member, with its own flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool XML attribute with id 10007212, in case 2. getFieldDef types it BOOLEAN. As with
        /// virtualCenter, a null handed to setFieldValue for it throws when unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool virtualCenterIsRegistered {
            get {
                return this.virtualCenterIsRegisteredField;
            }
            set {
                this.virtualCenterIsRegisteredField = value;
                this.virtualCenterIsRegisteredFieldSpecified = true;
            }
        }

        public bool isvirtualCenterIsRegisteredSet {
            get {
                return this.virtualCenterIsRegisteredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed VirtualServerDataContract.SSHKeyDetails. Id 12733239 ends in 9, and getFieldValue
        /// returns a new SSHKeyDetails with false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VirtualServerDataContract.SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML element name is aliBabaCloud, taken from the property; the type is
        /// AlibabaCloudInstanceInfo. Id 7129113 is in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AlibabaCloudInstanceInfo aliBabaCloud {
            get {
                return this.aliBabaCloudField;
            }
            set {
                this.aliBabaCloudField = value;
                this.aliBabaCloudFieldSpecified = true;
            }
        }

        public bool isaliBabaCloudSet {
            get {
                return this.aliBabaCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool XML attribute with id 10859864, in case 4. It is boxed and returned without a
        /// null check, like the other two bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool createClientsForAllVms {
            get {
                return this.createClientsForAllVmsField;
            }
            set {
                this.createClientsForAllVmsField = value;
                this.createClientsForAllVmsFieldSpecified = true;
            }
        }

        public bool iscreateClientsForAllVmsSet {
            get {
                return this.createClientsForAllVmsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A STRING XML attribute with id 5913444, in case 4. A null assigned here is stored and
        /// marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vcenterWebPluginHost {
            get {
                return this.vcenterWebPluginHostField;
            }
            set {
                this.vcenterWebPluginHostField = value;
                this.vcenterWebPluginHostFieldSpecified = true;
            }
        }

        public bool isvcenterWebPluginHostSet {
            get {
                return this.vcenterWebPluginHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6036259 % 10 = 9. It is the last of the four UserPassword members and the last entry
        /// in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword vmApplicationCredentials {
            get {
                return this.vmApplicationCredentialsField;
            }
            set {
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }

        public bool isvmApplicationCredentialsSet {
            get {
                return this.vmApplicationCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The name strings match the class's own spelling exactly,
        /// VirtaulServerInstanceInfo included.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtaulServerInstanceInfo", "EVGuiDataContract", 225055081);
        }


        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as set.
        /// Reference-typed members that are null come back as a new empty instance or list with
        /// false, so callers always get a non-null object for them. Strings, bools and vendor are
        /// returned as stored, null strings included, with their flag. An id that matches no case
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the search to a few candidates before
            // the inner switch compares full ids. Trace: 12638374 % 10 = 4, so case 4, inner case
            // 12638374, member esxServers. No id ends in 7, so there is no case 7. A negative id
            // gives a negative remainder in C# (-14 % 10 = -4) and falls to default.
            switch (fieldId % 10)
            {
                // Only customPropList has an id ending in 0.
                case  0:
                    switch (fieldId)
                    {
                        case 11357490:
                        
                            // The empty list created here is not stored back, so adding items to
                            // it changes nothing on this object unless the caller passes it to
                            // setFieldValue.
                            if (this.customPropList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                                return false;
                            }
                            fieldValue = this.customPropList;
                            return this.customPropListFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Four ids end in 1, all object-typed: each null member yields a fresh object and
                // false, and each non-null member yields its stored reference and its flag.
                case  1:
                    switch (fieldId)
                    {
                        case 15291311:
                        
                            if (this.defaultIXTETECWindowsMediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.defaultIXTETECWindowsMediaAgent;
                            return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
                        
                        case 4438611:
                        
                            if (this.autoScaleProxy == null)
                            {
                                fieldValue = new AuotScaleProxyDetails();
                                return false;
                            }
                            fieldValue = this.autoScaleProxy;
                            return this.autoScaleProxyFieldSpecified;
                        
                        case 9446031:
                        
                            if (this.azure == null)
                            {
                                fieldValue = new Azure();
                                return false;
                            }
                            fieldValue = this.azure;
                            return this.azureFieldSpecified;
                        
                        case 11898631:
                        
                            if (this.amazonInstanceInfo == null)
                            {
                                fieldValue = new AmazonInstanceInfo();
                                return false;
                            }
                            fieldValue = this.amazonInstanceInfo;
                            return this.amazonInstanceInfoFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Three members end in 2; only adminInstanceInfo is reference-typed and
                // null-checked.
                case  2:
                    switch (fieldId)
                    {
                        case 14087122:
                        
                            if (this.adminInstanceInfo == null)
                            {
                                fieldValue = new AdminInstanceInfo();
                                return false;
                            }
                            fieldValue = this.adminInstanceInfo;
                            return this.adminInstanceInfoFieldSpecified;
                        
                        // No null check: vendor is boxed and returned as stored, set or not.
                        case 2008392:
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        
                        // Boxed bool; fieldValue is false both when unset and when false was
                        // written, and the return value tells them apart.
                        case 10007212:
                            fieldValue = this.virtualCenterIsRegistered;
                            return this.virtualCenterIsRegisteredFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Three ids end in 3: two single objects and the associatedMemberServer list.
                case  3:
                    switch (fieldId)
                    {
                        case 4042583:
                        
                            if (this.oracleCloud == null)
                            {
                                fieldValue = new OracleCloud();
                                return false;
                            }
                            fieldValue = this.oracleCloud;
                            return this.oracleCloudFieldSpecified;
                        
                        case 5348003:
                        
                            // A null list becomes a new, unattached empty List<GenericEntity> with
                            // false.
                            if (this.associatedMemberServer == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.associatedMemberServer;
                            return this.associatedMemberServerFieldSpecified;
                        
                        case 7129113:
                        
                            if (this.aliBabaCloud == null)
                            {
                                fieldValue = new AlibabaCloudInstanceInfo();
                                return false;
                            }
                            fieldValue = this.aliBabaCloud;
                            return this.aliBabaCloudFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Nine ids end in 4, the largest bucket: six object members, including the
                // esxServers list, plus two bools and one string.
                case  4:
                    switch (fieldId)
                    {
                        case 8293244:
                        
                            if (this.googleCloud == null)
                            {
                                fieldValue = new GoogleCloud();
                                return false;
                            }
                            fieldValue = this.googleCloud;
                            return this.googleCloudFieldSpecified;
                        
                        case 7974334:
                        
                            if (this.defaultIXTETECUnixMediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.defaultIXTETECUnixMediaAgent;
                            return this.defaultIXTETECUnixMediaAgentFieldSpecified;
                        
                        case 3717934:
                        
                            if (this.redHatOpenShift == null)
                            {
                                fieldValue = new RedHatOpenShift();
                                return false;
                            }
                            fieldValue = this.redHatOpenShift;
                            return this.redHatOpenShiftFieldSpecified;
                        
                        case 9142044:
                        
                            if (this.appId == null)
                            {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        
                        case 8522334:
                        
                            if (this.openStack == null)
                            {
                                fieldValue = new OpenStack();
                                return false;
                            }
                            fieldValue = this.openStack;
                            return this.openStackFieldSpecified;
                        
                        case 12638374:
                        
                            // Returns the stored list reference itself, so a caller's changes to
                            // it affect this object.
                            if (this.esxServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ESXServer>();
                                return false;
                            }
                            fieldValue = this.esxServers;
                            return this.esxServersFieldSpecified;
                        
                        // Both bools in this bucket are returned directly, with no substitution
                        // and the flag as result.
                        case 3285824:
                            fieldValue = this.virtualCenter;
                            return this.virtualCenterFieldSpecified;
                        
                        case 10859864:
                            fieldValue = this.createClientsForAllVms;
                            return this.createClientsForAllVmsFieldSpecified;
                        
                        // A null string is returned as null; the result is false unless
                        // vcenterWebPluginHost was assigned, even with null.
                        case 5913444:
                            fieldValue = this.vcenterWebPluginHost;
                            return this.vcenterWebPluginHostFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Only two ids end in 5, both object members.
                case  5:
                    switch (fieldId)
                    {
                        case 9276755:
                        
                            if (this.cloudStack == null)
                            {
                                fieldValue = new CloudStack();
                                return false;
                            }
                            fieldValue = this.cloudStack;
                            return this.cloudStackFieldSpecified;
                        
                        case 14975565:
                        
                            if (this.associatedCloudServices == null)
                            {
                                fieldValue = new AppDataContract.AssociatedCloudServices();
                                return false;
                            }
                            fieldValue = this.associatedCloudServices;
                            return this.associatedCloudServicesFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Four ids end in 6: the description string and three object members.
                case  6:
                    switch (fieldId)
                    {
                        // The only WSTRING member; it is returned as stored, null included.
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        
                        case 11659066:
                        
                            if (this.vcloudPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.vcloudPassword;
                            return this.vcloudPasswordFieldSpecified;
                        
                        case 15691296:
                        
                            if (this.docker == null)
                            {
                                fieldValue = new Docker();
                                return false;
                            }
                            fieldValue = this.docker;
                            return this.dockerFieldSpecified;
                        
                        case 5004506:
                        
                            if (this.oracleCloudInfrastructure == null)
                            {
                                fieldValue = new OracleCloudInfrastructure();
                                return false;
                            }
                            fieldValue = this.oracleCloudInfrastructure;
                            return this.oracleCloudInfrastructureFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Seven ids end in 8: five single objects, the esxServersToMount list and the
                // vcloudhostName string.
                case  8:
                    switch (fieldId)
                    {
                        case 12197858:
                        
                            if (this.vCloudInstanceInfo == null)
                            {
                                fieldValue = new AppDataContract.VCloudInstanceInfo();
                                return false;
                            }
                            fieldValue = this.vCloudInstanceInfo;
                            return this.vCloudInstanceInfoFieldSpecified;
                        
                        case 11874408:
                        
                            if (this.vcPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.vcPassword;
                            return this.vcPasswordFieldSpecified;
                        
                        case 8776408:
                        
                            // For the string list the fallback is a new List<string>;
                            // getElementInstance has no item factory for it.
                            if (this.esxServersToMount == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.esxServersToMount;
                            return this.esxServersToMountFieldSpecified;
                        
                        case 9903408:
                        
                            if (this.azureResourceManager == null)
                            {
                                fieldValue = new AzureResourceManager();
                                return false;
                            }
                            fieldValue = this.azureResourceManager;
                            return this.azureResourceManagerFieldSpecified;
                        
                        case 104678:
                        
                            if (this.k8s == null)
                            {
                                fieldValue = new K8s();
                                return false;
                            }
                            fieldValue = this.k8s;
                            return this.k8sFieldSpecified;
                        
                        // vcloudhostName is returned without a null check, so unset comes back as
                        // null and false.
                        case 6330578:
                            fieldValue = this.vcloudhostName;
                            return this.vcloudhostNameFieldSpecified;
                        
                        case 7734788:
                        
                            if (this.guestCredentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.guestCredentials;
                            return this.guestCredentialsFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                // Four ids end in 9: hostName and three object members.
                case  9:
                    switch (fieldId)
                    {
                        // hostName is the string member in this bucket and is returned as is.
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        
                        case 1979219:
                        
                            if (this.virtualServerCredentialinfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.virtualServerCredentialinfo;
                            return this.virtualServerCredentialinfoFieldSpecified;
                        
                        case 12733239:
                        
                            if (this.sshKey == null)
                            {
                                fieldValue = new VirtualServerDataContract.SSHKeyDetails();
                                return false;
                            }
                            fieldValue = this.sshKey;
                            return this.sshKeyFieldSpecified;
                        
                        case 6036259:
                        
                            if (this.vmApplicationCredentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.vmApplicationCredentials;
                            return this.vmApplicationCredentialsFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached for unknown ids and for an empty bucket; fieldValue is untouched in that
            // case.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so a match also sets that member's
        /// flag to true, even for null. The object is cast to the member's type: a mismatched type
        /// throws InvalidCastException, and a null for one of the bool members throws
        /// NullReferenceException on unboxing. Unknown ids are ignored without error and nothing
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets and ids as getFieldValue. The two must agree member by
            // member, or a value written under one id would be read back under another.
            switch (fieldId % 10)
            {
                case  0:
                    switch (fieldId)
                    {
                        case 11357490:
                        
                            // Stores the given reference. Passing back the empty list that
                            // getFieldValue produced for a null member attaches that list and
                            // marks it as set.
                            this.customPropList = (System.Collections.Generic.List<AppDataContract.AttributeInfo>) fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                // Each cast here accepts null for these object members, storing null while still
                // marking the member as set.
                case  1:
                    switch (fieldId)
                    {
                        case 15291311:
                        
                            this.defaultIXTETECWindowsMediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                            break;
                        
                        case 4438611:
                        
                            this.autoScaleProxy = (AuotScaleProxyDetails) fieldValue;
                            break;
                        
                        case 9446031:
                        
                            this.azure = (Azure) fieldValue;
                            break;
                        
                        case 11898631:
                        
                            this.amazonInstanceInfo = (AmazonInstanceInfo) fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                case  2:
                    switch (fieldId)
                    {
                        case 14087122:
                        
                            this.adminInstanceInfo = (AdminInstanceInfo) fieldValue;
                            break;
                        
                        case 2008392:
                            // Cast straight to CommonDataContract.VSVendor; the object must unbox
                            // to that type or the cast throws.
                            this.vendor = (CommonDataContract.VSVendor)fieldValue;
                            break;
                        case 10007212:
                            // Unboxing to bool needs a boxed bool; a boxed int or a null throws
                            // here, and the field and flag stay unchanged.
                            this.virtualCenterIsRegistered = (bool)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                case  3:
                    switch (fieldId)
                    {
                        case 4042583:
                        
                            this.oracleCloud = (OracleCloud) fieldValue;
                            break;
                        
                        case 5348003:
                        
                            // A list of any other element type fails this cast with
                            // InvalidCastException.
                            this.associatedMemberServer = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                            break;
                        
                        case 7129113:
                        
                            this.aliBabaCloud = (AlibabaCloudInstanceInfo) fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                case  4:
                    switch (fieldId)
                    {
                        case 8293244:
                        
                            this.googleCloud = (GoogleCloud) fieldValue;
                            break;
                        
                        case 7974334:
                        
                            this.defaultIXTETECUnixMediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                            break;
                        
                        case 3717934:
                        
                            this.redHatOpenShift = (RedHatOpenShift) fieldValue;
                            break;
                        
                        case 9142044:
                        
                            this.appId = (AppId) fieldValue;
                            break;
                        
                        case 8522334:
                        
                            this.openStack = (OpenStack) fieldValue;
                            break;
                        
                        case 12638374:
                        
                            this.esxServers = (System.Collections.Generic.List<ESXServer>) fieldValue;
                            break;
                        
                        case 3285824:
                            // Same unboxing rule as virtualCenterIsRegistered: only a boxed bool
                            // is accepted.
                            this.virtualCenter = (bool)fieldValue;
                            break;
                        case 10859864:
                            this.createClientsForAllVms = (bool)fieldValue;
                            break;
                        case 5913444:
                            // A string cast accepts null. Null is stored and marked as set, and
                            // getFieldValue then returns null with true.
                            this.vcenterWebPluginHost = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case  5:
                    switch (fieldId)
                    {
                        case 9276755:
                        
                            this.cloudStack = (CloudStack) fieldValue;
                            break;
                        
                        case 14975565:
                        
                            this.associatedCloudServices = (AppDataContract.AssociatedCloudServices) fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                case  6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // description is assigned through its property, so even an empty or
                            // null string marks it as specified.
                            this.description = (string)fieldValue;
                            break;
                        
                        case 11659066:
                        
                            this.vcloudPassword = (CommonDataContract.UserPassword) fieldValue;
                            break;
                        
                        case 15691296:
                        
                            this.docker = (Docker) fieldValue;
                            break;
                        
                        case 5004506:
                        
                            this.oracleCloudInfrastructure = (OracleCloudInfrastructure) fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                case  8:
                    switch (fieldId)
                    {
                        case 12197858:
                        
                            this.vCloudInstanceInfo = (AppDataContract.VCloudInstanceInfo) fieldValue;
                            break;
                        
                        case 11874408:
                        
                            this.vcPassword = (CommonDataContract.UserPassword) fieldValue;
                            break;
                        
                        case 8776408:
                        
                            // Stores the caller's list, not a copy, and marks esxServersToMount as
                            // set.
                            this.esxServersToMount = (System.Collections.Generic.List<string>) fieldValue;
                            break;
                        
                        case 9903408:
                        
                            this.azureResourceManager = (AzureResourceManager) fieldValue;
                            break;
                        
                        case 104678:
                        
                            this.k8s = (K8s) fieldValue;
                            break;
                        
                        case 6330578:
                            this.vcloudhostName = (string)fieldValue;
                            break;
                        
                        case 7734788:
                        
                            this.guestCredentials = (CommonDataContract.UserPassword) fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                case  9:
                    switch (fieldId)
                    {
                        case 1232979:
                            // hostName takes a string cast; a non-string object throws
                            // InvalidCastException.
                            this.hostName = (string)fieldValue;
                            break;
                        
                        case 1979219:
                        
                            this.virtualServerCredentialinfo = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                            break;
                        
                        case 12733239:
                        
                            this.sshKey = (VirtualServerDataContract.SSHKeyDetails) fieldValue;
                            break;
                        
                        case 6036259:
                        
                            this.vmApplicationCredentials = (CommonDataContract.UserPassword) fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;

                // Ids in no bucket, negative ones included, end here with no effect.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for the list members whose items are objects:
        /// customPropList, associatedMemberServer and esxServers. Every other id returns null,
        /// esxServersToMount included, because its items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 0, 3 and 4 contain an object list, so the other digits go straight to
            // default.
            switch (fieldId % 10)
            {
                case  0:
                    switch (fieldId)
                    {
                        case 11357490:
                        
                                // Each call returns a distinct new AttributeInfo; nothing is added
                                // to customPropList here.
                                return new AppDataContract.AttributeInfo();
                        
                        default:
                            break;
                    }
                    break;

                case  3:
                    switch (fieldId)
                    {
                        case 5348003:
                        
                                // A new GenericEntity, not attached to associatedMemberServer.
                                return new CvEntitiesDataContract.GenericEntity();
                        
                        default:
                            break;
                    }
                    break;

                case  4:
                    switch (fieldId)
                    {
                        case 12638374:
                        
                                // A new ESXServer, likewise unattached to esxServers.
                                return new ESXServer();
                        
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Null here also means the id names a non-list member or the string list.
            return null;
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match on the property name; every
        /// other protocol method takes an id instead. An unknown name, such as "HostName", returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "googleCloud":
                    return 8293244;
                case "adminInstanceInfo":
                    return 14087122;
                case "defaultIXTETECWindowsMediaAgent":
                    return 15291311;
                case "defaultIXTETECUnixMediaAgent":
                    return 7974334;
                case "description":
                    return 3507196;
                case "vcloudPassword":
                    return 11659066;
                case "virtualServerCredentialinfo":
                    return 1979219;
                case "docker":
                    return 15691296;
                case "autoScaleProxy":
                    return 4438611;
                case "vendor":
                    return 2008392;
                case "oracleCloudInfrastructure":
                    return 5004506;
                case "redHatOpenShift":
                    return 3717934;
                case "appId":
                    return 9142044;
                case "vCloudInstanceInfo":
                    return 12197858;
                case "openStack":
                    return 8522334;
                case "vcPassword":
                    return 11874408;
                case "esxServersToMount":
                    return 8776408;
                case "cloudStack":
                    return 9276755;
                case "azure":
                    return 9446031;
                case "customPropList":
                    return 11357490;
                case "esxServers":
                    return 12638374;
                case "azureResourceManager":
                    return 9903408;
                case "k8s":
                    return 104678;
                case "associatedCloudServices":
                    return 14975565;
                case "oracleCloud":
                    return 4042583;
                case "virtualCenter":
                    return 3285824;
                case "vcloudhostName":
                    return 6330578;
                case "amazonInstanceInfo":
                    return 11898631;
                case "associatedMemberServer":
                    return 5348003;
                case "guestCredentials":
                    return 7734788;
                case "virtualCenterIsRegistered":
                    return 10007212;
                case "sshKey":
                    return 12733239;
                case "aliBabaCloud":
                    return 7129113;
                case "createClientsForAllVms":
                    return 10859864;
                case "vcenterWebPluginHost":
                    return 5913444;
                case "vmApplicationCredentials":
                    return 6036259;
            }
            // No member has id 0. 0 % 10 = 0 leads getFieldValue, setFieldValue and getFieldDef
            // into case 0, whose only entry is 11357490, so they return false, do nothing or
            // return null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for one member: its name, a PrimitiveType, the same id, a flag that
        /// is true for the four list members, and a flag that is true only for vendor. Object
        /// members and object lists are typed JAVAOBJECT, and esxServersToMount is STRING with the
        /// list flag set. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as the other id methods; each Fdef here must equal the matching entry
            // in getAllFields, since both are written out separately.
            switch (fieldId % 10)
            {
                case  0:
                    switch (fieldId)
                    {
                        case 11357490:
                        
                                // List flag true: customPropList is a list of AttributeInfo
                                // objects, so its type is JAVAOBJECT rather than an element
                                // primitive.
                                return new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11357490, true, false);
                        
                        default:
                            break;
                    }
                    break;

                case  1:
                    switch (fieldId)
                    {
                        case 15291311:
                        
                                return new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 15291311, false, false);
                        
                        case 4438611:
                        
                                return new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 4438611, false, false);
                        
                        case 9446031:
                        
                                return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9446031, false, false);
                        
                        case 11898631:
                        
                                return new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11898631, false, false);
                        
                        default:
                            break;
                    }
                    break;

                case  2:
                    switch (fieldId)
                    {
                        case 14087122:
                        
                                return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 14087122, false, false);
                        
                        case 2008392:
                            // LONG and the final true appear together only here, for vendor.
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.LONG, 2008392, false, true);
                        
                        case 10007212:
                            // Bool members are described as BOOLEAN with both flags false.
                            return new XmlManagedMsg.Fdef("virtualCenterIsRegistered", XmlManagedMsg.PrimitiveType.BOOLEAN, 10007212, false, false);
                        
                        default:
                            break;
                    }
                    break;

                case  3:
                    switch (fieldId)
                    {
                        case 4042583:
                        
                                return new XmlManagedMsg.Fdef("oracleCloud", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 4042583, false, false);
                        
                        case 5348003:
                        
                                // associatedMemberServer carries the list flag, as do the other
                                // three List-typed members.
                                return new XmlManagedMsg.Fdef("associatedMemberServer", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 5348003, true, false);
                        
                        case 7129113:
                        
                                return new XmlManagedMsg.Fdef("aliBabaCloud", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 7129113, false, false);
                        
                        default:
                            break;
                    }
                    break;

                case  4:
                    switch (fieldId)
                    {
                        case 8293244:
                        
                                return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 8293244, false, false);
                        
                        case 7974334:
                        
                                return new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 7974334, false, false);
                        
                        case 3717934:
                        
                                return new XmlManagedMsg.Fdef("redHatOpenShift", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 3717934, false, false);
                        
                        case 9142044:
                        
                                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9142044, false, false);
                        
                        case 8522334:
                        
                                return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 8522334, false, false);
                        
                        case 12638374:
                        
                                return new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 12638374, true, false);
                        
                        case 3285824:
                            return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOLEAN, 3285824, false, false);
                        
                        case 10859864:
                            return new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 10859864, false, false);
                        
                        case 5913444:
                            return new XmlManagedMsg.Fdef("vcenterWebPluginHost", XmlManagedMsg.PrimitiveType.STRING, 5913444, false, false);
                        
                        default:
                            break;
                    }
                    break;

                case  5:
                    switch (fieldId)
                    {
                        case 9276755:
                        
                                return new XmlManagedMsg.Fdef("cloudStack", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9276755, false, false);
                        
                        case 14975565:
                        
                                return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 14975565, false, false);
                        
                        default:
                            break;
                    }
                    break;

                case  6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // WSTRING, unlike the STRING of hostName, vcloudhostName and
                            // vcenterWebPluginHost.
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WSTRING, 3507196, false, false);
                        
                        case 11659066:
                        
                                return new XmlManagedMsg.Fdef("vcloudPassword", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11659066, false, false);
                        
                        case 15691296:
                        
                                return new XmlManagedMsg.Fdef("docker", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 15691296, false, false);
                        
                        case 5004506:
                        
                                return new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 5004506, false, false);
                        
                        default:
                            break;
                    }
                    break;

                case  8:
                    switch (fieldId)
                    {
                        case 12197858:
                        
                                return new XmlManagedMsg.Fdef("vCloudInstanceInfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 12197858, false, false);
                        
                        case 11874408:
                        
                                return new XmlManagedMsg.Fdef("vcPassword", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11874408, false, false);
                        
                        case 8776408:
                        
                                // The only list whose PrimitiveType is a primitive, STRING, not
                                // JAVAOBJECT.
                                return new XmlManagedMsg.Fdef("esxServersToMount", XmlManagedMsg.PrimitiveType.STRING, 8776408, true, false);
                        
                        case 9903408:
                        
                                return new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9903408, false, false);
                        
                        case 104678:
                        
                                return new XmlManagedMsg.Fdef("k8s", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 104678, false, false);
                        
                        case 6330578:
                            return new XmlManagedMsg.Fdef("vcloudhostName", XmlManagedMsg.PrimitiveType.STRING, 6330578, false, false);
                        
                        case 7734788:
                        
                                return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 7734788, false, false);
                        
                        default:
                            break;
                    }
                    break;

                case  9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        
                        case 1979219:
                        
                                return new XmlManagedMsg.Fdef("virtualServerCredentialinfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 1979219, false, false);
                        
                        case 12733239:
                        
                                return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 12733239, false, false);
                        
                        case 6036259:
                        
                                return new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 6036259, false, false);
                        
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Null for unknown ids; callers must check before using the Fdef.
            return null;
        }

        /// <summary>
        /// Describes all 37 members with the same arguments getFieldDef returns for each id. The
        /// eight attribute-mapped members come first, then the element members, each group in the
        /// order its fields are declared. Adding or changing a member means editing both this list
        /// and the getFieldDef case, since neither is derived from the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list and new Fdef objects are built on every call, so a caller can reorder or
            // trim the result without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WSTRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.LONG, 2008392, false, true),
                new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BOOLEAN, 3285824, false, false),
                new XmlManagedMsg.Fdef("vcloudhostName", XmlManagedMsg.PrimitiveType.STRING, 6330578, false, false),
                new XmlManagedMsg.Fdef("virtualCenterIsRegistered", XmlManagedMsg.PrimitiveType.BOOLEAN, 10007212, false, false),
                new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 10859864, false, false),
                new XmlManagedMsg.Fdef("vcenterWebPluginHost", XmlManagedMsg.PrimitiveType.STRING, 5913444, false, false),
                new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 8293244, false, false),
                new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 14087122, false, false),
                new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 15291311, false, false),
                new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 7974334, false, false),
                new XmlManagedMsg.Fdef("vcloudPassword", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11659066, false, false),
                new XmlManagedMsg.Fdef("virtualServerCredentialinfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 1979219, false, false),
                new XmlManagedMsg.Fdef("docker", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 15691296, false, false),
                new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 4438611, false, false),
                new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 5004506, false, false),
                new XmlManagedMsg.Fdef("redHatOpenShift", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 3717934, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9142044, false, false),
                new XmlManagedMsg.Fdef("vCloudInstanceInfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 12197858, false, false),
                new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 8522334, false, false),
                new XmlManagedMsg.Fdef("vcPassword", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11874408, false, false),
                new XmlManagedMsg.Fdef("esxServersToMount", XmlManagedMsg.PrimitiveType.STRING, 8776408, true, false),
                new XmlManagedMsg.Fdef("cloudStack", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9276755, false, false),
                new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9446031, false, false),
                new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11357490, true, false),
                new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 12638374, true, false),
                new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 9903408, false, false),
                new XmlManagedMsg.Fdef("k8s", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 104678, false, false),
                new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 14975565, false, false),
                new XmlManagedMsg.Fdef("oracleCloud", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 4042583, false, false),
                new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 11898631, false, false),
                new XmlManagedMsg.Fdef("associatedMemberServer", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 5348003, true, false),
                new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 7734788, false, false),
                new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 12733239, false, false),
                new XmlManagedMsg.Fdef("aliBabaCloud", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 7129113, false, false),
                new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.JAVAOBJECT, 6036259, false, false)};
        }

        /// <summary>
        /// Builds fresh attribute objects for one member, chosen by id, and one kind of attribute.
        /// Attribute-mapped members answer XMLATTRIBUTE and IMWS, element members answer XMLELEMENT
        /// and IMWS, and the four list members also answer XMLARRAYITEM with a ListAttribute naming
        /// the item type. Any other combination returns null, for example an element member asked
        /// for XMLATTRIBUTE, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit buckets as the other id methods; the ids must match those in
            // getNameToFieldId.
            switch (fieldId % 10)
            {
                case  0:
                    switch (fieldId)
                    {
                        case 11357490:
                        
                            // Every branch of this inner switch returns, so control never falls
                            // through to the next fieldId label.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // List members pass the element name explicitly, matching the
                                    // named XmlElementAttribute on the property; single objects
                                    // use an unnamed one.
                                    return new System.Xml.Serialization.XmlElementAttribute("customPropList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLARRAYITEM:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  1:
                    switch (fieldId)
                    {
                        case 15291311:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Unnamed, so a serializer using this attribute falls back to
                                    // the member name, as it does for the property's own
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 4438611:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 9446031:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 11898631:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  2:
                    switch (fieldId)
                    {
                        case 14087122:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 2008392:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // Built with default settings; unlike the element cases, no
                                    // Form is set.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10007212:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  3:
                    switch (fieldId)
                    {
                        case 4042583:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 5348003:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Named associatedMemberServer, matching the element name on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedMemberServer") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLARRAYITEM:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 7129113:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  4:
                    switch (fieldId)
                    {
                        case 8293244:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 7974334:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 3717934:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 9142044:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 8522334:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 12638374:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Named esxServers; XMLARRAYITEM for this id gives the
                                    // ListAttribute below.
                                    return new System.Xml.Serialization.XmlElementAttribute("esxServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLARRAYITEM:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ESXServer");
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 3285824:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // XMLATTRIBUTE is answered only for the eight attribute-mapped
                                    // members; element members return null for it.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10859864:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5913444:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  5:
                    switch (fieldId)
                    {
                        case 9276755:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 14975565:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // description answers XMLATTRIBUTE like the other string
                                    // attributes; its WSTRING type appears only in the Fdef, not
                                    // here.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 11659066:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 15691296:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 5004506:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  8:
                    switch (fieldId)
                    {
                        case 12197858:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 11874408:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 8776408:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("esxServersToMount") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLARRAYITEM:
                                    // The item name String matches the ListAttribute on the
                                    // esxServersToMount property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 9903408:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 104678:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 6330578:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 7734788:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                case  9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // hostName is attribute-mapped, so asking it for XMLELEMENT
                                    // reaches default and returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 1979219:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 12733239:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 6036259:
                        
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached only for ids outside every bucket's cases.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries: CDEFCLASS gives SerializableAttribute, XMLROOT
        /// gives an XmlRootAttribute, IMWSDATACLASS gives an IMWSDataContract, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CDEFCLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                        // The name, the empty namespace and IsNullable=false must match the
                        // XmlRoot on the class declaration, because this copy is built separately
                        // from it.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtaulServerInstanceInfo") {Namespace = "", IsNullable = false}; 
                
                case XmlManagedMsg.AttributeEnum.IMWSDATACLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default: references null, bools false and every flag false. A
        /// new instance therefore reports all 37 members unset, and getFieldValue returns false for
        /// each.
        /// </summary>
        public VirtaulServerInstanceInfo() {
        }
    }
}

#pragma warning restore 1591
