/*
 * Holds a host's inventory as four strings and thirty typed lists, and pairs each one with a
 * public flag that records whether it was ever assigned. Every property setter stores its value
 * and raises its flag, and the flag decides whether getFieldValue reports a member as present. The
 * attributes shape the XML and data-contract forms. The overrides expose the same members through
 * integer field ids. getNameToFieldId turns a name into an id, and the other id methods branch
 * first on id % 10 and then on the exact id. getAllFields and getClassAttribute describe the whole
 * type without taking an id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract {
    /// <summary>
    /// To add a member, change every place that names one: the backing field and its flag, the
    /// property and its is…Set twin, each id switch, getNameToFieldId, getAllFields and
    /// getFieldAttribute. Nothing derives one of these from another, so a member left out of any of
    /// them is invisible to that path. The root attribute below must agree with the XML_ROOT answer
    /// in getClassAttribute, which builds its own copy.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_VMHostInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMHostInfo : CSMessageBase {
        /// <summary>
        /// Backing list for privateIPInfo. No field in the class has an initializer and there is no
        /// constructor, so every list member starts as null. getFieldValue hands out an empty list
        /// in place of that null. The property getter returns the null as it is.
        /// </summary>
        private List<VMPrivateIPInfo> privateIPInfoField;

        /// <summary>
        /// Presence flag for privateIPInfo. It starts false, and inside this class only the
        /// property setter writes it, always to true, so nothing here ever lowers it. It is a
        /// public field, so outside code can also write it directly. That changes what
        /// getFieldValue reports without touching the list.
        /// </summary>
        public bool privateIPInfoFieldSpecified;

        /// <summary>
        /// Backing string for dataCenterName. Unlike a list member, a null here is passed out by
        /// getFieldValue as null, together with whatever the flag holds.
        /// </summary>
        private string dataCenterNameField;

        /// <summary>
        /// Presence flag for dataCenterName. Assigning null through the property still raises it,
        /// so for the four string members "specified" and "non-null" are separate questions.
        /// </summary>
        public bool dataCenterNameFieldSpecified;

        /// <summary>
        /// Backing list for userAssignedIdentityInfo. Like every list member here, it holds
        /// whatever List object the caller assigned, by reference and not by copy.
        /// </summary>
        private List<UserAssignedIdentityInfo> userAssignedIdentityInfoField;

        public bool userAssignedIdentityInfoFieldSpecified;

        private List<VMNetworkCard> networkCardListField;

        public bool networkCardListFieldSpecified;

        /// <summary>
        /// Backing string for dnsHostName, one of four string members. The others are
        /// dataCenterName, esxServerName and vmFolderPath. All the remaining members are lists.
        /// </summary>
        private string dnsHostNameField;

        public bool dnsHostNameFieldSpecified;

        private List<VolumeEncryptionKeyInfo> volumeEncryptionKeyListField;

        public bool volumeEncryptionKeyListFieldSpecified;

        private List<ProjectInfo> projectInfoListField;

        public bool projectInfoListFieldSpecified;

        private List<DiskAccessInfo> diskAccessInfoListField;

        public bool diskAccessInfoListFieldSpecified;

        private List<PublicIPPrefixInfo> publicIPPrefixInfoField;

        public bool publicIPPrefixInfoFieldSpecified;

        private List<AccountInfo> accountInfoListField;

        public bool accountInfoListFieldSpecified;

        /// <summary>
        /// Backing list for vms. Its element type, VirtualGuestHost, is what getElementInstance
        /// creates for field id 116892.
        /// </summary>
        private List<VirtualGuestHost> vmsField;

        public bool vmsFieldSpecified;

        private List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoListField;

        public bool soleTenancyNodeInfoListFieldSpecified;

        private List<VMNetworkInfo> networkSettingsField;

        public bool networkSettingsFieldSpecified;

        private List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeListField;

        public bool supportedDiskEncryptionTypeListFieldSpecified;

        private List<VMPublicIPInfo> publicIPInfoField;

        public bool publicIPInfoFieldSpecified;

        /// <summary>
        /// The leading capital in RoleList is kept everywhere. It appears in the property name, the
        /// XML element name and the case-sensitive key in getNameToFieldId, so "roleList" would not
        /// match.
        /// </summary>
        private List<RoleInfo> RoleListField;

        public bool RoleListFieldSpecified;

        /// <summary>
        /// GuestOSList also keeps its leading capital in the property, the XML element and the
        /// name-to-id lookup.
        /// </summary>
        private List<GuestOSInfo> GuestOSListField;

        public bool GuestOSListFieldSpecified;

        private List<ProximityPlacementGroupInfo> proximityPlacementGroupInfoField;

        public bool proximityPlacementGroupInfoFieldSpecified;

        private List<DomainInfo> domainInfoListField;

        public bool domainInfoListFieldSpecified;

        private List<VMResourcePoolInfo> resourcesField;

        public bool resourcesFieldSpecified;

        private List<VMStoragePolicyInfo> storagePolicyField;

        public bool storagePolicyFieldSpecified;

        private List<KeyVaultInfo> keyVaultInfoField;

        public bool keyVaultInfoFieldSpecified;

        private List<VMSecurityGroupInfo> networkSecurityGroupInfoListField;

        public bool networkSecurityGroupInfoListFieldSpecified;

        /// <summary>
        /// The one list whose element type lives in another namespace. It is written with its full
        /// name, VirtualServerDataContract.vmLicenseInfo, here and in every id-based method that
        /// builds or casts it.
        /// </summary>
        private List<VirtualServerDataContract.vmLicenseInfo> licenseInfoListField;

        public bool licenseInfoListFieldSpecified;

        private string esxServerNameField;

        public bool esxServerNameFieldSpecified;

        private List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfoField;

        public bool applicationSecurityGroupInfoFieldSpecified;

        private List<KeyPairInfo> keypairListField;

        public bool keypairListFieldSpecified;

        private List<AvailabilitySetInfo> availabilitySetInfoField;

        public bool availabilitySetInfoFieldSpecified;

        private List<VMDataStoreInfo> dataStoreField;

        public bool dataStoreFieldSpecified;

        private List<VMSizeInfo> vmSizesField;

        public bool vmSizesFieldSpecified;

        /// <summary>
        /// StagingStorageList keeps its leading capital in the property, the XML element and the
        /// name-to-id lookup.
        /// </summary>
        private List<StagingStorage> StagingStorageListField;

        public bool StagingStorageListFieldSpecified;

        private List<VolumeTypeInfo> volumeTypeListField;

        public bool volumeTypeListFieldSpecified;

        /// <summary>
        /// Backing string for vmFolderPath, the last of the four string members, serialized as an
        /// XML attribute.
        /// </summary>
        private string vmFolderPathField;

        public bool vmFolderPathFieldSpecified;

        private List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfoField;

        public bool soleTenancyNodeGroupInfoFieldSpecified;

        /// <summary>
        /// Each list property carries three attributes. XmlElement with an unqualified form makes
        /// the serializer write every item as its own repeated element named after the member, with
        /// no wrapping element and no namespace. ListAttribute names the element type. DataMember
        /// enrols the member in data-contract serialization. The id methods know privateIPInfo as
        /// 16625080, which falls in bucket 0 because 16625080 % 10 = 0.
        /// </summary>
        [XmlElementAttribute("privateIPInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMPrivateIPInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMPrivateIPInfo> privateIPInfo {
            get {
                // Returns the stored reference, which may be null. Only getFieldValue replaces a
                // null list with an empty one.
                return this.privateIPInfoField;
            }
            set {
                // The value is stored and the flag raised in the same step, so any assignment,
                // even null or an empty list, marks the member as specified. There is no way back
                // to "not specified" through the property.
                this.privateIPInfoField = value;
                this.privateIPInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read view of the presence flag. Its setter has an empty body, so assignments compile
        /// but are discarded. To change the flag, a caller must assign the property, which raises
        /// it, or write the public field.
        /// </summary>
        public bool isprivateIPInfoSet {
            get {
                return this.privateIPInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute makes this string an attribute on the root element instead of a child
        /// element. Its id is 8406986, bucket 6. getFieldDef reports it as a STRING that is not an
        /// array, and getElementInstance has no branch for it and returns null.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                // Storing null still raises the flag. getFieldValue then returns null with true,
                // which differs from the list members, where null always yields false.
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dataCenterNameFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15672293, bucket 3, which it shares only with soleTenancyNodeInfoList.
        /// getElementInstance creates a UserAssignedIdentityInfo for each item of this list.
        /// </summary>
        [XmlElementAttribute("userAssignedIdentityInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.UserAssignedIdentityInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<UserAssignedIdentityInfo> userAssignedIdentityInfo {
            get {
                return this.userAssignedIdentityInfoField;
            }
            set {
                this.userAssignedIdentityInfoField = value;
                this.userAssignedIdentityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userAssignedIdentityInfo has been assigned, even if the value assigned
        /// was null.
        /// </summary>
        public bool isuserAssignedIdentityInfoSet {
            get {
                return this.userAssignedIdentityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9193500, bucket 0. The list is stored by reference, so later changes made
        /// through the caller's list object show up here and through getFieldValue without raising
        /// the flag again.
        /// </summary>
        [XmlElementAttribute("networkCardList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMNetworkCard")]
        [System.Runtime.Serialization.DataMember]
        public List<VMNetworkCard> networkCardList {
            get {
                return this.networkCardListField;
            }
            set {
                this.networkCardListField = value;
                this.networkCardListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once networkCardList has been assigned. A list that is only edited in place never
        /// raises it.
        /// </summary>
        public bool isnetworkCardListSet {
            get {
                return this.networkCardListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second string member, also written as an XML attribute. Its id, 9404572, falls in
        /// bucket 2. In getFieldValue it is the only branch in that bucket that returns its value
        /// without a null check.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dnsHostNameFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15944352, bucket 2. getElementInstance supplies a VolumeEncryptionKeyInfo for
        /// each item of this list.
        /// </summary>
        [XmlElementAttribute("volumeEncryptionKeyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VolumeEncryptionKeyInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VolumeEncryptionKeyInfo> volumeEncryptionKeyList {
            get {
                return this.volumeEncryptionKeyListField;
            }
            set {
                this.volumeEncryptionKeyListField = value;
                this.volumeEncryptionKeyListFieldSpecified = true;
            }
        }

        public bool isvolumeEncryptionKeyListSet {
            get {
                return this.volumeEncryptionKeyListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3541157, the first of five ids in bucket 7, the bucket shared with
        /// accountInfoList, proximityPlacementGroupInfo, storagePolicy and licenseInfoList.
        /// </summary>
        [XmlElementAttribute("projectInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ProjectInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ProjectInfo> projectInfoList {
            get {
                return this.projectInfoListField;
            }
            set {
                this.projectInfoListField = value;
                this.projectInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for projectInfoList. The empty setter ignores any value written to it.
        /// </summary>
        public bool isprojectInfoListSet {
            get {
                return this.projectInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16464621, bucket 1. getElementInstance supplies a DiskAccessInfo for each item.
        /// </summary>
        [XmlElementAttribute("diskAccessInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.DiskAccessInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<DiskAccessInfo> diskAccessInfoList {
            get {
                return this.diskAccessInfoListField;
            }
            set {
                this.diskAccessInfoListField = value;
                this.diskAccessInfoListFieldSpecified = true;
            }
        }

        public bool isdiskAccessInfoListSet {
            get {
                return this.diskAccessInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is singular while the member holds a list. Because XmlElement flattens
        /// the list, each item is written as one publicIPPrefixInfo element. Field id 9056208,
        /// bucket 8.
        /// </summary>
        [XmlElementAttribute("publicIPPrefixInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.PublicIPPrefixInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<PublicIPPrefixInfo> publicIPPrefixInfo {
            get {
                return this.publicIPPrefixInfoField;
            }
            set {
                this.publicIPPrefixInfoField = value;
                this.publicIPPrefixInfoFieldSpecified = true;
            }
        }

        public bool ispublicIPPrefixInfoSet {
            get {
                return this.publicIPPrefixInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2290617, bucket 7. Each item is built as an AccountInfo by getElementInstance.
        /// </summary>
        [XmlElementAttribute("accountInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.AccountInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<AccountInfo> accountInfoList {
            get {
                return this.accountInfoListField;
            }
            set {
                this.accountInfoListField = value;
                this.accountInfoListFieldSpecified = true;
            }
        }

        public bool isaccountInfoListSet {
            get {
                return this.accountInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 116892 is the smallest in the class. It has six digits where most have seven or
        /// eight, but the bucket still depends only on the last digit, 2.
        /// </summary>
        [XmlElementAttribute("vms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMember]
        public List<VirtualGuestHost> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vms has been assigned, including an assignment of null.
        /// </summary>
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12853913, bucket 3. getElementInstance supplies a VMSoleTenancyNodeInfo for
        /// each item.
        /// </summary>
        [XmlElementAttribute("soleTenancyNodeInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMSoleTenancyNodeInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoList {
            get {
                return this.soleTenancyNodeInfoListField;
            }
            set {
                this.soleTenancyNodeInfoListField = value;
                this.soleTenancyNodeInfoListFieldSpecified = true;
            }
        }

        public bool issoleTenancyNodeInfoListSet {
            get {
                return this.soleTenancyNodeInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9464945, bucket 5. The element type is VMNetworkInfo, so the member name and
        /// the item type differ, which matters when matching XML to types.
        /// </summary>
        [XmlElementAttribute("networkSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMNetworkInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMNetworkInfo> networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }

        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8711782, bucket 2. Its getAllFields entry is split across two source lines,
        /// which has no effect on the Fdef that is built.
        /// </summary>
        [XmlElementAttribute("supportedDiskEncryptionTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.DiskEncryptionTypeInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeList {
            get {
                return this.supportedDiskEncryptionTypeListField;
            }
            set {
                this.supportedDiskEncryptionTypeListField = value;
                this.supportedDiskEncryptionTypeListFieldSpecified = true;
            }
        }

        public bool issupportedDiskEncryptionTypeListSet {
            get {
                return this.supportedDiskEncryptionTypeListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12219934 is the only id that ends in 4, so case 4 in each id switch holds a
        /// single check.
        /// </summary>
        [XmlElementAttribute("publicIPInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMPublicIPInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMPublicIPInfo> publicIPInfo {
            get {
                return this.publicIPInfoField;
            }
            set {
                this.publicIPInfoField = value;
                this.publicIPInfoFieldSpecified = true;
            }
        }

        public bool ispublicIPInfoSet {
            get {
                return this.publicIPInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15916628, bucket 8. The element type is RoleInfo.
        /// </summary>
        [XmlElementAttribute("RoleList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.RoleInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<RoleInfo> RoleList {
            get {
                return this.RoleListField;
            }
            set {
                this.RoleListField = value;
                this.RoleListFieldSpecified = true;
            }
        }

        public bool isRoleListSet {
            get {
                return this.RoleListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16560218, bucket 8. Items are GuestOSInfo objects.
        /// </summary>
        [XmlElementAttribute("GuestOSList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.GuestOSInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<GuestOSInfo> GuestOSList {
            get {
                return this.GuestOSListField;
            }
            set {
                this.GuestOSListField = value;
                this.GuestOSListFieldSpecified = true;
            }
        }

        public bool isGuestOSListSet {
            get {
                return this.GuestOSListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2212167, bucket 7. getElementInstance supplies a ProximityPlacementGroupInfo
        /// for each item.
        /// </summary>
        [XmlElementAttribute("proximityPlacementGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ProximityPlacementGroupInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ProximityPlacementGroupInfo> proximityPlacementGroupInfo {
            get {
                return this.proximityPlacementGroupInfoField;
            }
            set {
                this.proximityPlacementGroupInfoField = value;
                this.proximityPlacementGroupInfoFieldSpecified = true;
            }
        }

        public bool isproximityPlacementGroupInfoSet {
            get {
                return this.proximityPlacementGroupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11974480, the third and last id in bucket 0. Items are DomainInfo objects.
        /// </summary>
        [XmlElementAttribute("domainInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.DomainInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<DomainInfo> domainInfoList {
            get {
                return this.domainInfoListField;
            }
            set {
                this.domainInfoListField = value;
                this.domainInfoListFieldSpecified = true;
            }
        }

        public bool isdomainInfoListSet {
            get {
                return this.domainInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 13418021, bucket 1. The member is named resources but its items are
        /// VMResourcePoolInfo objects.
        /// </summary>
        [XmlElementAttribute("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMResourcePoolInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMResourcePoolInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 6802317, bucket 7. The name is singular but the member is a list of
        /// VMStoragePolicyInfo.
        /// </summary>
        [XmlElementAttribute("storagePolicy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMStoragePolicyInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMStoragePolicyInfo> storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9068129, bucket 9, which it shares only with dataStore.
        /// </summary>
        [XmlElementAttribute("keyVaultInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.KeyVaultInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<KeyVaultInfo> keyVaultInfo {
            get {
                return this.keyVaultInfoField;
            }
            set {
                this.keyVaultInfoField = value;
                this.keyVaultInfoFieldSpecified = true;
            }
        }

        public bool iskeyVaultInfoSet {
            get {
                return this.keyVaultInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11283741, bucket 1. Items are VMSecurityGroupInfo objects.
        /// </summary>
        [XmlElementAttribute("networkSecurityGroupInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMSecurityGroupInfo> networkSecurityGroupInfoList {
            get {
                return this.networkSecurityGroupInfoListField;
            }
            set {
                this.networkSecurityGroupInfoListField = value;
                this.networkSecurityGroupInfoListFieldSpecified = true;
            }
        }

        public bool isnetworkSecurityGroupInfoListSet {
            get {
                return this.networkSecurityGroupInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16685517, bucket 7. getFieldAttribute builds its own ListAttribute string for
        /// this field rather than reading the one declared here, so the two strings are kept up
        /// separately.
        /// </summary>
        [XmlElementAttribute("licenseInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.vmLicenseInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VirtualServerDataContract.vmLicenseInfo> licenseInfoList {
            get {
                return this.licenseInfoListField;
            }
            set {
                this.licenseInfoListField = value;
                this.licenseInfoListFieldSpecified = true;
            }
        }

        public bool islicenseInfoListSet {
            get {
                return this.licenseInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third string member, written as an XML attribute. Field id 11290008, bucket 8.
        /// getElementInstance returns null for it because it has no item type.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors esxServerNameFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4836605, bucket 5. Items are ApplicationSecurityGroupInfo objects.
        /// </summary>
        [XmlElementAttribute("applicationSecurityGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ApplicationSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfo {
            get {
                return this.applicationSecurityGroupInfoField;
            }
            set {
                this.applicationSecurityGroupInfoField = value;
                this.applicationSecurityGroupInfoFieldSpecified = true;
            }
        }

        public bool isapplicationSecurityGroupInfoSet {
            get {
                return this.applicationSecurityGroupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4217335, bucket 5. Items are KeyPairInfo objects.
        /// </summary>
        [XmlElementAttribute("keypairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.KeyPairInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<KeyPairInfo> keypairList {
            get {
                return this.keypairListField;
            }
            set {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        public bool iskeypairListSet {
            get {
                return this.keypairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2976341, bucket 1. The name is singular but the member holds a list of
        /// AvailabilitySetInfo.
        /// </summary>
        [XmlElementAttribute("availabilitySetInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.AvailabilitySetInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<AvailabilitySetInfo> availabilitySetInfo {
            get {
                return this.availabilitySetInfoField;
            }
            set {
                this.availabilitySetInfoField = value;
                this.availabilitySetInfoFieldSpecified = true;
            }
        }

        public bool isavailabilitySetInfoSet {
            get {
                return this.availabilitySetInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11424599, bucket 9. Items are VMDataStoreInfo objects.
        /// </summary>
        [XmlElementAttribute("dataStore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMDataStoreInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMDataStoreInfo> dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14859291, the fifth id in bucket 1. Items are VMSizeInfo objects.
        /// </summary>
        [XmlElementAttribute("vmSizes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMSizeInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMSizeInfo> vmSizes {
            get {
                return this.vmSizesField;
            }
            set {
                this.vmSizesField = value;
                this.vmSizesFieldSpecified = true;
            }
        }

        public bool isvmSizesSet {
            get {
                return this.vmSizesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10623646, bucket 6, which it shares with the string dataCenterName. Items are
        /// StagingStorage objects.
        /// </summary>
        [XmlElementAttribute("StagingStorageList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.StagingStorage")]
        [System.Runtime.Serialization.DataMember]
        public List<StagingStorage> StagingStorageList {
            get {
                return this.StagingStorageListField;
            }
            set {
                this.StagingStorageListField = value;
                this.StagingStorageListFieldSpecified = true;
            }
        }

        public bool isStagingStorageListSet {
            get {
                return this.StagingStorageListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 5118002, bucket 2. Items are VolumeTypeInfo objects.
        /// </summary>
        [XmlElementAttribute("volumeTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VolumeTypeInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VolumeTypeInfo> volumeTypeList {
            get {
                return this.volumeTypeListField;
            }
            set {
                this.volumeTypeListField = value;
                this.volumeTypeListFieldSpecified = true;
            }
        }

        public bool isvolumeTypeListSet {
            get {
                return this.volumeTypeListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last string member, written as an XML attribute. Field id 12009418, bucket 8.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string vmFolderPath {
            get {
                return this.vmFolderPathField;
            }
            set {
                this.vmFolderPathField = value;
                this.vmFolderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vmFolderPathFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public bool isvmFolderPathSet {
            get {
                return this.vmFolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16637248, the sixth id in bucket 8, which makes bucket 8 the largest. Items are
        /// VMSoleTenancyNodeGroupInfo objects.
        /// </summary>
        [XmlElementAttribute("soleTenancyNodeGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMSoleTenancyNodeGroupInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfo {
            get {
                return this.soleTenancyNodeGroupInfoField;
            }
            set {
                this.soleTenancyNodeGroupInfoField = value;
                this.soleTenancyNodeGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once soleTenancyNodeGroupInfo has been assigned through its property or its flag
        /// field was written true.
        /// </summary>
        public bool issoleTenancyNodeGroupInfoSet {
            get {
                return this.soleTenancyNodeGroupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, the namespace and a fixed
        /// integer, all as literals, so they must be edited by hand if the class is renamed or
        /// moved.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMHostInfo", "EVGuiDataContract", 221020749);
        }

        /// <summary>
        /// Looks up a member by field id, writes it to fieldValue and returns whether the member
        /// counts as present. The switch on fieldId % 10 narrows the search to the few ids that end
        /// in that digit before the exact comparisons. For example, 9193500 % 10 = 0 selects case
        /// 0, fails the test against 16625080, then matches 9193500 and returns networkCardList.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // A negative id gives a negative or zero remainder in C#. Then no case matches, or
            // only case 0, where no id compares equal. Either way the method returns false. The 0
            // that getNameToFieldId gives for an unknown name takes the same path.
            switch (fieldId%10) {
                // Three ids end in 0: privateIPInfo, networkCardList and domainInfoList. Their
                // order within the bucket does not matter because every id is distinct.
                case 0:
                    if (fieldId == 16625080) { // privateIPInfo
                        // A null list yields a new empty list of the right element type and false,
                        // whatever the flag says, so callers never receive null for a list member.
                        if (this.privateIPInfo == null) {
                            // The empty list is handed out but not stored. Adding to it changes
                            // nothing in this object, and the next call hands out another new
                            // list.
                            fieldValue = new List< VMPrivateIPInfo >();
                            return false;
                        }
                        // When a list is present, the caller gets the stored reference itself, so
                        // editing it edits this object's list.
                        fieldValue = this.privateIPInfo;
                        // If the public flag has been written false while a list is stored, the
                        // list is still returned but reported as not specified.
                        return this.privateIPInfoFieldSpecified;
                    }
                    if (fieldId == 9193500) { // networkCardList
                        if (this.networkCardList == null) {
                            fieldValue = new List< VMNetworkCard >();
                            return false;
                        }
                        fieldValue = this.networkCardList;
                        return this.networkCardListFieldSpecified;
                    }
                    if (fieldId == 11974480) { // domainInfoList
                        if (this.domainInfoList == null) {
                            fieldValue = new List< DomainInfo >();
                            return false;
                        }
                        fieldValue = this.domainInfoList;
                        return this.domainInfoListFieldSpecified;
                    }
                    break;
                // Five ids end in 1: diskAccessInfoList, resources, networkSecurityGroupInfoList,
                // availabilitySetInfo and vmSizes.
                case 1:
                    if (fieldId == 16464621) { // diskAccessInfoList
                        if (this.diskAccessInfoList == null) {
                            fieldValue = new List< DiskAccessInfo >();
                            return false;
                        }
                        fieldValue = this.diskAccessInfoList;
                        return this.diskAccessInfoListFieldSpecified;
                    }
                    if (fieldId == 13418021) { // resources
                        if (this.resources == null) {
                            fieldValue = new List< VMResourcePoolInfo >();
                            return false;
                        }
                        fieldValue = this.resources;
                        return this.resourcesFieldSpecified;
                    }
                    if (fieldId == 11283741) { // networkSecurityGroupInfoList
                        if (this.networkSecurityGroupInfoList == null) {
                            fieldValue = new List< VMSecurityGroupInfo >();
                            return false;
                        }
                        fieldValue = this.networkSecurityGroupInfoList;
                        return this.networkSecurityGroupInfoListFieldSpecified;
                    }
                    if (fieldId == 2976341) { // availabilitySetInfo
                        if (this.availabilitySetInfo == null) {
                            fieldValue = new List< AvailabilitySetInfo >();
                            return false;
                        }
                        fieldValue = this.availabilitySetInfo;
                        return this.availabilitySetInfoFieldSpecified;
                    }
                    if (fieldId == 14859291) { // vmSizes
                        if (this.vmSizes == null) {
                            fieldValue = new List< VMSizeInfo >();
                            return false;
                        }
                        fieldValue = this.vmSizes;
                        return this.vmSizesFieldSpecified;
                    }
                    break;
                // Five ids end in 2. dnsHostName is the only string among them. The other four are
                // lists with the usual null check.
                case 2:
                    // String members skip the null check. A null dnsHostName is returned as null,
                    // and the result is the flag. After dnsHostName = null that gives null and
                    // true.
                    if (fieldId == 9404572) { // dnsHostName
                        fieldValue = this.dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    if (fieldId == 15944352) { // volumeEncryptionKeyList
                        if (this.volumeEncryptionKeyList == null) {
                            fieldValue = new List< VolumeEncryptionKeyInfo >();
                            return false;
                        }
                        fieldValue = this.volumeEncryptionKeyList;
                        return this.volumeEncryptionKeyListFieldSpecified;
                    }
                    // 116892 % 10 = 2, so vms is checked here even though its id is much shorter
                    // than its neighbours.
                    if (fieldId == 116892) { // vms
                        if (this.vms == null) {
                            fieldValue = new List< VirtualGuestHost >();
                            return false;
                        }
                        fieldValue = this.vms;
                        return this.vmsFieldSpecified;
                    }
                    if (fieldId == 8711782) { // supportedDiskEncryptionTypeList
                        if (this.supportedDiskEncryptionTypeList == null) {
                            fieldValue = new List< DiskEncryptionTypeInfo >();
                            return false;
                        }
                        fieldValue = this.supportedDiskEncryptionTypeList;
                        return this.supportedDiskEncryptionTypeListFieldSpecified;
                    }
                    if (fieldId == 5118002) { // volumeTypeList
                        if (this.volumeTypeList == null) {
                            fieldValue = new List< VolumeTypeInfo >();
                            return false;
                        }
                        fieldValue = this.volumeTypeList;
                        return this.volumeTypeListFieldSpecified;
                    }
                    break;
                // Two ids end in 3: userAssignedIdentityInfo and soleTenancyNodeInfoList.
                case 3:
                    if (fieldId == 15672293) { // userAssignedIdentityInfo
                        if (this.userAssignedIdentityInfo == null) {
                            fieldValue = new List< UserAssignedIdentityInfo >();
                            return false;
                        }
                        fieldValue = this.userAssignedIdentityInfo;
                        return this.userAssignedIdentityInfoFieldSpecified;
                    }
                    if (fieldId == 12853913) { // soleTenancyNodeInfoList
                        if (this.soleTenancyNodeInfoList == null) {
                            fieldValue = new List< VMSoleTenancyNodeInfo >();
                            return false;
                        }
                        fieldValue = this.soleTenancyNodeInfoList;
                        return this.soleTenancyNodeInfoListFieldSpecified;
                    }
                    break;
                // publicIPInfo is the only id ending in 4.
                case 4:
                    if (fieldId == 12219934) { // publicIPInfo
                        if (this.publicIPInfo == null) {
                            fieldValue = new List< VMPublicIPInfo >();
                            return false;
                        }
                        fieldValue = this.publicIPInfo;
                        return this.publicIPInfoFieldSpecified;
                    }
                    break;
                // Three ids end in 5: networkSettings, applicationSecurityGroupInfo and
                // keypairList.
                case 5:
                    if (fieldId == 9464945) { // networkSettings
                        if (this.networkSettings == null) {
                            fieldValue = new List< VMNetworkInfo >();
                            return false;
                        }
                        fieldValue = this.networkSettings;
                        return this.networkSettingsFieldSpecified;
                    }
                    if (fieldId == 4836605) { // applicationSecurityGroupInfo
                        if (this.applicationSecurityGroupInfo == null) {
                            fieldValue = new List< ApplicationSecurityGroupInfo >();
                            return false;
                        }
                        fieldValue = this.applicationSecurityGroupInfo;
                        return this.applicationSecurityGroupInfoFieldSpecified;
                    }
                    if (fieldId == 4217335) { // keypairList
                        if (this.keypairList == null) {
                            fieldValue = new List< KeyPairInfo >();
                            return false;
                        }
                        fieldValue = this.keypairList;
                        return this.keypairListFieldSpecified;
                    }
                    break;
                // Two ids end in 6: the string dataCenterName and the list StagingStorageList.
                case 6:
                    // Like dnsHostName, this string is returned as it is, null included, paired
                    // with its flag.
                    if (fieldId == 8406986) { // dataCenterName
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    if (fieldId == 10623646) { // StagingStorageList
                        if (this.StagingStorageList == null) {
                            fieldValue = new List< StagingStorage >();
                            return false;
                        }
                        fieldValue = this.StagingStorageList;
                        return this.StagingStorageListFieldSpecified;
                    }
                    break;
                // Five ids end in 7: projectInfoList, accountInfoList,
                // proximityPlacementGroupInfo, storagePolicy and licenseInfoList.
                case 7:
                    if (fieldId == 3541157) { // projectInfoList
                        if (this.projectInfoList == null) {
                            fieldValue = new List< ProjectInfo >();
                            return false;
                        }
                        fieldValue = this.projectInfoList;
                        return this.projectInfoListFieldSpecified;
                    }
                    if (fieldId == 2290617) { // accountInfoList
                        if (this.accountInfoList == null) {
                            fieldValue = new List< AccountInfo >();
                            return false;
                        }
                        fieldValue = this.accountInfoList;
                        return this.accountInfoListFieldSpecified;
                    }
                    if (fieldId == 2212167) { // proximityPlacementGroupInfo
                        if (this.proximityPlacementGroupInfo == null) {
                            fieldValue = new List< ProximityPlacementGroupInfo >();
                            return false;
                        }
                        fieldValue = this.proximityPlacementGroupInfo;
                        return this.proximityPlacementGroupInfoFieldSpecified;
                    }
                    if (fieldId == 6802317) { // storagePolicy
                        if (this.storagePolicy == null) {
                            fieldValue = new List< VMStoragePolicyInfo >();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fieldId == 16685517) { // licenseInfoList
                        if (this.licenseInfoList == null) {
                            // Even for the list typed from the other namespace, the empty list
                            // must be of that exact element type so callers can cast it like a
                            // populated one.
                            fieldValue = new List< VirtualServerDataContract.vmLicenseInfo >();
                            return false;
                        }
                        fieldValue = this.licenseInfoList;
                        return this.licenseInfoListFieldSpecified;
                    }
                    break;
                // Six ids end in 8, the most of any bucket. Two are strings, esxServerName and
                // vmFolderPath, and the rest are lists.
                case 8:
                    if (fieldId == 9056208) { // publicIPPrefixInfo
                        if (this.publicIPPrefixInfo == null) {
                            fieldValue = new List< PublicIPPrefixInfo >();
                            return false;
                        }
                        fieldValue = this.publicIPPrefixInfo;
                        return this.publicIPPrefixInfoFieldSpecified;
                    }
                    if (fieldId == 15916628) { // RoleList
                        if (this.RoleList == null) {
                            fieldValue = new List< RoleInfo >();
                            return false;
                        }
                        fieldValue = this.RoleList;
                        return this.RoleListFieldSpecified;
                    }
                    if (fieldId == 16560218) { // GuestOSList
                        if (this.GuestOSList == null) {
                            fieldValue = new List< GuestOSInfo >();
                            return false;
                        }
                        fieldValue = this.GuestOSList;
                        return this.GuestOSListFieldSpecified;
                    }
                    // String member: the value is returned without a null check, with the flag as
                    // the result.
                    if (fieldId == 11290008) { // esxServerName
                        fieldValue = this.esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    // The same rule applies to vmFolderPath: the value is returned without a null
                    // check and the flag is the result.
                    if (fieldId == 12009418) { // vmFolderPath
                        fieldValue = this.vmFolderPath;
                        return this.vmFolderPathFieldSpecified;
                    }
                    if (fieldId == 16637248) { // soleTenancyNodeGroupInfo
                        if (this.soleTenancyNodeGroupInfo == null) {
                            fieldValue = new List< VMSoleTenancyNodeGroupInfo >();
                            return false;
                        }
                        fieldValue = this.soleTenancyNodeGroupInfo;
                        return this.soleTenancyNodeGroupInfoFieldSpecified;
                    }
                    break;
                // Two ids end in 9: keyVaultInfo and dataStore.
                case 9:
                    if (fieldId == 9068129) { // keyVaultInfo
                        if (this.keyVaultInfo == null) {
                            fieldValue = new List< KeyVaultInfo >();
                            return false;
                        }
                        fieldValue = this.keyVaultInfo;
                        return this.keyVaultInfoFieldSpecified;
                    }
                    if (fieldId == 11424599) { // dataStore
                        if (this.dataStore == null) {
                            fieldValue = new List< VMDataStoreInfo >();
                            return false;
                        }
                        fieldValue = this.dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    break;
            }
            // This is reached for an id that matches nothing in its bucket, or for a remainder
            // with no case. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a member by field id. It uses the same modulo bucketing as getFieldValue and
        /// assigns through the property, so each write also raises that member's flag. The value is
        /// cast straight to the member's type. A null passes the cast and is stored with the flag
        /// raised. An object of any other type, such as an array where a List is expected, throws
        /// InvalidCastException. An id that matches nothing is ignored with no change at all.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId%10) {
                case 0:
                    // Each branch ends with break to leave the switch once its member is written.
                    // The trailing break covers ids that end in this digit but belong to no
                    // member.
                    if (fieldId == 16625080) { // privateIPInfo
                        // Assigning the property rather than privateIPInfoField is what raises
                        // privateIPInfoFieldSpecified. Writing the field here would leave the
                        // member reported as absent by getFieldValue.
                        this.privateIPInfo = (List< VMPrivateIPInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 9193500) { // networkCardList
                        this.networkCardList = (List< VMNetworkCard >)fieldValue;
                        break;
                    }
                    if (fieldId == 11974480) { // domainInfoList
                        this.domainInfoList = (List< DomainInfo >)fieldValue;
                        break;
                    }
                    break;
                // Bucket 1 tries its five list ids in the same order as getFieldValue. Keeping
                // that order the same makes the switches easy to compare.
                case 1:
                    if (fieldId == 16464621) { // diskAccessInfoList
                        this.diskAccessInfoList = (List< DiskAccessInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 13418021) { // resources
                        this.resources = (List< VMResourcePoolInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 11283741) { // networkSecurityGroupInfoList
                        this.networkSecurityGroupInfoList = (List< VMSecurityGroupInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 2976341) { // availabilitySetInfo
                        this.availabilitySetInfo = (List< AvailabilitySetInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 14859291) { // vmSizes
                        this.vmSizes = (List< VMSizeInfo >)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 9404572) { // dnsHostName
                        // The string cast accepts null, which is stored with the flag raised. A
                        // non-string value throws before anything is changed.
                        this.dnsHostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 15944352) { // volumeEncryptionKeyList
                        this.volumeEncryptionKeyList = (List< VolumeEncryptionKeyInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 116892) { // vms
                        // The value must already be a List of VirtualGuestHost. A List of some
                        // base or derived item type fails the cast, because List types do not
                        // convert into each other.
                        this.vms = (List< VirtualGuestHost >)fieldValue;
                        break;
                    }
                    if (fieldId == 8711782) { // supportedDiskEncryptionTypeList
                        this.supportedDiskEncryptionTypeList = (List< DiskEncryptionTypeInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 5118002) { // volumeTypeList
                        this.volumeTypeList = (List< VolumeTypeInfo >)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15672293) { // userAssignedIdentityInfo
                        this.userAssignedIdentityInfo = (List< UserAssignedIdentityInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 12853913) { // soleTenancyNodeInfoList
                        this.soleTenancyNodeInfoList = (List< VMSoleTenancyNodeInfo >)fieldValue;
                        break;
                    }
                    break;
                // The lone bucket-4 member, publicIPInfo, is written the same way as every other
                // list member.
                case 4:
                    if (fieldId == 12219934) { // publicIPInfo
                        this.publicIPInfo = (List< VMPublicIPInfo >)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) { // networkSettings
                        this.networkSettings = (List< VMNetworkInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 4836605) { // applicationSecurityGroupInfo
                        this.applicationSecurityGroupInfo = (List< ApplicationSecurityGroupInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 4217335) { // keypairList
                        this.keypairList = (List< KeyPairInfo >)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986) { // dataCenterName
                        // The dataCenterName string is set the same way as dnsHostName: null
                        // passes the cast and is stored with the flag raised.
                        this.dataCenterName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10623646) { // StagingStorageList
                        this.StagingStorageList = (List< StagingStorage >)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3541157) { // projectInfoList
                        this.projectInfoList = (List< ProjectInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 2290617) { // accountInfoList
                        this.accountInfoList = (List< AccountInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 2212167) { // proximityPlacementGroupInfo
                        this.proximityPlacementGroupInfo = (List< ProximityPlacementGroupInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 6802317) { // storagePolicy
                        this.storagePolicy = (List< VMStoragePolicyInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 16685517) { // licenseInfoList
                        // The cast names the other namespace in full, matching the field's
                        // declared type exactly.
                        this.licenseInfoList = (List< VirtualServerDataContract.vmLicenseInfo >)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9056208) { // publicIPPrefixInfo
                        this.publicIPPrefixInfo = (List< PublicIPPrefixInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 15916628) { // RoleList
                        this.RoleList = (List< RoleInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 16560218) { // GuestOSList
                        this.GuestOSList = (List< GuestOSInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 11290008) { // esxServerName
                        // The esxServerName string follows the same null rule as the other
                        // strings: null is stored and the flag is raised.
                        this.esxServerName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12009418) { // vmFolderPath
                        // The vmFolderPath string follows the same null rule: null is stored and
                        // the flag is raised.
                        this.vmFolderPath = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16637248) { // soleTenancyNodeGroupInfo
                        this.soleTenancyNodeGroupInfo = (List< VMSoleTenancyNodeGroupInfo >)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 9068129) { // keyVaultInfo
                        this.keyVaultInfo = (List< KeyVaultInfo >)fieldValue;
                        break;
                    }
                    if (fieldId == 11424599) { // dataStore
                        // The last list branch is dataStore. An id that ends in 9 but is neither
                        // this one nor keyVaultInfo's falls to the trailing break.
                        this.dataStore = (List< VMDataStoreInfo >)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, default-constructed item of the element type for the list member with
        /// this id, ready to be filled and placed in that list. Only the thirty list ids have
        /// branches. The four string ids, for example dnsHostName's 9404572 in bucket 2, fall
        /// through to null, as do unknown ids. Each call builds a new object and shares nothing.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 16625080) { // privateIPInfo
                        return new VMPrivateIPInfo();
                    }
                    if (fieldId == 9193500) { // networkCardList
                        return new VMNetworkCard();
                    }
                    if (fieldId == 11974480) { // domainInfoList
                        return new DomainInfo();
                    }
                    break;
                case 1:
                    if (fieldId == 16464621) { // diskAccessInfoList
                        return new DiskAccessInfo();
                    }
                    if (fieldId == 13418021) { // resources
                        return new VMResourcePoolInfo();
                    }
                    if (fieldId == 11283741) { // networkSecurityGroupInfoList
                        return new VMSecurityGroupInfo();
                    }
                    if (fieldId == 2976341) { // availabilitySetInfo
                        return new AvailabilitySetInfo();
                    }
                    if (fieldId == 14859291) { // vmSizes
                        return new VMSizeInfo();
                    }
                    break;
                case 2:
                    // Bucket 2 has no dnsHostName check here, unlike getFieldValue, because a
                    // string member has no item type to create.
                    if (fieldId == 15944352) { // volumeEncryptionKeyList
                        return new VolumeEncryptionKeyInfo();
                    }
                    if (fieldId == 116892) { // vms
                        return new VirtualGuestHost();
                    }
                    if (fieldId == 8711782) { // supportedDiskEncryptionTypeList
                        return new DiskEncryptionTypeInfo();
                    }
                    if (fieldId == 5118002) { // volumeTypeList
                        return new VolumeTypeInfo();
                    }
                    break;
                case 3:
                    if (fieldId == 15672293) { // userAssignedIdentityInfo
                        return new UserAssignedIdentityInfo();
                    }
                    if (fieldId == 12853913) { // soleTenancyNodeInfoList
                        return new VMSoleTenancyNodeInfo();
                    }
                    break;
                case 4:
                    if (fieldId == 12219934) { // publicIPInfo
                        return new VMPublicIPInfo();
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) { // networkSettings
                        return new VMNetworkInfo();
                    }
                    if (fieldId == 4836605) { // applicationSecurityGroupInfo
                        return new ApplicationSecurityGroupInfo();
                    }
                    if (fieldId == 4217335) { // keypairList
                        return new KeyPairInfo();
                    }
                    break;
                // In bucket 6 only StagingStorageList appears. dataCenterName is a string, so
                // 8406986 falls through to null.
                case 6:
                    if (fieldId == 10623646) { // StagingStorageList
                        return new StagingStorage();
                    }
                    break;
                case 7:
                    if (fieldId == 3541157) { // projectInfoList
                        return new ProjectInfo();
                    }
                    if (fieldId == 2290617) { // accountInfoList
                        return new AccountInfo();
                    }
                    if (fieldId == 2212167) { // proximityPlacementGroupInfo
                        return new ProximityPlacementGroupInfo();
                    }
                    if (fieldId == 6802317) { // storagePolicy
                        return new VMStoragePolicyInfo();
                    }
                    if (fieldId == 16685517) { // licenseInfoList
                        // The item type comes from the other namespace, so the new object is
                        // created with its full name.
                        return new VirtualServerDataContract.vmLicenseInfo();
                    }
                    break;
                // In bucket 8, esxServerName and vmFolderPath are left out, so 11290008 and
                // 12009418 return null here although the same bucket holds four list ids.
                case 8:
                    if (fieldId == 9056208) { // publicIPPrefixInfo
                        return new PublicIPPrefixInfo();
                    }
                    if (fieldId == 15916628) { // RoleList
                        return new RoleInfo();
                    }
                    if (fieldId == 16560218) { // GuestOSList
                        return new GuestOSInfo();
                    }
                    if (fieldId == 16637248) { // soleTenancyNodeGroupInfo
                        return new VMSoleTenancyNodeGroupInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 9068129) { // keyVaultInfo
                        return new KeyVaultInfo();
                    }
                    if (fieldId == 11424599) { // dataStore
                        return new VMDataStoreInfo();
                    }
                    break;
            }
            // This null is the answer both for string members and for ids that belong to no
            // member, so a caller cannot tell the two apart from the return value alone.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that the other methods switch on. The match is exact and
        /// case-sensitive. Unknown names and null return 0. Because 0 % 10 = 0, that reaches case 0
        /// in the id switches, where no id equals 0, so getFieldValue returns false, getFieldDef
        /// and getElementInstance return null, and setFieldValue changes nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                // The names are the same strings used as XML names on the properties. Every id
                // here must equal the literal used in each id-based method and in getAllFields,
                // because no code links them.
                case "privateIPInfo":
                    return 16625080;

                case "dataCenterName":
                    return 8406986;

                case "userAssignedIdentityInfo":
                    return 15672293;

                case "networkCardList":
                    return 9193500;

                case "dnsHostName":
                    return 9404572;

                case "volumeEncryptionKeyList":
                    return 15944352;

                case "projectInfoList":
                    return 3541157;

                case "diskAccessInfoList":
                    return 16464621;

                case "publicIPPrefixInfo":
                    return 9056208;

                case "accountInfoList":
                    return 2290617;

                // The name vms maps to 116892, the only six-digit id. It still routes by its last
                // digit like all the others.
                case "vms":
                    return 116892;

                case "soleTenancyNodeInfoList":
                    return 12853913;

                case "networkSettings":
                    return 9464945;

                case "supportedDiskEncryptionTypeList":
                    return 8711782;

                case "publicIPInfo":
                    return 12219934;

                // The name must be given as "RoleList" with its capital. "roleList" returns 0.
                case "RoleList":
                    return 15916628;

                case "GuestOSList":
                    return 16560218;

                case "proximityPlacementGroupInfo":
                    return 2212167;

                case "domainInfoList":
                    return 11974480;

                case "resources":
                    return 13418021;

                case "storagePolicy":
                    return 6802317;

                case "keyVaultInfo":
                    return 9068129;

                case "networkSecurityGroupInfoList":
                    return 11283741;

                case "licenseInfoList":
                    return 16685517;

                case "esxServerName":
                    return 11290008;

                case "applicationSecurityGroupInfo":
                    return 4836605;

                case "keypairList":
                    return 4217335;

                case "availabilitySetInfo":
                    return 2976341;

                case "dataStore":
                    return 11424599;

                case "vmSizes":
                    return 14859291;

                case "StagingStorageList":
                    return 10623646;

                case "volumeTypeList":
                    return 5118002;

                case "vmFolderPath":
                    return 12009418;

                case "soleTenancyNodeGroupInfo":
                    return 16637248;
            }
            // Falling out of the switch means no name matched. Zero is used as the "no such field"
            // answer because no member's id is 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one member: its name, STRING or ARRAY, the same id, and an isArray
        /// flag that agrees with that kind. isEnum is false in every branch, since every member is
        /// either a string or a List. The same modulo bucketing is used, and an unknown id gives
        /// null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 16625080) { // privateIPInfo
                        return new Fdef("privateIPInfo", PrimitiveType.ARRAY, 16625080, isArray:true, isEnum:false);
                    }
                    if (fieldId == 9193500) { // networkCardList
                        return new Fdef("networkCardList", PrimitiveType.ARRAY, 9193500, isArray:true, isEnum:false);
                    }
                    if (fieldId == 11974480) { // domainInfoList
                        return new Fdef("domainInfoList", PrimitiveType.ARRAY, 11974480, isArray:true, isEnum:false);
                    }
                    break;
                case 1:
                    if (fieldId == 16464621) { // diskAccessInfoList
                        return new Fdef("diskAccessInfoList", PrimitiveType.ARRAY, 16464621, isArray:true, isEnum:false);
                    }
                    if (fieldId == 13418021) { // resources
                        return new Fdef("resources", PrimitiveType.ARRAY, 13418021, isArray:true, isEnum:false);
                    }
                    if (fieldId == 11283741) { // networkSecurityGroupInfoList
                        return new Fdef("networkSecurityGroupInfoList", PrimitiveType.ARRAY, 11283741, isArray:true, isEnum:false);
                    }
                    if (fieldId == 2976341) { // availabilitySetInfo
                        return new Fdef("availabilitySetInfo", PrimitiveType.ARRAY, 2976341, isArray:true, isEnum:false);
                    }
                    if (fieldId == 14859291) { // vmSizes
                        return new Fdef("vmSizes", PrimitiveType.ARRAY, 14859291, isArray:true, isEnum:false);
                    }
                    break;
                case 2:
                    // String members get PrimitiveType.STRING with isArray false. Every list
                    // member gets ARRAY with isArray true, so the two settings always agree.
                    if (fieldId == 9404572) { // dnsHostName
                        return new Fdef("dnsHostName", PrimitiveType.STRING, 9404572, isArray:false, isEnum:false);
                    }
                    if (fieldId == 15944352) { // volumeEncryptionKeyList
                        return new Fdef("volumeEncryptionKeyList", PrimitiveType.ARRAY, 15944352, isArray:true, isEnum:false);
                    }
                    if (fieldId == 116892) { // vms
                        return new Fdef("vms", PrimitiveType.ARRAY, 116892, isArray:true, isEnum:false);
                    }
                    if (fieldId == 8711782) { // supportedDiskEncryptionTypeList
                        return new Fdef("supportedDiskEncryptionTypeList", PrimitiveType.ARRAY, 8711782, isArray:true, isEnum:false);
                    }
                    if (fieldId == 5118002) { // volumeTypeList
                        return new Fdef("volumeTypeList", PrimitiveType.ARRAY, 5118002, isArray:true, isEnum:false);
                    }
                    break;
                case 3:
                    if (fieldId == 15672293) { // userAssignedIdentityInfo
                        return new Fdef("userAssignedIdentityInfo", PrimitiveType.ARRAY, 15672293, isArray:true, isEnum:false);
                    }
                    if (fieldId == 12853913) { // soleTenancyNodeInfoList
                        return new Fdef("soleTenancyNodeInfoList", PrimitiveType.ARRAY, 12853913, isArray:true, isEnum:false);
                    }
                    break;
                case 4:
                    if (fieldId == 12219934) { // publicIPInfo
                        return new Fdef("publicIPInfo", PrimitiveType.ARRAY, 12219934, isArray:true, isEnum:false);
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) { // networkSettings
                        return new Fdef("networkSettings", PrimitiveType.ARRAY, 9464945, isArray:true, isEnum:false);
                    }
                    if (fieldId == 4836605) { // applicationSecurityGroupInfo
                        return new Fdef("applicationSecurityGroupInfo", PrimitiveType.ARRAY, 4836605, isArray:true, isEnum:false);
                    }
                    if (fieldId == 4217335) { // keypairList
                        return new Fdef("keypairList", PrimitiveType.ARRAY, 4217335, isArray:true, isEnum:false);
                    }
                    break;
                case 6:
                    if (fieldId == 8406986) { // dataCenterName
                        return new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, isArray:false, isEnum:false);
                    }
                    if (fieldId == 10623646) { // StagingStorageList
                        return new Fdef("StagingStorageList", PrimitiveType.ARRAY, 10623646, isArray:true, isEnum:false);
                    }
                    break;
                case 7:
                    if (fieldId == 3541157) { // projectInfoList
                        return new Fdef("projectInfoList", PrimitiveType.ARRAY, 3541157, isArray:true, isEnum:false);
                    }
                    if (fieldId == 2290617) { // accountInfoList
                        return new Fdef("accountInfoList", PrimitiveType.ARRAY, 2290617, isArray:true, isEnum:false);
                    }
                    if (fieldId == 2212167) { // proximityPlacementGroupInfo
                        return new Fdef("proximityPlacementGroupInfo", PrimitiveType.ARRAY, 2212167, isArray:true, isEnum:false);
                    }
                    if (fieldId == 6802317) { // storagePolicy
                        return new Fdef("storagePolicy", PrimitiveType.ARRAY, 6802317, isArray:true, isEnum:false);
                    }
                    if (fieldId == 16685517) { // licenseInfoList
                        return new Fdef("licenseInfoList", PrimitiveType.ARRAY, 16685517, isArray:true, isEnum:false);
                    }
                    break;
                case 8:
                    if (fieldId == 9056208) { // publicIPPrefixInfo
                        return new Fdef("publicIPPrefixInfo", PrimitiveType.ARRAY, 9056208, isArray:true, isEnum:false);
                    }
                    if (fieldId == 15916628) { // RoleList
                        return new Fdef("RoleList", PrimitiveType.ARRAY, 15916628, isArray:true, isEnum:false);
                    }
                    if (fieldId == 16560218) { // GuestOSList
                        return new Fdef("GuestOSList", PrimitiveType.ARRAY, 16560218, isArray:true, isEnum:false);
                    }
                    // esxServerName and vmFolderPath are the two STRING entries in bucket 8,
                    // placed between list entries. Their Fdef differs only in the kind and
                    // isArray.
                    if (fieldId == 11290008) { // esxServerName
                        return new Fdef("esxServerName", PrimitiveType.STRING, 11290008, isArray:false, isEnum:false);
                    }
                    if (fieldId == 12009418) { // vmFolderPath
                        return new Fdef("vmFolderPath", PrimitiveType.STRING, 12009418, isArray:false, isEnum:false);
                    }
                    if (fieldId == 16637248) { // soleTenancyNodeGroupInfo
                        return new Fdef("soleTenancyNodeGroupInfo", PrimitiveType.ARRAY, 16637248, isArray:true, isEnum:false);
                    }
                    break;
                case 9:
                    if (fieldId == 9068129) { // keyVaultInfo
                        return new Fdef("keyVaultInfo", PrimitiveType.ARRAY, 9068129, isArray:true, isEnum:false);
                    }
                    if (fieldId == 11424599) { // dataStore
                        return new Fdef("dataStore", PrimitiveType.ARRAY, 11424599, isArray:true, isEnum:false);
                    }
                    break;
            }
            // The result is null for an id that belongs to no member, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return null;
        }

        /// <summary>
        /// Returns a new list of 34 Fdef entries on each call, so a caller may change it without
        /// affecting anything else. The four strings come first, then the thirty lists in the order
        /// their properties are declared. Each entry carries the same name, kind, id and flags as
        /// getFieldDef builds for that id. A member added to the class must be added here as well.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
                   {
                           new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, isArray:false, isEnum:false),
                           new Fdef("dnsHostName", PrimitiveType.STRING, 9404572, isArray:false, isEnum:false),
                           new Fdef("esxServerName", PrimitiveType.STRING, 11290008, isArray:false, isEnum:false),
                           new Fdef("vmFolderPath", PrimitiveType.STRING, 12009418, isArray:false, isEnum:false),
                           new Fdef("privateIPInfo", PrimitiveType.ARRAY, 16625080, isArray:true, isEnum:false),
                           new Fdef("userAssignedIdentityInfo", PrimitiveType.ARRAY, 15672293, isArray:true, isEnum:false),
                           new Fdef("networkCardList", PrimitiveType.ARRAY, 9193500, isArray:true, isEnum:false),
                           new Fdef("volumeEncryptionKeyList", PrimitiveType.ARRAY, 15944352, isArray:true, isEnum:false),
                           new Fdef("projectInfoList", PrimitiveType.ARRAY, 3541157, isArray:true, isEnum:false),
                           new Fdef("diskAccessInfoList", PrimitiveType.ARRAY, 16464621, isArray:true, isEnum:false),
                           new Fdef("publicIPPrefixInfo", PrimitiveType.ARRAY, 9056208, isArray:true, isEnum:false),
                           new Fdef("accountInfoList", PrimitiveType.ARRAY, 2290617, isArray:true, isEnum:false),
                           new Fdef("vms", PrimitiveType.ARRAY, 116892, isArray:true, isEnum:false),
                           new Fdef("soleTenancyNodeInfoList", PrimitiveType.ARRAY, 12853913, isArray:true, isEnum:false),
                           new Fdef("networkSettings", PrimitiveType.ARRAY, 9464945, isArray:true, isEnum:false),
                           new Fdef("supportedDiskEncryptionTypeList", PrimitiveType.ARRAY, 8711782, isArray:true,
                                    isEnum:false),
                           new Fdef("publicIPInfo", PrimitiveType.ARRAY, 12219934, isArray:true, isEnum:false),
                           new Fdef("RoleList", PrimitiveType.ARRAY, 15916628, isArray:true, isEnum:false),
                           new Fdef("GuestOSList", PrimitiveType.ARRAY, 16560218, isArray:true, isEnum:false),
                           new Fdef("proximityPlacementGroupInfo", PrimitiveType.ARRAY, 2212167, isArray:true, isEnum:false),
                           new Fdef("domainInfoList", PrimitiveType.ARRAY, 11974480, isArray:true, isEnum:false),
                           new Fdef("resources", PrimitiveType.ARRAY, 13418021, isArray:true, isEnum:false),
                           new Fdef("storagePolicy", PrimitiveType.ARRAY, 6802317, isArray:true, isEnum:false),
                           new Fdef("keyVaultInfo", PrimitiveType.ARRAY, 9068129, isArray:true, isEnum:false),
                           new Fdef("networkSecurityGroupInfoList", PrimitiveType.ARRAY, 11283741, isArray:true, isEnum:false),
                           new Fdef("licenseInfoList", PrimitiveType.ARRAY, 16685517, isArray:true, isEnum:false),
                           new Fdef("applicationSecurityGroupInfo", PrimitiveType.ARRAY, 4836605, isArray:true, isEnum:false),
                           new Fdef("keypairList", PrimitiveType.ARRAY, 4217335, isArray:true, isEnum:false),
                           new Fdef("availabilitySetInfo", PrimitiveType.ARRAY, 2976341, isArray:true, isEnum:false),
                           new Fdef("dataStore", PrimitiveType.ARRAY, 11424599, isArray:true, isEnum:false),
                           new Fdef("vmSizes", PrimitiveType.ARRAY, 14859291, isArray:true, isEnum:false),
                           new Fdef("StagingStorageList", PrimitiveType.ARRAY, 10623646, isArray:true, isEnum:false),
                           new Fdef("volumeTypeList", PrimitiveType.ARRAY, 5118002, isArray:true, isEnum:false),
                           new Fdef("soleTenancyNodeGroupInfo", PrimitiveType.ARRAY, 16637248, isArray:true, isEnum:false)
                   };
        }

        /// <summary>
        /// Builds an attribute object for one member and one attribute kind, describing how that
        /// member serializes. List members answer XML_ELEMENT, LIST_ATTRIBUTE and IMWS_DATA_MEMBER.
        /// String members answer XML_ATTRIBUTE and IMWS_DATA_MEMBER. Any other kind asked of a
        /// known id returns null from that member's inner switch, and an unknown id returns null at
        /// the end. Each call creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 16625080) { // privateIPInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name and the unqualified form repeat what the
                                // property declares. Both are literals, so a rename of the XML
                                // element has to be made here too.
                                return new
                                       XmlElementAttribute("privateIPInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                // This type-name string is written out in this method and not read
                                // from the ListAttribute on the property. The two strings are kept
                                // separately and are not equal.
                                return new ListAttribute("EVGuiMsg.VMPrivateIPInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                // For data membership this method returns an IMWSDataMember, not
                                // the data-contract DataMember declared on the property.
                                return new IMWSDataMember();
                        }
                        // The inner return ends the lookup for a known id that was asked for an
                        // unsupported kind. Without it, control would fall through the outer
                        // switch to the final null anyway.
                        return null;
                    }
                    if (fieldId == 9193500) { // networkCardList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("networkCardList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMNetworkCard");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11974480) { // domainInfoList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("domainInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.DomainInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 16464621) { // diskAccessInfoList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("diskAccessInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.DiskAccessInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13418021) { // resources
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMResourcePoolInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11283741) { // networkSecurityGroupInfoList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("networkSecurityGroupInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMSecurityGroupInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2976341) { // availabilitySetInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("availabilitySetInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.AvailabilitySetInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14859291) { // vmSizes
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("vmSizes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMSizeInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9404572) { // dnsHostName
                        switch (attributeName) {
                            // A string member answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER.
                            // Asking it for XML_ELEMENT or LIST_ATTRIBUTE returns null.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15944352) { // volumeEncryptionKeyList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("volumeEncryptionKeyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VolumeEncryptionKeyInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 116892) { // vms
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // vms keeps its short element name here just as on the property,
                                // with the unqualified form.
                                return new
                                       XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VirtualGuestHost");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8711782) { // supportedDiskEncryptionTypeList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("supportedDiskEncryptionTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.DiskEncryptionTypeInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5118002) { // volumeTypeList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("volumeTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VolumeTypeInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15672293) { // userAssignedIdentityInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("userAssignedIdentityInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.UserAssignedIdentityInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12853913) { // soleTenancyNodeInfoList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("soleTenancyNodeInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMSoleTenancyNodeInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12219934) { // publicIPInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("publicIPInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMPublicIPInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) { // networkSettings
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("networkSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMNetworkInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4836605) { // applicationSecurityGroupInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("applicationSecurityGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.ApplicationSecurityGroupInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4217335) { // keypairList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.KeyPairInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986) { // dataCenterName
                        switch (attributeName) {
                            // dataCenterName gets a bare XmlAttributeAttribute with no name, which
                            // leaves the attribute name to the member name, as on the property.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10623646) { // StagingStorageList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("StagingStorageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.StagingStorage");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3541157) { // projectInfoList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("projectInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.ProjectInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2290617) { // accountInfoList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("accountInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.AccountInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2212167) { // proximityPlacementGroupInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("proximityPlacementGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.ProximityPlacementGroupInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6802317) { // storagePolicy
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("storagePolicy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMStoragePolicyInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16685517) { // licenseInfoList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("licenseInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                // The license list's type-name string carries a prefix from
                                // another namespace, unlike every other list in this method.
                                return new ListAttribute("VirtualServerMsg.vmLicenseInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9056208) { // publicIPPrefixInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("publicIPPrefixInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.PublicIPPrefixInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15916628) { // RoleList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("RoleList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.RoleInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16560218) { // GuestOSList
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("GuestOSList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.GuestOSInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11290008) { // esxServerName
                        switch (attributeName) {
                            // esxServerName gets a bare XmlAttributeAttribute, the same as the
                            // other string members.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12009418) { // vmFolderPath
                        switch (attributeName) {
                            // vmFolderPath gets a bare XmlAttributeAttribute as well, consistent
                            // with its declaration.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16637248) { // soleTenancyNodeGroupInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("soleTenancyNodeGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMSoleTenancyNodeGroupInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9068129) { // keyVaultInfo
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("keyVaultInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.KeyVaultInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The last list member is dataStore. It answers the same three kinds as every
                    // other list member.
                    if (fieldId == 11424599) { // dataStore
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new
                                       XmlElementAttribute("dataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EVGuiMsg.VMDataStoreInfo");

                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // This is reached only for an id outside every bucket's checks. A known id has already
            // returned, either an attribute or null, from its own inner switch.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds. SERIALIZABLE and XML_ROOT come from the switch, and
        /// XML_ROOT rebuilds the same root name, empty namespace and IsNullable false as the class
        /// declaration. IMWS_CONTRACT is tested after the switch. Every other kind gives null, and
        /// each call creates a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new
                           XmlRootAttribute("EVGui_VMHostInfo") { Namespace = "", IsNullable = false };

            }
            // This test runs only when the switch did not return, so IMWS_CONTRACT is checked
            // after SERIALIZABLE and XML_ROOT have been ruled out.
            if (attributeName == AttributeEnum.IMWS_CONTRACT) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
